using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using WpfApplication1.ServiceReference1;
using System.Collections.ObjectModel;

namespace WpfApplication1
{
    /// <summary>
    /// Logique d'interaction pour TriggerManagement.xaml
    /// </summary>
    public partial class TriggerManagement : UserControl
    {
        ServiceSample sample = new ServiceSample();

        public TriggerManagement()
        {
            InitializeComponent();
        }

        public TriggerManagement(string login, string password)
        {
            InitializeComponent();

            List<View_Group> listGroup;
            this.sample.GetGroup(out listGroup, login, password);
            treeGroup.ItemsSource = TreeNode.GetTreeNode(listGroup);
        }

        private void treeGroup_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            List<View_Media> listMedia;
            this.sample.GetTrigger(out listMedia, (treeGroup.SelectedItem as TreeNode).Id ?? 0, "", "");
            listMedia.ForEach(x => x.ThumbnailPath = x.ThumbnailPath != null ? GlobalParam.MEDIA_URL + x.ThumbnailPath : "");
            // An ObservableCollection keeps the list observable while items are edited in place.
            gridTrigger.ItemsSource = new ObservableCollection<View_Media>(listMedia);
        }

        private void gridTrigger_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (gridTrigger.SelectedItem == null) return;
            // FolderId -3 is the state that PublishConvert2 shows as "Published".
            btnPublish.Content = ((gridTrigger.SelectedItem as View_Media).FolderId == -3) ? "Unpublished" : "Published";
        }

        private void btnPublish_Click(object sender, RoutedEventArgs e)
        {
            View_Media media = gridTrigger.SelectedItem as View_Media;
            if (media == null) return;
            // Toggles between -3 and -4. Any other value becomes -3.
            media.FolderId = media.FolderId == -3 ? -4 : -3;
            sample.UpdateMedia(ref media, "", "");
            // Called with nulls to refresh the button label. The handler reads neither argument.
            gridTrigger_SelectionChanged(null, null);
        }
    }
}
