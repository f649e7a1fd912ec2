/*
 * Lets the user type a value and a key, prefilled from GlobalParam.SERVER_KEY, and shows what
 * ServiceSample.GetPasswordEncrypt returns for them when Validate is clicked.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for CryptWin.xaml
    /// </summary>
    public partial class CryptWin : Window
    {
        public CryptWin()
        {
            InitializeComponent();
            txtBoxKey.Text = GlobalParam.SERVER_KEY;
        }
        private void btnValidate_Click(object sender, RoutedEventArgs e)
        {
            ServiceSample sample = new ServiceSample();
            txtDataCrypted.Text=sample.GetPasswordEncrypt(txtBoxData.Text, txtBoxKey.Text);
        }
    }
}
