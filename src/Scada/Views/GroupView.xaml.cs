/*
 * A panel widget that shows a titled grouping frame whose header comes from a GroupViewConfig.
 * Init applies a config, GetDisplaySetting hands it back, and the settings dialog replaces it only
 * when confirmed.
 */
using System.Windows;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// A titled frame that groups other widgets on the panel.
    /// </summary>
    public partial class GroupView : UserCtrlBase
    {
        private GroupViewConfig DisplaySetting;

        public GroupView()
        {
            InitializeComponent();
        }

        public void Init(GroupViewConfig config)
        {
            DisplaySetting = config;
            groupBox.Header = config.TitleName;
        }

        public override ControlLayout GetDisplaySetting()
        {
            // Before Init has run there is no config, so a default one is created and kept; later
            // calls fill and return that same instance.
            DisplaySetting ??= new GroupViewConfig();
            GetDisplaySetting(DisplaySetting);
            return DisplaySetting;
        }

        public override void ShowSettingAndUpdate()
        {
            var dialog = new GroupViewSettingWindow(DisplaySetting) { Owner = Window.GetWindow(this) };
            // Only a true result applies the edited config; cancelling or closing the dialog
            // leaves the header and the stored config as they were.
            if (dialog.ShowDialog() == true)
            {
                Init(dialog.Config);
            }
        }
    }
}
