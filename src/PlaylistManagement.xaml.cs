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

            List<View_Group> listGroup;
            this.sample.GetGroup(out listGroup, login, password);            
            treeGroup.ItemsSource = TreeNode.GetTreeNode(listGroup);           
        }


        private void treeGroup_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            List<View_Media> listMedia;
            this.sample.GetMedia(out listMedia, (treeGroup.SelectedItem as TreeNode).Id ?? 0, "", "");
            // A null thumbnail becomes an empty string rather than the bare media URL.
            listMedia.ForEach(x => x.ThumbnailPath = x.ThumbnailPath != null ? GlobalParam.MEDIA_URL + x.ThumbnailPath : "");
            gridMedia.ItemsSource = listMedia;

            List<View_Playlist> listPlaylist;
            this.sample.GetPlaylist(out listPlaylist, new long[] { (treeGroup.SelectedItem as TreeNode).Id ?? 0 }.ToList(), "", "");
            gridPlaylist.ItemsSource = listPlaylist;
        }

        private void gridPlaylist_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (gridPlaylist.SelectedItem == null) return;

            List<View_PlaylistComponent> listComponent;
            this.sample.GetPlaylistMedia(out listComponent, (treeGroup.SelectedItem as TreeNode).Id ?? 0, (gridPlaylist.SelectedItem as View_Playlist).Id, "", "");
            listComponent.ForEach(x => x.ThumbnailPath = x.ThumbnailPath != null ? GlobalParam.MEDIA_URL + x.ThumbnailPath : "");
            // Wrapped in an ObservableCollection because the Drop handler casts ItemsSource to one
            // and inserts into it.
            gridPlComponent.ItemsSource = new ObservableCollection<View_PlaylistComponent>(listComponent);
        }

        private void gridMedia_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var listBox = (ListBox)sender;
            if (listBox.SelectedItem == null) return;

            var pointerPosition = e.GetPosition(listBox);
            var scrollViewer = VisualTreeHelper.GetChild(VisualTreeHelper.GetChild(listBox, 0), 0) as ScrollViewer;
            // Rows are 48 units high, matching the item template. Pointer Y / 48 gives the row
            // under the pointer, and the scroll offset adds the rows scrolled past. Example:
            // offset 3, Y 100 gives 3 + 2.08, so row 5.
            listBox.SelectedIndex = (int)(scrollViewer.VerticalOffset + pointerPosition.Y / 48d);
            DragDrop.DoDragDrop(listBox, listBox.SelectedItem, System.Windows.DragDropEffects.Move);
        }

        private void gridPlComponent_Drop(object sender, DragEventArgs e)
        {
            // A selected playlist also means the component list already holds an
            // ObservableCollection to insert into.
            if (gridPlaylist.SelectedItem == null) return;

            var listBox = (ListBox)sender;
            var list = listBox.ItemsSource as ObservableCollection<View_PlaylistComponent>;
            var media = e.Data.GetData(typeof(View_Media)) as View_Media;
            var pointerPosition = e.GetPosition(listBox);
            var scrollViewer = VisualTreeHelper.GetChild(VisualTreeHelper.GetChild(listBox, 0), 0) as ScrollViewer;
            // Clamped to the item count so that a drop below the last row appends. Example: 4
            // items and a computed row of 7 give 4.
            var idx = (int)Math.Min(list.Count, (scrollViewer.VerticalOffset + pointerPosition.Y / 48d));
            var component = new View_PlaylistComponent
            {
                ManagerIdAddedBy = media.ManagerIdAddedBy,
                MediaId = media.Id,
                MediaName = media.Name,
                NoBanner = true,
                Order = idx,
                PlaylistId = (gridPlaylist.SelectedItem as View_Playlist).Id,
                ThumbnailPath = media.ThumbnailPath,
                TypeId = 1
            };
            // The component is passed by ref, so the list receives whatever instance the call leaves in it.
            this.sample.AddPlaylistMedia(ref component, (treeGroup.SelectedItem as TreeNode).Id ?? 0, "", "");
            list.Insert(idx, component);
        }
    }
}
