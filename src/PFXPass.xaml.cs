/*
 * Collects a password in a window: Submit stores the typed text in password, Cancel sets cancel,
 * and both close the window so the caller can read the result afterwards.
 */
using System.Windows;
using System.Windows.Controls;

namespace Change_FQDN
{
    /// <summary>
    /// Interaction logic for PFXPass.xaml
    /// </summary>
    public partial class PFXPass : Window
    {
        public string password;
        /// <summary>
        /// Only the Cancel button sets this, so closing the window any other way leaves it false
        /// with password still null.
        /// </summary>
        public bool cancel = false;
        public PFXPass()
        {
            InitializeComponent();
        }

        private void btn_Submit_Click(object sender, RoutedEventArgs e)
        {
            password = txt_Password.Password;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            cancel = true;
            this.Close();
        }
    }
}
