/*
 * Lets the user read one register into a text box and write the text box back, for the address in
 * the widget's GroupViewConfig on the connection held in CommonData. Init stores the config and
 * title. On each click, AddressItem looks the address up again using the current generator model,
 * and the clicks call VM_BASE.CommonRead or CommonWrite with that single item. The settings dialog
 * replaces the config by calling Init again.
 */
using System.Collections.Generic;
using System.Windows;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using Prism.Services.Dialogs;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// Reads and writes the register at the configured address of the current controller, as
    /// named "_" + address in its address list.
    /// </summary>
    public partial class AddressOperationView : UserCtrlBase
    {
        /// <summary>
        /// Init must run before either button is used, since AddressItem reads Address from this
        /// field.
        /// </summary>
        private GroupViewConfig DisplaySetting;
        private readonly IDialogService _dialogService;

        public AddressOperationView(IDialogService dialogService)
        {
            InitializeComponent();
            _dialogService = dialogService;
        }

        public void Init(GroupViewConfig config)
        {
            DisplaySetting = config;
            txtTitle.Text = config.TitleName;
        }

        private ConfigItem AddressItem => ConfigItem.GetAddressItem(CommonData.ConnectionInfo.GenModel.ToString(), "_" + DisplaySetting.Address);

        private void Read_Click(object sender, RoutedEventArgs e)
        {
            var item = AddressItem;
            if (item == null) return;
            var result = VM_BASE.CommonRead(new List<ConfigItem> { item }, CommonData.ConnectionInfo);
            // The result is keyed by the item's nodeName; if the read yields no entry, the box
            // keeps its old text.
            if (result.TryGetValue(item.nodeName, out decimal value))
            {
                txtValue.Text = value.ToString();
            }
        }

        private void Write_Click(object sender, RoutedEventArgs e)
        {
            var item = AddressItem;
            // If the text does not parse as a decimal, or the address has no item, nothing is
            // written and no message is shown.
            if (item != null && decimal.TryParse(txtValue.Text, out decimal value))
            {
                VM_BASE.CommonWrite(new Dictionary<ConfigItem, decimal> { { item, value } }, CommonData.ConnectionInfo);
            }
        }

        public override ControlLayout GetDisplaySetting()
        {
            DisplaySetting ??= new GroupViewConfig();
            GetDisplaySetting(DisplaySetting);
            return DisplaySetting;
        }

        public override void ShowSettingAndUpdate()
        {
            var dialog = new GroupViewSettingWindow(DisplaySetting) { Owner = Window.GetWindow(this) };
            if (dialog.ShowDialog() == true)
            {
                Init(dialog.Config);
            }
        }

        /// <summary>
        /// In design mode the buttons are disabled so clicks move the widget.
        /// </summary>
        public override void ChangeDesignMode(bool be)
        {
            workBorder.IsEnabled = !be;
            base.ChangeDesignMode(be);
        }
    }
}
