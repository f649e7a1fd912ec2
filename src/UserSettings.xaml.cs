namespace WpfApplication1
{
    using WpfApplication1.ServiceReference1;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Logique d'interaction pour UserSettings.xaml
    /// </summary>
    public partial class UserSettings : Window
    {

        public UserSettings()
        {
            InitializeComponent();
            txtBoxURL.Text = GlobalParam.SERVER_URL;
            txtBoxKey.Text = GlobalParam.SERVER_KEY;
        }

        private void btnValidate_Click(object sender, RoutedEventArgs e)
        {
            GlobalParam.SERVER_URL = txtBoxURL.Text;
            GlobalParam.SERVER_KEY = txtBoxKey.Text;
            // Writes param.txt, which the getters read on every access, so the new values take
            // effect from here on.
            GlobalParam.SaveParam();
            Close();
        }
    }
}
