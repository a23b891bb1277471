/*
 * Lets the user pick up to six addresses from grouped XML address elements and writes the picks
 * into a connection config. The group combo box fills the left checklist with one group's
 * elements. Checking and unchecking edit selectedNames, which LoadDefault shows in the right list.
 * selectedNames holds element names and starts with the addresses the given config already holds.
 * The confirm button rebuilds the config's Axiss from the chosen elements and then raises
 * InnerButtonClicked.
 */
using System.Collections.ObjectModel;
using System.Xml;
using CALRILIO.Comm;
using CALRILIO.Scada;
using CALRILIO.ViewModels;

namespace CALRILIO.FormControls
{
    public class TextViewSetting : UserControl
    {
        /// <summary>
        /// Maps each group key to a translated display name read from the groupName attribute of
        /// the group's first element, so an empty group makes First() throw.
        /// </summary>
        private Dictionary<string, string> groupDic = new Dictionary<string, string>();
        public ConnectionInfoConfig Config;
        public Dictionary<string, List<XmlElement>> AdressXmlNodeWithGroup;
        /// <summary>
        /// Element names of the chosen addresses, without duplicates, in the order they were
        /// checked.
        /// </summary>
        private List<string> selectedNames = new List<string>();

        private System.ComponentModel.IContainer components = null;
        private SplitContainer splitContainer1;
        private ComboBox cbb_Group;
        private ListView lv_AddressSelector;
        private ColumnHeader columnHeader2;
        private ListView lv_Info;
        private ColumnHeader columnHeader3;
        private Panel panel1;
        private Button btn_Conf;

        public TextViewSetting(ConnectionInfoConfig config, Dictionary<string, List<XmlElement>> adressXmlNode)
        {
            InitializeComponent();

            LanguageHelper.SetControlLanguageText(this);
            AdressXmlNodeWithGroup = adressXmlNode;

            if (AdressXmlNodeWithGroup != null)
            {
                foreach (var groupName in AdressXmlNodeWithGroup)
                {
                    var showGroup = AdressXmlNodeWithGroup[groupName.Key].First().GetAttribute("groupName");
                    showGroup = LanguageHelper.GetLanguageText(showGroup);
                    groupDic.Add(groupName.Key, showGroup);
                }

                // Addresses the config already holds, and the groups offer, start out chosen.
                if (config != null)
                    selectedNames = config.Axiss.SelectMany(a => a.Items).Select(i => i.NodeName).Distinct()
                        .Where(n => AdressXmlNodeWithGroup.Values.Any(l => l.Exists(x => x.Name == n))).ToList();

                BindingSource bs = new BindingSource();
                bs.DataSource = groupDic;
                cbb_Group.DataSource = bs;
                // With ValueMember set to Key, SelectedValue is the group key, which
                // cbb_Group_SelectedValueChanged looks up.
                cbb_Group.ValueMember = "Key";
                cbb_Group.DisplayMember = "Value";
            }

            Config = config;

            // Without a config the control works on a fresh one and skips LoadDefault, so chosen
            // items appear only after the first check change.
            if (Config == null)
            {
                Config = new ConnectionInfoConfig();
                return;
            }

            LoadDefault();
        }

        /// <summary>
        /// Lists chosen addresses group by group in dictionary order, and within a group in
        /// selection order; a name found in two groups is listed twice.
        /// </summary>
        private void LoadDefault()
        {

            lv_Info.Items.Clear();
            if (selectedNames.Count > 0)
            {
                foreach (var addressElements in AdressXmlNodeWithGroup)
                {
                    for (int i = 0; i < this.selectedNames.Count; i++)
                    {
                        var xmlElement = addressElements.Value.Find(e => e.Name == this.selectedNames[i]);
                        if (xmlElement != null)
                        {
                            var show = xmlElement.GetAttribute("addressName");
                            show = LanguageHelper.GetLanguageText(show);
                            ListViewItem item = new ListViewItem(new string[] { show });
                            item.Tag = xmlElement.Name;
                            this.lv_Info.Items.Add(item);
                        }
                    }
                }
            }
        }

        public event EventHandler InnerButtonClicked;

        private void btn_Conf_Click(object sender, EventArgs e)
        {
            // Subscribers see Axiss holding one connection with the chosen addresses, which keeps
            // the settings of the config's first connection; with nothing chosen Axiss is empty.
            var axis = this.Config.Axiss.FirstOrDefault() ?? new ConnectionInfo();
            this.Config.Axiss.Clear();
            // Takes the first element with that name across all groups; every name came from one
            // of these lists, so a match exists.
            var chosen = this.selectedNames.Select(n => AdressXmlNodeWithGroup.Values.SelectMany(l => l).First(x => x.Name == n));
            axis.Items = new ObservableCollection<AddressItem>(chosen
                .Select(x => new AddressItem(LanguageHelper.GetLanguageText(x.GetAttribute("addressName")), x.Name, ConfigItem.FromXmlElement(x))));
            if (axis.Items.Count > 0)
                this.Config.Axiss.Add(axis);

            InnerButtonClicked?.Invoke(sender, e);
        }

        private void cbb_Group_SelectedValueChanged(object sender, EventArgs e)
        {
            var selectedValue = cbb_Group.SelectedValue;
            if (selectedValue != null)
            {
                var groupName = selectedValue.ToString();

                if (AdressXmlNodeWithGroup != null && AdressXmlNodeWithGroup.Keys.Contains(groupName))
                {
                    this.lv_AddressSelector.Items.Clear();
                    foreach (var element in AdressXmlNodeWithGroup[groupName])
                    {
                        var show = element.GetAttribute("addressName");
                        show = LanguageHelper.GetLanguageText(show);
                        ListViewItem item = new ListViewItem(new string[] { show });
                        item.Tag = element.Name;
                        item.Checked = this.selectedNames.Contains(element.Name);
                        this.lv_AddressSelector.Items.Add(item);
                    }
                }
            }
        }

