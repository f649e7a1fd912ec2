namespace WpfApplication1
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using WpfApplication1.ServiceReference1;
    using System.Windows.Media;

    /// <summary>
    /// Logique d'interaction pour PlaylistManagement.xaml
    /// </summary>
    public partial class PlaylistManagement : UserControl
    {
        ServiceSample sample = new ServiceSample();

        public PlaylistManagement()
        {
            InitializeComponent();
        }

        public PlaylistManagement(string login, string password)
        {
            InitializeComponent();

            List<View_Group> li;
            this.sample.GetGroup(out li, login, password);            
            treeGroup.ItemsSource = TreeNode.GetTreeNode(li);           
        }


        private void treeGroup_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            List<View_Media> li;
            this.sample.GetMedia(out li, (treeGroup.SelectedItem as TreeNode).Id ?? 0, "", "");
            // A null thumbnail becomes an empty string rather than the bare media URL.
            li.ForEach(x => x.ThumbnailPath = x.ThumbnailPath != null ? GlobalParam.MEDIA_URL + x.ThumbnailPath : "");
            gridMedia.ItemsSource = li;

            List<View_Playlist> lp;
            this.sample.GetPlaylist(out lp, new long[] { (treeGroup.SelectedItem as TreeNode).Id ?? 0 }.ToList(), "", "");
            gridPlaylist.ItemsSource = lp;
        }

        private void gridPlaylist_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (gridPlaylist.SelectedItem == null) return;

            List<View_PlaylistComponent> li;
            this.sample.GetPlaylistMedia(out li, (treeGroup.SelectedItem as TreeNode).Id ?? 0, (gridPlaylist.SelectedItem as View_Playlist).Id, "", "");
            li.ForEach(x => x.ThumbnailPath = x.ThumbnailPath != null ? GlobalParam.MEDIA_URL + x.ThumbnailPath : "");
            // Wrapped in an ObservableCollection because the Drop handler casts ItemsSource to one
            // and inserts into it.
            gridPlComponent.ItemsSource = new ObservableCollection<View_PlaylistComponent>(li);
        }

        private void gridMedia_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var lb = (ListBox)sender;
            if (lb.SelectedItem == null) return;

            var pointerPosition = e.GetPosition(lb);
            var s = VisualTreeHelper.GetChild(VisualTreeHelper.GetChild(lb, 0), 0) as ScrollViewer;
            // Rows are 48 units high, matching the item template. Pointer Y / 48 gives the row
            // under the pointer, and the scroll offset adds the rows scrolled past. Example:
            // offset 3, Y 100 gives 3 + 2.08, so row 5.
            lb.SelectedIndex = (int)(s.VerticalOffset + pointerPosition.Y / 48d);
            DragDrop.DoDragDrop(lb, lb.SelectedItem, System.Windows.DragDropEffects.Move);
        }

        private void gridPlComponent_Drop(object sender, DragEventArgs e)
        {
            // A selected playlist also means the component list already holds an
            // ObservableCollection to insert into.
            if (gridPlaylist.SelectedItem == null) return;

            var lb = (ListBox)sender;
            var list = lb.ItemsSource as ObservableCollection<View_PlaylistComponent>;
            var m = e.Data.GetData(typeof(View_Media)) as View_Media;
            var pointerPosition = e.GetPosition(lb);
            var s = VisualTreeHelper.GetChild(VisualTreeHelper.GetChild(lb, 0), 0) as ScrollViewer;
            // Clamped to the item count so that a drop below the last row appends. Example: 4
            // items and a computed row of 7 give 4.
            var idx = (int)Math.Min(list.Count, (s.VerticalOffset + pointerPosition.Y / 48d));
            var pc = new View_PlaylistComponent
            {
                ManagerIdAddedBy = m.ManagerIdAddedBy,
                MediaId = m.Id,
                MediaName = m.Name,
                NoBanner = true,
                Order = idx,
                PlaylistId = (gridPlaylist.SelectedItem as View_Playlist).Id,
                ThumbnailPath = m.ThumbnailPath,
                TypeId = 1
            };
            // pc is passed by ref, so the list receives whatever instance the call leaves in pc.
            this.sample.AddPlaylistMedia(ref pc, (treeGroup.SelectedItem as TreeNode).Id ?? 0, "", "");
            list.Insert(idx, pc);
        }
    }
}
