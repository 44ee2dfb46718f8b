namespace Obtedex.EncoreBasic.OrganizationView
{
    partial class CompanySettingsView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompanySettingsView));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabPreferences = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabLists = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            this.pageControlPreferences = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelPreferences = new System.Windows.Forms.Panel();
            this.pageControlLists = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelLists = new System.Windows.Forms.Panel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblInfoMessage = new System.Windows.Forms.Label();
            this.settingsTabs = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.flpButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonPatientList = new Infragistics.Win.Misc.UltraButton();
            this.labelBar = new Infragistics.Win.Misc.UltraLabel();
            this.buttonPatientDetail = new Infragistics.Win.Misc.UltraButton();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pageControlPreferences.SuspendLayout();
            this.pageControlLists.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsTabs)).BeginInit();
            this.settingsTabs.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.flpButtons.SuspendLayout();
            this.SuspendLayout();
// 
// pageControlPreferences
// 
            this.pageControlPreferences.Controls.Add(this.panelPreferences);
            resources.ApplyResources(this.pageControlPreferences, "pageControlPreferences");
            this.pageControlPreferences.Name = "pageControlPreferences";
// 
// panelPreferences
// 
            resources.ApplyResources(this.panelPreferences, "panelPreferences");
            this.panelPreferences.Name = "panelPreferences";
// 
// pageControlLists
// 
            this.pageControlLists.Controls.Add(this.panelLists);
            resources.ApplyResources(this.pageControlLists, "pageControlLists");
            this.pageControlLists.Name = "pageControlLists";
// 
// panelLists
// 
            resources.ApplyResources(this.panelLists, "panelLists");
            this.panelLists.Name = "panelLists";
// 
// ultraTabPageControl3
// 
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
// 
// lblInfoMessage
// 
            resources.ApplyResources(this.lblInfoMessage, "lblInfoMessage");
            this.lblInfoMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblInfoMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(82)))), ((int)(((byte)(149)))));
            this.lblInfoMessage.Name = "lblInfoMessage";
// 
// settingsTabs
// 
            resources.ApplyResources(this.settingsTabs, "settingsTabs");
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(227)))), ((int)(((byte)(229)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor2 = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(82)))), ((int)(((byte)(149)))));
            resources.ApplyResources(appearance5, "appearance5");
            appearance5.ForceApplyResources = "FontData|";
            this.settingsTabs.Appearance = appearance5;
            this.settingsTabs.Controls.Add(this.ultraTabSharedControlsPage1);
            this.settingsTabs.Controls.Add(this.pageControlPreferences);
            this.settingsTabs.Controls.Add(this.pageControlLists);
            this.settingsTabs.Name = "settingsTabs";
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
            resources.ApplyResources(appearance6, "appearance6");
            appearance6.ForceApplyResources = "FontData|";
            this.settingsTabs.SelectedTabAppearance = appearance6;
            this.settingsTabs.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.settingsTabs.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsVista;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(209)))), ((int)(((byte)(212)))));
            resources.ApplyResources(appearance7.FontData, "appearance7.FontData");
            resources.ApplyResources(appearance7, "appearance7");
            appearance7.ForceApplyResources = "FontData|";
            this.settingsTabs.TabHeaderAreaAppearance = appearance7;
            this.settingsTabs.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowAutoSize;
            this.settingsTabs.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.companySettingsTabs_SelectedTabChanged);
            this.settingsTabs.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.companySettingsTabs_HelpRequested);
            ultraTabPreferences.Key = COMPANY_SETTINGS_SETTINGS_TAB;
            ultraTabPreferences.TabPage = this.pageControlPreferences;
            resources.ApplyResources(ultraTabPreferences, "ultraTabPreferences");
            ultraTabPreferences.ForceApplyResources = "";
            ultraTabLists.Key = COMPANY_SETTINGS_LISTS_TAB;
            ultraTabLists.TabPage = this.pageControlLists;
            resources.ApplyResources(ultraTabLists, "ultraTabLists");
            ultraTabLists.ForceApplyResources = "";
            this.settingsTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTabPreferences,
            ultraTabLists});
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
// 
// panelHeader
// 
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.Controls.Add(this.flpButtons);
            this.panelHeader.Controls.Add(this.lblTitle);
            this.panelHeader.Name = "panelHeader";
