using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for TreeGrid.xaml: a TreeView of TreeNode in three columns (name, type, value)
    /// </summary>
    public partial class TreeGrid : TreeView
    {
        public TreeGrid()
        {
            InitializeComponent();
            SizeChanged += (sender, e) => SetLastColomnWidth(ItemsSource);
        }

        protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            base.OnItemsSourceChanged(oldValue, newValue);
            SetLastColomnWidth(newValue);
        }

        // The value column takes the width left after the first two columns and the scroll bar.
        private void SetLastColomnWidth(IEnumerable nodes)
        {
            if (nodes == null)
                return;
            foreach (TreeNode node in nodes)
            {
                node.LastColomnWidth = Math.Max(0, ActualWidth - node.DefaultColomnWidth - node.ColomnWidth - 30);
                SetLastColomnWidth(node.Childs);
            }
        }
    }
}
