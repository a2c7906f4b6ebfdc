/*
 * Asks for a password for the PFX file named in the path text box, opens the certificate with it,
 * and writes its DNS name and thumbprint, or the error message, into a progress text box.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Controls;

namespace Change_FQDN
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void btn_Open_Click(object sender, RoutedEventArgs e)
        {
            PFXPass pass = new PFXPass();
            pass.ShowDialog();
            // Either a cancel or a null password ends the handler before any file is read.
            if (pass.cancel || pass.password == null)
                return;
            RichTextBox progress = new ProgressBox().progress_Box;
            progress.AppendText("Opening " + txt_PFXPath.Text + Environment.NewLine);
            try
            {
                // A bad path or wrong password throws here and is caught below.
                using (X509Certificate2 cert = new X509Certificate2(txt_PFXPath.Text, pass.password))
                {
                    progress.AppendText("DNS name: " + cert.GetNameInfo(X509NameType.DnsName, false) + Environment.NewLine);
                    progress.AppendText("Thumbprint: " + cert.Thumbprint + Environment.NewLine);
                }
            }
            catch (Exception ex)
            {
                // Failures are reported as text instead of being rethrown.
                progress.AppendText(ex.Message + Environment.NewLine);
            }
        }
    }
}
