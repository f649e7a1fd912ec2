using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using WpfApplication1.ServiceReference1;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.IO;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MediaManagement.xaml
    /// </summary>
    public partial class MediaManagement : UserControl
    {

        ServiceSample sample = new ServiceSample();
        public MediaManagement()
        {
            InitializeComponent();            
        }

        public MediaManagement(string login, string password)
        {
            InitializeComponent();
            List<View_Group> groups;
            sample.GetGroup(out groups, login, password);
            treeGroup.ItemsSource = TreeNode.GetTreeNode(groups);

        }

     private void treeGroup_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {            
            List<View_Media> medias;
            sample.GetMedia(out medias, (treeGroup.SelectedItem as TreeNode).Id ?? 0L, "", "");
            // Relative thumbnail paths are prefixed with the media URL; a missing path becomes an
            // empty string.
            medias.ForEach(x => x.ThumbnailPath = x.ThumbnailPath != null ? GlobalParam.MEDIA_URL + x.ThumbnailPath : "");
            gridMedia.ItemsSource = new ObservableCollection<View_Media>(medias);

        }


     private void btnUpload_Click(object sender, RoutedEventArgs e)
     {
         // No group selected yet: there is nowhere to upload to.
         if (treeGroup.SelectedItem == null)
             return;
         OpenFileDialog dlg = new OpenFileDialog();

         dlg.Filter = "All Files (*.swf, *.swa, *.bmp, *.gif, *.jpg, *.jpeg, *.png, *.avi, *.qt, *.mpg, *.mpeg, *.m1v, *.mp2, *.wmv, *.qt, *.mov, *.mp4, *.m2v, *.3gp, *.3g2, *.divx)|*.swf; *.swa; *.bmp; *.gif; *.jpg; *.jpeg; *.png; *.avi; *.qt; *.mpg; *.mpeg; *.m1v; *.mp2; *.wmv; *.qt; *.mov; *.mp4; *.m2v; *.3gp; *.3g2; *.divx|Flash Files (*.swf, *.swa)|*.swf; *.swa|Image Files (*.bmp, *.gif, *.jpg, *.jpeg, *.png)|*.bmp; *.gif; *.jpg; *.jpeg; *.png|Video files (*.avi, *.qt, *.mpg, *.mpeg, *.m1v, *.mp2, *.wmv, *.qt, *.mov, *.mp4, *.m2v, *.3gp, *.3g2, *.divx)|*.avi; *.qt; *.mpg; *.mpeg; *.m1v; *.mp2; *.wmv; *.qt; *.mov; *.mp4; *.m2v; *.3gp; *.3g2; *.divx";

         if (dlg.ShowDialog() == true)
         {
             var fInfo = new FileInfo(dlg.FileName);
             var stream = fInfo.OpenRead();
             // Chunks are at most 512 KB; a smaller file uses a buffer of its own size, e.g. a 100
             // KB file is sent in one call.
             var bits = new byte[Math.Min(fInfo.Length, 512 * 1024)];

             int bytesRead = 0;

             View_Media media = null;
             bool isFirst = true;
             bool isLast = false;
             while (!isLast)
             {
                 int read = stream.Read(bits, 0, bits.Length);
                 bytesRead += read;
                 // The loop ends once the byte count reaches the file length, so an empty file
                 // still sends one zero-length chunk marked both first and last.
                 isLast = bytesRead >= fInfo.Length;
                 var chunk = bits;
                 // A short read gets a trimmed copy so the service never receives stale bytes from
                 // the previous chunk in the reused buffer.
                 if (read < bits.Length)
                 {
                     chunk = new byte[read];
                     Array.Copy(bits, chunk, read);
                 }
                 // Every chunk goes to the group selected at this moment; isFirst is true only for
                 // the first call and isLast only for the final one.
                 sample.UploadMedia(out media, dlg.SafeFileName, (treeGroup.SelectedItem as TreeNode).Id ?? 0L, isFirst, isLast, chunk, "", "");
                 isFirst = false;
             }
             stream.Close();

             // Only the result of the last chunk call is shown; its thumbnail path is made
             // absolute just as the listing does.
             media.ThumbnailPath = media.ThumbnailPath != null ? GlobalParam.MEDIA_URL + media.ThumbnailPath : "";
             (gridMedia.ItemsSource as ObservableCollection<View_Media>).Add(media);
         }
     }

     private void btnDelete_Click(object sender, RoutedEventArgs e)
     {
         // No group selected yet: there is nothing to delete from.
         if (treeGroup.SelectedItem == null)
             return;
         sample.DeleteMedia((gridMedia.SelectedItem as View_Media), (treeGroup.SelectedItem as TreeNode).Id ?? 0L, "", "");
         // Reloads the list from the service rather than removing the item locally.
         treeGroup_SelectedItemChanged(null, null);
     }
    }
}
