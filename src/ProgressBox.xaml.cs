using System.Windows;

namespace Change_FQDN
{
	/// <summary>
	/// Interaction logic for ProgressBox.xaml
	/// </summary>
	public partial class ProgressBox : Window
    {
        public ProgressBox()
        {
            InitializeComponent();
            // Shown on construction, so creating a ProgressBox is enough to display it.
            this.Show();
        }
    }
}