// 
// flpButtons
// 
            resources.ApplyResources(this.flpButtons, "flpButtons");
            this.flpButtons.Controls.Add(this.buttonPatientList);
            this.flpButtons.Controls.Add(this.labelBar);
            this.flpButtons.Controls.Add(this.buttonPatientDetail);
            this.flpButtons.Name = "flpButtons";
// 
// buttonPatientList
// 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(155)))));
            resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "FontData|";
            this.buttonPatientList.Appearance = appearance3;
            resources.ApplyResources(this.buttonPatientList, "buttonPatientList");
            this.buttonPatientList.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.buttonPatientList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonPatientList.ImageSize = new System.Drawing.Size(13, 13);
            this.buttonPatientList.Name = "buttonPatientList";
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(140)))), ((int)(((byte)(25)))));
            resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "FontData|";
            this.buttonPatientList.PressedAppearance = appearance4;
            this.buttonPatientList.ShowFocusRect = false;
            this.buttonPatientList.ShowOutline = false;
            this.buttonPatientList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.buttonPatientList.Click += new System.EventHandler(this.buttonPatientList_Click);
// 
// labelBar
// 
            resources.ApplyResources(this.labelBar, "labelBar");
            this.labelBar.Name = "labelBar";
// 
// buttonPatientDetail
// 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(155)))));
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "FontData|";
            this.buttonPatientDetail.Appearance = appearance1;
            resources.ApplyResources(this.buttonPatientDetail, "buttonPatientDetail");
            this.buttonPatientDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.buttonPatientDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonPatientDetail.ImageSize = new System.Drawing.Size(13, 13);
            this.buttonPatientDetail.Name = "buttonPatientDetail";
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(140)))), ((int)(((byte)(25)))));
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "FontData|";
            this.buttonPatientDetail.PressedAppearance = appearance2;
            this.buttonPatientDetail.ShowFocusRect = false;
            this.buttonPatientDetail.ShowOutline = false;
            this.buttonPatientDetail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.buttonPatientDetail.Click += new System.EventHandler(this.buttonPatientDetail_Click);
// 
// lblTitle
// 
            this.lblTitle.AutoEllipsis = true;
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(82)))), ((int)(((byte)(149)))));
            this.lblTitle.Name = "lblTitle";
// 
// CompanySettingsView
// 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.settingsTabs);
            this.Controls.Add(this.lblInfoMessage);
            this.DoubleBuffered = true;
            this.Name = "CompanySettingsView";
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.CompanySettingsView_HelpRequested);
            this.Leave += new System.EventHandler(this.CompanySettingsView_Leave);
            this.pageControlPreferences.ResumeLayout(false);
            this.pageControlPreferences.PerformLayout();
            this.pageControlLists.ResumeLayout(false);
            this.pageControlLists.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsTabs)).EndInit();
            this.settingsTabs.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.flpButtons.ResumeLayout(false);
            this.flpButtons.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblInfoMessage;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl settingsTabs;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl pageControlPreferences;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl pageControlLists;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private System.Windows.Forms.Panel panelLists;
        private System.Windows.Forms.Panel panelPreferences;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.FlowLayoutPanel flpButtons;
        private Infragistics.Win.Misc.UltraButton buttonPatientList;
        private Infragistics.Win.Misc.UltraButton buttonPatientDetail;
        private System.Windows.Forms.Label lblTitle;
        private Infragistics.Win.Misc.UltraLabel labelBar;
    }
}
