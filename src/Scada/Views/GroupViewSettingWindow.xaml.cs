using System.Windows;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// Edits the title and address of a group box or an address operation widget; a null config
    /// starts a new one.
    /// </summary>
    public partial class GroupViewSettingWindow : Window
    {
        public GroupViewConfig Config { get; private set; }

        public GroupViewSettingWindow(GroupViewConfig config)
        {
            InitializeComponent();
            Config = config ?? new GroupViewConfig();
            txtTitle.Text = Config.TitleName;
            txtAddress.Text = Config.Address.ToString();
        }

        /// <summary>
        /// An address that is not a whole number keeps the window open.
        /// </summary>
        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            if (!int.TryParse(txtAddress.Text, out int address))
            {
                return;
            }
            Config.TitleName = txtTitle.Text;
            Config.Address = address;
            DialogResult = true;
        }
    }
}