        private void lv_AddressSelector_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (e.Item.Checked)
            {
                // The limit applies only to names not yet chosen, so re-checking a name that is
                // already chosen raises no message.
                if (!this.selectedNames.Contains(e.Item.Tag.ToString()) && this.selectedNames.Count >= 6)
                {
                    // Unchecking raises ItemChecked again, and that pass removes a name that is
                    // not in the list, which changes nothing.
                    e.Item.Checked = false;
                    Krypton.Toolkit.KryptonMessageBox.Show(this, LanguageHelper.GetLanguageText("请选择最多6项数据！"));
                }
                else if (!this.selectedNames.Contains(e.Item.Tag.ToString()))
                {
                    this.selectedNames.Add(e.Item.Tag.ToString());
                }
            }
            else
            {
                this.selectedNames.Remove(e.Item.Tag.ToString());
            }
            // The right list is rebuilt after every check change.
            LoadDefault();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the address checklist under the group combo box on the left, the chosen list on
        /// the right behind a fixed splitter, and the confirm button in a bottom panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new SplitContainer();
            this.cbb_Group = new ComboBox();
            this.lv_AddressSelector = new ListView();
            this.columnHeader2 = new ColumnHeader();
            this.lv_Info = new ListView();
            this.columnHeader3 = new ColumnHeader();
            this.panel1 = new Panel();
            this.btn_Conf = new Button();
            ((System.ComponentModel.ISupportInitialize)this.splitContainer1).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Margin = new Padding(4);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.cbb_Group);
            this.splitContainer1.Panel1.Controls.Add(this.lv_AddressSelector);
            this.splitContainer1.Panel2.Controls.Add(this.lv_Info);
            this.splitContainer1.Size = new Size(800, 536);
            this.splitContainer1.SplitterDistance = 398;
            this.splitContainer1.SplitterWidth = 12;
            this.splitContainer1.TabIndex = 4;
            // 
            // cbb_Group
            // 
            this.cbb_Group.Dock = DockStyle.Top;
            this.cbb_Group.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb_Group.FormattingEnabled = true;
            this.cbb_Group.Location = new Point(0, 0);
            this.cbb_Group.Margin = new Padding(4);
            this.cbb_Group.Name = "cbb_Group";
            this.cbb_Group.Size = new Size(398, 25);
            this.cbb_Group.TabIndex = 2;
            this.cbb_Group.SelectedValueChanged += new EventHandler(this.cbb_Group_SelectedValueChanged);
            // 
            // lv_AddressSelector
            // 
            this.lv_AddressSelector.CheckBoxes = true;
            this.lv_AddressSelector.Columns.AddRange(new ColumnHeader[] { this.columnHeader2 });
            this.lv_AddressSelector.FullRowSelect = true;
            this.lv_AddressSelector.GridLines = true;
            this.lv_AddressSelector.Location = new Point(0, 25);
            this.lv_AddressSelector.Margin = new Padding(2, 3, 2, 3);
            this.lv_AddressSelector.Name = "lv_AddressSelector";
            this.lv_AddressSelector.ShowGroups = false;
            this.lv_AddressSelector.Size = new Size(398, 467);
            this.lv_AddressSelector.TabIndex = 1;
            this.lv_AddressSelector.UseCompatibleStateImageBehavior = false;
            this.lv_AddressSelector.View = View.Details;
            this.lv_AddressSelector.ItemChecked += new ItemCheckedEventHandler(this.lv_AddressSelector_ItemChecked);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "参数列表";
            this.columnHeader2.Width = 389;
            // 
            // lv_Info
            // 
            this.lv_Info.Columns.AddRange(new ColumnHeader[] { this.columnHeader3 });
            this.lv_Info.Dock = DockStyle.Fill;
            this.lv_Info.FullRowSelect = true;
            this.lv_Info.GridLines = true;
            this.lv_Info.Location = new Point(0, 0);
            this.lv_Info.Margin = new Padding(2, 3, 2, 3);
            this.lv_Info.MultiSelect = false;
            this.lv_Info.Name = "lv_Info";
            this.lv_Info.ShowGroups = false;
            this.lv_Info.Size = new Size(390, 536);
            this.lv_Info.TabIndex = 3;
            this.lv_Info.UseCompatibleStateImageBehavior = false;
            this.lv_Info.View = View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "已选参数";
            this.columnHeader3.Width = 380;
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.AppWorkspace;
            this.panel1.Controls.Add(this.btn_Conf);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 536);
            this.panel1.Margin = new Padding(2, 3, 2, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(800, 64);
            this.panel1.TabIndex = 3;
            // 
            // btn_Conf
            // 
            this.btn_Conf.Location = new Point(653, 7);
            this.btn_Conf.Margin = new Padding(2, 3, 2, 3);
            this.btn_Conf.Name = "btn_Conf";
            this.btn_Conf.Size = new Size(120, 48);
            this.btn_Conf.TabIndex = 0;
            this.btn_Conf.Text = "确认选择";
            this.btn_Conf.UseVisualStyleBackColor = true;
            this.btn_Conf.Click += new EventHandler(this.btn_Conf_Click);
            // 
            // TextViewSetting
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Name = "TextViewSetting";
            this.Size = new Size(800, 600);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.splitContainer1).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
