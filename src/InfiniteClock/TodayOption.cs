/*
 * A settings form that shows one click-mode choice and nine on/off options, and keeps them under
 * the current user's registry key software\InfiniteClock\Today. On Load, each named DWORD value
 * that reads back successfully overrides the control's designer default. On Closing, all ten
 * values are written back, with the combo index as is and each check box as 1 or 0. Load and
 * Closing must use the same key path and value names for settings to round-trip.
 */
using System;
using PocketRegistry;


namespace InfiniteClock
{
    public class TodayOption : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only builds the controls with their defaults; stored settings are applied later by the
        /// Load handler.
        /// </summary>
        public TodayOption()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();


        }
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox TodayClickMode;
        private System.Windows.Forms.CheckBox ClickIconOpen;
        private System.Windows.Forms.CheckBox ClickTopOpen;
        private System.Windows.Forms.CheckBox ClickAddOpen;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox ShowState;
        private System.Windows.Forms.CheckBox ShowTitle;
        private System.Windows.Forms.CheckBox ShowTime;
        private System.Windows.Forms.CheckBox ShowRepeat;
        private System.Windows.Forms.CheckBox ShowID;
        private System.Windows.Forms.CheckBox ShowIcon;
        private System.Windows.Forms.MainMenu mainMenu1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The form holds no extra resources of its own, so disposal is left entirely to the
            // base form.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Checked values set here are the defaults a setting keeps when its registry value
        /// can't be read; every box starts checked except ShowID. This method also hooks up the
        /// Load and Closing handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.label1 = new System.Windows.Forms.Label();
            this.TodayClickMode = new System.Windows.Forms.ComboBox();
            this.ClickIconOpen = new System.Windows.Forms.CheckBox();
            this.ClickTopOpen = new System.Windows.Forms.CheckBox();
            this.ClickAddOpen = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ShowState = new System.Windows.Forms.CheckBox();
            this.ShowTitle = new System.Windows.Forms.CheckBox();
            this.ShowTime = new System.Windows.Forms.CheckBox();
            this.ShowRepeat = new System.Windows.Forms.CheckBox();
            this.ShowID = new System.Windows.Forms.CheckBox();
            this.ShowIcon = new System.Windows.Forms.CheckBox();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Size = new System.Drawing.Size(125, 20);
            this.label1.Text = "插件窗口点击方式:";
            // 
            // TodayClickMode
            // 
            this.TodayClickMode.Items.Add("点击");
            this.TodayClickMode.Items.Add("保持1秒");
            this.TodayClickMode.Items.Add("保持2秒");
            this.TodayClickMode.Location = new System.Drawing.Point(137, 14);
            this.TodayClickMode.Size = new System.Drawing.Size(84, 22);
            // 
            // ClickIconOpen
            // 
            this.ClickIconOpen.Checked = true;
            this.ClickIconOpen.CheckState= System.Windows.Forms.CheckState.Checked;
            this.ClickIconOpen.Location = new System.Drawing.Point(13, 48);
            this.ClickIconOpen.Size = new System.Drawing.Size(208, 20);
            this.ClickIconOpen.Text = "点击无限图标将打开无限闹钟";
            // 
            // ClickTopOpen
            // 
            this.ClickTopOpen.Checked = true;
            this.ClickTopOpen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ClickTopOpen.Location = new System.Drawing.Point(13, 74);
            this.ClickTopOpen.Size = new System.Drawing.Size(208, 20);
            this.ClickTopOpen.Text = "点击最近闹钟将打开闹钟列表";
            // 
            // ClickAddOpen
            // 
            this.ClickAddOpen.Checked = true;
            this.ClickAddOpen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ClickAddOpen.Location = new System.Drawing.Point(13, 100);
            this.ClickAddOpen.Size = new System.Drawing.Size(208, 20);
            this.ClickAddOpen.Text = "点击添加图标将打开快速窗口";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 134);
            this.label2.Size = new System.Drawing.Size(151, 21);
            this.label2.Text = "最近闹钟的显示内容:";
            // 
            // ShowState
            // 
            this.ShowState.Checked = true;
            this.ShowState.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowState.Location = new System.Drawing.Point(13, 182);
            this.ShowState.Size = new System.Drawing.Size(94, 20);
            this.ShowState.Text = "显示状态";
            // 
            // ShowTitle
            // 
            this.ShowTitle.Checked = true;
            this.ShowTitle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowTitle.Location = new System.Drawing.Point(13, 208);
            this.ShowTitle.Size = new System.Drawing.Size(120, 20);
            this.ShowTitle.Text = "显示闹钟标题";
            // 
            // ShowTime
            // 
            this.ShowTime.Checked = true;
            this.ShowTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowTime.Location = new System.Drawing.Point(121, 208);
            this.ShowTime.Size = new System.Drawing.Size(119, 20);
            this.ShowTime.Text = "显示闹钟时间";
            // 
            // ShowRepeat
            // 
            this.ShowRepeat.Checked = true;
            this.ShowRepeat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowRepeat.Location = new System.Drawing.Point(13, 234);
            this.ShowRepeat.Size = new System.Drawing.Size(143, 20);
            this.ShowRepeat.Text = "显示闹钟循环方式";
            // 
            // ShowID
            // 
            this.ShowID.Location = new System.Drawing.Point(121, 182);
            this.ShowID.Size = new System.Drawing.Size(100, 20);
            this.ShowID.Text = "显示闹钟ID";
            // 
            // ShowIcon
            // 
            this.ShowIcon.Checked = true;
            this.ShowIcon.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowIcon.Location = new System.Drawing.Point(13, 157);
            this.ShowIcon.Size = new System.Drawing.Size(166, 20);
            this.ShowIcon.Text = "显示无限软件图标";
            // 
            // TodayOption
            // 
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.ShowIcon);
            this.Controls.Add(this.ShowID);
            this.Controls.Add(this.ShowRepeat);
            this.Controls.Add(this.ShowTime);
            this.Controls.Add(this.ShowTitle);
            this.Controls.Add(this.ShowState);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ClickAddOpen);
            this.Controls.Add(this.ClickTopOpen);
            this.Controls.Add(this.ClickIconOpen);
            this.Controls.Add(this.TodayClickMode);
            this.Controls.Add(this.label1);
            this.Menu = this.mainMenu1;
            this.Text = "今日插件设置";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.TodayOption_Closing);
            this.Load += new System.EventHandler(this.TodayOption_Load);

        }

        /// <summary>
        /// A read counts as successful only when RegGetDwordValue returns 0; on any other result
        /// the control is left untouched.
        /// </summary>
        private void TodayOption_Load(object sender, EventArgs e)
        {
            RegRoot hkUser = RegRoot.HKEY_CURRENT_USER;
            string strKeyPath = "software\\InfiniteClock\\Today";
            // This one variable is reused for every read, and its value is used only after a call
            // that returned 0.
            int i = 0;

            if (PocketRegistry.CERegister.RegGetDwordValue(hkUser, strKeyPath, "TodayClickMode", ref i) == 0)
            {
                // The stored number must be 0, 1 or 2 to match the three items, because ComboBox
                // rejects an index outside its item range.
                this.TodayClickMode.SelectedIndex = i;
            }
            else
            {
                // If the value is missing, the first item is selected, so Closing always has a
                // valid index to save.
                this.TodayClickMode.SelectedIndex = 0;
            }
            if (PocketRegistry.CERegister.RegGetDwordValue(hkUser, strKeyPath, "ClickIconOpen", ref i) == 0)
            {
                // Any nonzero value counts as checked, so 1 and 5 both tick the box and only 0
                // clears it.
                this.ClickIconOpen.Checked = ((i == 0) ? false : true);
            }
            if (PocketRegistry.CERegister.RegGetDwordValue(hkUser, strKeyPath, "ClickTopOpen", ref i) == 0)
            {
                this.ClickTopOpen.Checked = ((i == 0) ? false : true);
            }
            if (PocketRegistry.CERegister.RegGetDwordValue(hkUser, strKeyPath, "ClickAddOpen", ref i) == 0)
            {
                this.ClickAddOpen.Checked = ((i == 0) ? false : true);
            }
            if (PocketRegistry.CERegister.RegGetDwordValue(hkUser, strKeyPath, "ShowIcon", ref i) == 0)
            {
                this.ShowIcon.Checked = ((i == 0) ? false : true);
            }
            if (PocketRegistry.CERegister.RegGetDwordValue(hkUser, strKeyPath, "ShowState", ref i) == 0)
            {
                this.ShowState.Checked = ((i == 0) ? false : true);
            }
            if (PocketRegistry.CERegister.RegGetDwordValue(hkUser, strKeyPath, "ShowID", ref i) == 0)
            {
                this.ShowID.Checked = ((i == 0) ? false : true);
            }
            if (PocketRegistry.CERegister.RegGetDwordValue(hkUser, strKeyPath, "ShowTitle", ref i) == 0)
            {
                this.ShowTitle.Checked = ((i == 0) ? false : true);
            }
            if (PocketRegistry.CERegister.RegGetDwordValue(hkUser, strKeyPath, "ShowTime", ref i) == 0)
            {
                this.ShowTime.Checked = ((i == 0) ? false : true);
            }
            if (PocketRegistry.CERegister.RegGetDwordValue(hkUser, strKeyPath, "ShowRepeat", ref i) == 0)
            {
                this.ShowRepeat.Checked = ((i == 0) ? false : true);
            }
        }

        /// <summary>
        /// Every value is saved on each close, whether or not it changed, and the close is never
        /// cancelled.
        /// </summary>
        private void TodayOption_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            RegRoot hkUser = RegRoot.HKEY_CURRENT_USER;
            string strKeyPath = "software\\InfiniteClock\\Today";
            // The selected index is saved unchanged; because Load always selects an item, it is 0
            // to 2.
            PocketRegistry.CERegister.RegSetDwordValue(hkUser, strKeyPath, "TodayClickMode", (this.TodayClickMode.SelectedIndex));
            // Check boxes are saved as 1 or 0, which Load reads back as nonzero or zero.
            PocketRegistry.CERegister.RegSetDwordValue(hkUser, strKeyPath, "ClickIconOpen", (this.ClickIconOpen.Checked) ? 1 : 0);
            PocketRegistry.CERegister.RegSetDwordValue(hkUser, strKeyPath, "ClickTopOpen", (this.ClickTopOpen.Checked) ? 1 : 0);
            PocketRegistry.CERegister.RegSetDwordValue(hkUser, strKeyPath, "ClickAddOpen", (this.ClickAddOpen.Checked) ? 1 : 0);
            PocketRegistry.CERegister.RegSetDwordValue(hkUser, strKeyPath, "ShowIcon", (this.ShowIcon.Checked) ? 1 : 0);
            PocketRegistry.CERegister.RegSetDwordValue(hkUser, strKeyPath, "ShowState", (this.ShowState.Checked) ? 1 : 0);
            PocketRegistry.CERegister.RegSetDwordValue(hkUser, strKeyPath, "ShowID", (this.ShowID.Checked) ? 1 : 0);
            PocketRegistry.CERegister.RegSetDwordValue(hkUser, strKeyPath, "ShowTitle", (this.ShowTitle.Checked) ? 1 : 0);
            PocketRegistry.CERegister.RegSetDwordValue(hkUser, strKeyPath, "ShowTime", (this.ShowTime.Checked) ? 1 : 0);
            PocketRegistry.CERegister.RegSetDwordValue(hkUser, strKeyPath, "ShowRepeat", (this.ShowRepeat.Checked) ? 1 : 0);
        }
    }
}
