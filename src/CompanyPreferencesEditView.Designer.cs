namespace Obtedex.EncoreBasic.OrganizationView
{
    partial class CompanyPreferencesEditView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel panelAlwaysPerformPostDownloadAction;
        private System.Windows.Forms.RadioButton radioButtonPerformPostDownloadActionYes;
        private System.Windows.Forms.RadioButton radioButtonPerformPostDownloadActionNo;
        private System.Windows.Forms.Label labelDailyEventsTitle;
        private System.Windows.Forms.Label labelSummaryOfEventsTitle;
        private System.Windows.Forms.Label labelParetoGraphTitle;
        private System.Windows.Forms.PictureBox pictureBoxIncludeHistogramFlag;
        private System.Windows.Forms.FlowLayoutPanel panelIncludeHistogram;
        private System.Windows.Forms.RadioButton radioButtonIncludeHistogramOff;
        private System.Windows.Forms.RadioButton radioButtonIncludeHistogramOn;
        private System.Windows.Forms.Label labelIncludeHistogramTitle;
        private System.Windows.Forms.TextBox txtLsValue;
        private System.Windows.Forms.Label labelLsValueTitle;
        private System.Windows.Forms.Panel panelPostDownloadAction;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelPostDownloadActionHeader;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLeak;
        private System.Windows.Forms.Label labelLeakTitle;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCountry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPostDownloadAction;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUnitOfPressure;
        private System.Windows.Forms.Label labelPostDownloadActionTitle;
        private System.Windows.Forms.Label labelActionAlwaysTitle;
        private System.Windows.Forms.Label labelUnitOfPressureTitle;
        private System.Windows.Forms.TextBox txtPostalCode;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.TextBox txtAddress2;
        private System.Windows.Forms.TextBox txtAddress1;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label labelCountryTitle;
        private System.Windows.Forms.Label labelPostalCodeTitle;
        private System.Windows.Forms.Label labelStateTitle;
        private System.Windows.Forms.Label labelCityTitle;
        private System.Windows.Forms.Label labelAddress2Title;
        private System.Windows.Forms.Label labelAddress1Title;
        private System.Windows.Forms.Label labelCompanyNameTitle;
        private System.Windows.Forms.Panel panelReportSettings;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelReportSettingsHeader;
        private System.Windows.Forms.Panel panelCompanyInformation;
        private System.Windows.Forms.Label labelCompanyInformationHeader;
        private System.Windows.Forms.Label labelFormHeader;
        private Infragistics.Win.Misc.UltraButton buttonSave;
        private Infragistics.Win.Misc.UltraButton buttonCancel;
        private System.Windows.Forms.Panel panelButtonSeparator;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.RadioButton rbShowDeviceSettingsOff;
        private System.Windows.Forms.RadioButton rbShowDeviceSettingsOn;
        private System.Windows.Forms.Label lblShowDeviceSettingsOnTherapyReports;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompanyPreferencesEditView));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.panelAlwaysPerformPostDownloadAction = new System.Windows.Forms.FlowLayoutPanel();
            this.radioButtonPerformPostDownloadActionYes = new System.Windows.Forms.RadioButton();
            this.radioButtonPerformPostDownloadActionNo = new System.Windows.Forms.RadioButton();
            this.labelDailyEventsTitle = new System.Windows.Forms.Label();
            this.labelSummaryOfEventsTitle = new System.Windows.Forms.Label();
            this.labelParetoGraphTitle = new System.Windows.Forms.Label();
            this.pictureBoxIncludeHistogramFlag = new System.Windows.Forms.PictureBox();
            this.panelIncludeHistogram = new System.Windows.Forms.FlowLayoutPanel();
            this.radioButtonIncludeHistogramOff = new System.Windows.Forms.RadioButton();
            this.radioButtonIncludeHistogramOn = new System.Windows.Forms.RadioButton();
            this.labelIncludeHistogramTitle = new System.Windows.Forms.Label();
            this.txtLsValue = new System.Windows.Forms.TextBox();
            this.labelLsValueTitle = new System.Windows.Forms.Label();
            this.panelPostDownloadAction = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.labelPostDownloadActionHeader = new System.Windows.Forms.Label();
            this.cboLeak = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.labelLeakTitle = new System.Windows.Forms.Label();
            this.cboCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPostDownloadAction = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUnitOfPressure = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.labelPostDownloadActionTitle = new System.Windows.Forms.Label();
            this.labelActionAlwaysTitle = new System.Windows.Forms.Label();
            this.labelUnitOfPressureTitle = new System.Windows.Forms.Label();
            this.txtPostalCode = new System.Windows.Forms.TextBox();
            this.txtState = new System.Windows.Forms.TextBox();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.txtAddress2 = new System.Windows.Forms.TextBox();
            this.txtAddress1 = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.labelCountryTitle = new System.Windows.Forms.Label();
            this.labelPostalCodeTitle = new System.Windows.Forms.Label();
            this.labelStateTitle = new System.Windows.Forms.Label();
            this.labelCityTitle = new System.Windows.Forms.Label();
            this.labelAddress2Title = new System.Windows.Forms.Label();
            this.labelAddress1Title = new System.Windows.Forms.Label();
            this.labelCompanyNameTitle = new System.Windows.Forms.Label();
            this.panelReportSettings = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.labelReportSettingsHeader = new System.Windows.Forms.Label();
            this.panelCompanyInformation = new System.Windows.Forms.Panel();
            this.labelCompanyInformationHeader = new System.Windows.Forms.Label();
            this.labelFormHeader = new System.Windows.Forms.Label();
            this.buttonSave = new Infragistics.Win.Misc.UltraButton();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            this.panelButtonSeparator = new System.Windows.Forms.Panel();
            this.labelInfo = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.rbShowDeviceSettingsOn = new System.Windows.Forms.RadioButton();
            this.rbShowDeviceSettingsOff = new System.Windows.Forms.RadioButton();
            this.lblShowDeviceSettingsOnTherapyReports = new System.Windows.Forms.Label();
            this.panelAlwaysPerformPostDownloadAction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIncludeHistogramFlag)).BeginInit();
            this.panelIncludeHistogram.SuspendLayout();
            this.panelPostDownloadAction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPostDownloadAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUnitOfPressure)).BeginInit();
            this.panelReportSettings.SuspendLayout();
            this.panelCompanyInformation.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelAlwaysPerformPostDownloadAction
            // 
            resources.ApplyResources(this.panelAlwaysPerformPostDownloadAction, "panelAlwaysPerformPostDownloadAction");
            this.panelAlwaysPerformPostDownloadAction.Controls.Add(this.radioButtonPerformPostDownloadActionYes);
            this.panelAlwaysPerformPostDownloadAction.Controls.Add(this.radioButtonPerformPostDownloadActionNo);
            this.panelAlwaysPerformPostDownloadAction.Name = "panelAlwaysPerformPostDownloadAction";
            this.panelAlwaysPerformPostDownloadAction.TabStop = true;
            // 
            // radioButtonPerformPostDownloadActionYes
            // 
            resources.ApplyResources(this.radioButtonPerformPostDownloadActionYes, "radioButtonPerformPostDownloadActionYes");
            this.radioButtonPerformPostDownloadActionYes.Name = "radioButtonPerformPostDownloadActionYes";
            this.radioButtonPerformPostDownloadActionYes.TabStop = true;
            this.radioButtonPerformPostDownloadActionYes.UseVisualStyleBackColor = true;
            // 
            // radioButtonPerformPostDownloadActionNo
            // 
            resources.ApplyResources(this.radioButtonPerformPostDownloadActionNo, "radioButtonPerformPostDownloadActionNo");
            this.radioButtonPerformPostDownloadActionNo.Name = "radioButtonPerformPostDownloadActionNo";
            this.radioButtonPerformPostDownloadActionNo.TabStop = true;
            this.radioButtonPerformPostDownloadActionNo.UseVisualStyleBackColor = true;
            // 
            // labelDailyEventsTitle
            // 
            resources.ApplyResources(this.labelDailyEventsTitle, "labelDailyEventsTitle");
            this.labelDailyEventsTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelDailyEventsTitle.Name = "labelDailyEventsTitle";
            // 
            // labelSummaryOfEventsTitle
            // 
            resources.ApplyResources(this.labelSummaryOfEventsTitle, "labelSummaryOfEventsTitle");
            this.labelSummaryOfEventsTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelSummaryOfEventsTitle.Name = "labelSummaryOfEventsTitle";
            // 
            // labelParetoGraphTitle
            // 
            resources.ApplyResources(this.labelParetoGraphTitle, "labelParetoGraphTitle");
            this.labelParetoGraphTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelParetoGraphTitle.Name = "labelParetoGraphTitle";
            // 
            // pictureBoxIncludeHistogramFlag
            // 
            resources.ApplyResources(this.pictureBoxIncludeHistogramFlag, "pictureBoxIncludeHistogramFlag");
            this.pictureBoxIncludeHistogramFlag.Name = "pictureBoxIncludeHistogramFlag";
            this.pictureBoxIncludeHistogramFlag.TabStop = false;
            // 
            // panelIncludeHistogram
            // 
            resources.ApplyResources(this.panelIncludeHistogram, "panelIncludeHistogram");
            this.panelIncludeHistogram.Controls.Add(this.radioButtonIncludeHistogramOff);
            this.panelIncludeHistogram.Controls.Add(this.radioButtonIncludeHistogramOn);
            this.panelIncludeHistogram.Name = "panelIncludeHistogram";
            this.panelIncludeHistogram.TabStop = true;
            // 
            // radioButtonIncludeHistogramOff
            // 
            resources.ApplyResources(this.radioButtonIncludeHistogramOff, "radioButtonIncludeHistogramOff");
            this.radioButtonIncludeHistogramOff.Name = "radioButtonIncludeHistogramOff";
            this.radioButtonIncludeHistogramOff.TabStop = true;
            this.radioButtonIncludeHistogramOff.UseVisualStyleBackColor = true;
            // 
            // radioButtonIncludeHistogramOn
            // 
            resources.ApplyResources(this.radioButtonIncludeHistogramOn, "radioButtonIncludeHistogramOn");
            this.radioButtonIncludeHistogramOn.Name = "radioButtonIncludeHistogramOn";
            this.radioButtonIncludeHistogramOn.TabStop = true;
            this.radioButtonIncludeHistogramOn.UseVisualStyleBackColor = true;
            // 
            // labelIncludeHistogramTitle
            // 
            resources.ApplyResources(this.labelIncludeHistogramTitle, "labelIncludeHistogramTitle");
            this.labelIncludeHistogramTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelIncludeHistogramTitle.Name = "labelIncludeHistogramTitle";
            // 
            // txtLsValue
            // 
            resources.ApplyResources(this.txtLsValue, "txtLsValue");
            this.txtLsValue.BackColor = System.Drawing.Color.White;
            this.txtLsValue.Name = "txtLsValue";
            this.txtLsValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLsValue_KeyPress);
            this.txtLsValue.Leave += new System.EventHandler(this.txtLsValue_Leave);
            // 
            // labelLsValueTitle
            // 
            resources.ApplyResources(this.labelLsValueTitle, "labelLsValueTitle");
            this.labelLsValueTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelLsValueTitle.Name = "labelLsValueTitle";
            // 
            // panelPostDownloadAction
            // 
            resources.ApplyResources(this.panelPostDownloadAction, "panelPostDownloadAction");
            this.panelPostDownloadAction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(219)))), ((int)(((byte)(235)))));
            this.panelPostDownloadAction.Controls.Add(this.label3);
            this.panelPostDownloadAction.Controls.Add(this.labelPostDownloadActionHeader);
            this.panelPostDownloadAction.Name = "panelPostDownloadAction";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Name = "label3";
            // 
            // labelPostDownloadActionHeader
            // 
            resources.ApplyResources(this.labelPostDownloadActionHeader, "labelPostDownloadActionHeader");
            this.labelPostDownloadActionHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(81)))), ((int)(((byte)(151)))));
            this.labelPostDownloadActionHeader.Name = "labelPostDownloadActionHeader";
            // 
            // cboLeak
            // 
            resources.ApplyResources(this.cboLeak, "cboLeak");
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(209)))), ((int)(((byte)(211)))));
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            appearance6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            resources.ApplyResources(appearance6, "appearance6");
            resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
            appearance6.ForceApplyResources = "FontData|";
            this.cboLeak.ButtonAppearance = appearance6;
            this.cboLeak.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLeak.Name = "cboLeak";
            this.cboLeak.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboLeak.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelLeakTitle
            // 
            resources.ApplyResources(this.labelLeakTitle, "labelLeakTitle");
            this.labelLeakTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelLeakTitle.Name = "labelLeakTitle";
            // 
            // cboCountry
            // 
            resources.ApplyResources(this.cboCountry, "cboCountry");
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(209)))), ((int)(((byte)(211)))));
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            appearance7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            resources.ApplyResources(appearance7, "appearance7");
            resources.ApplyResources(appearance7.FontData, "appearance7.FontData");
            appearance7.ForceApplyResources = "FontData|";
            this.cboCountry.ButtonAppearance = appearance7;
            this.cboCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCountry.Name = "cboCountry";
            this.cboCountry.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            this.cboCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPostDownloadAction
            // 
            resources.ApplyResources(this.cboPostDownloadAction, "cboPostDownloadAction");
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(209)))), ((int)(((byte)(211)))));
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            resources.ApplyResources(appearance8, "appearance8");
            resources.ApplyResources(appearance8.FontData, "appearance8.FontData");
            appearance8.ForceApplyResources = "FontData|";
            this.cboPostDownloadAction.ButtonAppearance = appearance8;
            this.cboPostDownloadAction.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPostDownloadAction.Name = "cboPostDownloadAction";
            this.cboPostDownloadAction.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPostDownloadAction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboUnitOfPressure
            // 
            resources.ApplyResources(this.cboUnitOfPressure, "cboUnitOfPressure");
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(209)))), ((int)(((byte)(211)))));
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            appearance9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            resources.ApplyResources(appearance9, "appearance9");
            resources.ApplyResources(appearance9.FontData, "appearance9.FontData");
            appearance9.ForceApplyResources = "FontData|";
            this.cboUnitOfPressure.ButtonAppearance = appearance9;
            this.cboUnitOfPressure.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUnitOfPressure.Name = "cboUnitOfPressure";
            this.cboUnitOfPressure.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboUnitOfPressure.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelPostDownloadActionTitle
            // 
            resources.ApplyResources(this.labelPostDownloadActionTitle, "labelPostDownloadActionTitle");
            this.labelPostDownloadActionTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelPostDownloadActionTitle.Name = "labelPostDownloadActionTitle";
            // 
            // labelActionAlwaysTitle
            // 
            resources.ApplyResources(this.labelActionAlwaysTitle, "labelActionAlwaysTitle");
            this.labelActionAlwaysTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelActionAlwaysTitle.Name = "labelActionAlwaysTitle";
            // 
            // labelUnitOfPressureTitle
            // 
            resources.ApplyResources(this.labelUnitOfPressureTitle, "labelUnitOfPressureTitle");
            this.labelUnitOfPressureTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelUnitOfPressureTitle.Name = "labelUnitOfPressureTitle";
            // 
            // txtPostalCode
            // 
            resources.ApplyResources(this.txtPostalCode, "txtPostalCode");
            this.txtPostalCode.BackColor = System.Drawing.Color.White;
            this.txtPostalCode.Name = "txtPostalCode";
            // 
            // txtState
            // 
            resources.ApplyResources(this.txtState, "txtState");
            this.txtState.BackColor = System.Drawing.Color.White;
            this.txtState.Name = "txtState";
            // 
            // txtCity
            // 
            resources.ApplyResources(this.txtCity, "txtCity");
            this.txtCity.BackColor = System.Drawing.Color.White;
            this.txtCity.Name = "txtCity";
            // 
            // txtAddress2
            // 
            resources.ApplyResources(this.txtAddress2, "txtAddress2");
            this.txtAddress2.BackColor = System.Drawing.Color.White;
            this.txtAddress2.Name = "txtAddress2";
            // 
            // txtAddress1
            // 
            resources.ApplyResources(this.txtAddress1, "txtAddress1");
            this.txtAddress1.BackColor = System.Drawing.Color.White;
            this.txtAddress1.Name = "txtAddress1";
            // 
            // txtName
            // 
            resources.ApplyResources(this.txtName, "txtName");
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.Name = "txtName";
            // 
            // labelCountryTitle
            // 
            resources.ApplyResources(this.labelCountryTitle, "labelCountryTitle");
            this.labelCountryTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelCountryTitle.Name = "labelCountryTitle";
            // 
            // labelPostalCodeTitle
            // 
            resources.ApplyResources(this.labelPostalCodeTitle, "labelPostalCodeTitle");
            this.labelPostalCodeTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelPostalCodeTitle.Name = "labelPostalCodeTitle";
            // 
            // labelStateTitle
            // 
            resources.ApplyResources(this.labelStateTitle, "labelStateTitle");
            this.labelStateTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelStateTitle.Name = "labelStateTitle";
            // 
            // labelCityTitle
            // 
            resources.ApplyResources(this.labelCityTitle, "labelCityTitle");
            this.labelCityTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelCityTitle.Name = "labelCityTitle";
            // 
            // labelAddress2Title
            // 
            resources.ApplyResources(this.labelAddress2Title, "labelAddress2Title");
            this.labelAddress2Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelAddress2Title.Name = "labelAddress2Title";
            // 
            // labelAddress1Title
            // 
            resources.ApplyResources(this.labelAddress1Title, "labelAddress1Title");
            this.labelAddress1Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelAddress1Title.Name = "labelAddress1Title";
            // 
            // labelCompanyNameTitle
            // 
            resources.ApplyResources(this.labelCompanyNameTitle, "labelCompanyNameTitle");
            this.labelCompanyNameTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelCompanyNameTitle.Name = "labelCompanyNameTitle";
            // 
            // panelReportSettings
            // 
            resources.ApplyResources(this.panelReportSettings, "panelReportSettings");
            this.panelReportSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(219)))), ((int)(((byte)(235)))));
            this.panelReportSettings.Controls.Add(this.label2);
            this.panelReportSettings.Controls.Add(this.labelReportSettingsHeader);
            this.panelReportSettings.Name = "panelReportSettings";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Name = "label2";
            // 
            // labelReportSettingsHeader
            // 
            resources.ApplyResources(this.labelReportSettingsHeader, "labelReportSettingsHeader");
            this.labelReportSettingsHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(81)))), ((int)(((byte)(151)))));
            this.labelReportSettingsHeader.Name = "labelReportSettingsHeader";
            // 
            // panelCompanyInformation
            // 
            resources.ApplyResources(this.panelCompanyInformation, "panelCompanyInformation");
            this.panelCompanyInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(219)))), ((int)(((byte)(235)))));
            this.panelCompanyInformation.Controls.Add(this.labelCompanyInformationHeader);
            this.panelCompanyInformation.Name = "panelCompanyInformation";
            // 
            // labelCompanyInformationHeader
            // 
            resources.ApplyResources(this.labelCompanyInformationHeader, "labelCompanyInformationHeader");
            this.labelCompanyInformationHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(81)))), ((int)(((byte)(151)))));
            this.labelCompanyInformationHeader.Name = "labelCompanyInformationHeader";
            // 
            // labelFormHeader
            // 
            resources.ApplyResources(this.labelFormHeader, "labelFormHeader");
            this.labelFormHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(126)))), ((int)(((byte)(173)))));
            this.labelFormHeader.ForeColor = System.Drawing.Color.White;
            this.labelFormHeader.Name = "labelFormHeader";
            // 
            // buttonSave
            // 
            resources.ApplyResources(this.buttonSave, "buttonSave");
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(140)))), ((int)(((byte)(25)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(86)))), ((int)(((byte)(65)))));
            appearance1.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance1, "appearance1");
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            appearance1.ForceApplyResources = "FontData|";
            this.buttonSave.Appearance = appearance1;
            this.buttonSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.StyleLibraryName = "EP2StyleLibA";
            this.buttonSave.StyleSetName = "EP2_UltraButton_Action";
            this.buttonSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(152)))), ((int)(((byte)(152)))));
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(95)))), ((int)(((byte)(88)))));
            appearance2.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance2, "appearance2");
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            appearance2.ForceApplyResources = "FontData|";
            this.buttonCancel.Appearance = appearance2;
            this.buttonCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.StyleLibraryName = "EP2StyleLibA";
            this.buttonCancel.StyleSetName = "EP2_UltraButton_Cancel";
            this.buttonCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // panelButtonSeparator
            // 
            resources.ApplyResources(this.panelButtonSeparator, "panelButtonSeparator");
            this.panelButtonSeparator.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.panelButtonSeparator.Name = "panelButtonSeparator";
            // 
            // labelInfo
            // 
            resources.ApplyResources(this.labelInfo, "labelInfo");
            this.labelInfo.AutoEllipsis = true;
            this.labelInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelInfo.Name = "labelInfo";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.rbShowDeviceSettingsOn);
            this.flowLayoutPanel1.Controls.Add(this.rbShowDeviceSettingsOff);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.TabStop = true;
            // 
            // rbShowDeviceSettingsOn
            // 
            resources.ApplyResources(this.rbShowDeviceSettingsOn, "rbShowDeviceSettingsOn");
            this.rbShowDeviceSettingsOn.Name = "rbShowDeviceSettingsOn";
            this.rbShowDeviceSettingsOn.TabStop = true;
            this.rbShowDeviceSettingsOn.UseVisualStyleBackColor = true;
            // 
            // rbShowDeviceSettingsOff
            // 
            resources.ApplyResources(this.rbShowDeviceSettingsOff, "rbShowDeviceSettingsOff");
            this.rbShowDeviceSettingsOff.Name = "rbShowDeviceSettingsOff";
            this.rbShowDeviceSettingsOff.TabStop = true;
            this.rbShowDeviceSettingsOff.UseVisualStyleBackColor = true;
            // 
            // lblShowDeviceSettingsOnTherapyReports
            // 
            resources.ApplyResources(this.lblShowDeviceSettingsOnTherapyReports, "lblShowDeviceSettingsOnTherapyReports");
            this.lblShowDeviceSettingsOnTherapyReports.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.lblShowDeviceSettingsOnTherapyReports.Name = "lblShowDeviceSettingsOnTherapyReports";
            // 
            // CompanyPreferencesEditView
            // 
            this.AcceptButton = this.buttonSave;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.buttonCancel;
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.lblShowDeviceSettingsOnTherapyReports);
            this.Controls.Add(this.panelAlwaysPerformPostDownloadAction);
            this.Controls.Add(this.labelDailyEventsTitle);
            this.Controls.Add(this.labelSummaryOfEventsTitle);
            this.Controls.Add(this.labelParetoGraphTitle);
            this.Controls.Add(this.pictureBoxIncludeHistogramFlag);
            this.Controls.Add(this.panelIncludeHistogram);
            this.Controls.Add(this.labelIncludeHistogramTitle);
            this.Controls.Add(this.txtLsValue);
            this.Controls.Add(this.labelLsValueTitle);
            this.Controls.Add(this.panelPostDownloadAction);
            this.Controls.Add(this.cboLeak);
            this.Controls.Add(this.labelLeakTitle);
            this.Controls.Add(this.cboCountry);
            this.Controls.Add(this.cboPostDownloadAction);
            this.Controls.Add(this.cboUnitOfPressure);
            this.Controls.Add(this.labelPostDownloadActionTitle);
            this.Controls.Add(this.labelActionAlwaysTitle);
            this.Controls.Add(this.labelUnitOfPressureTitle);
            this.Controls.Add(this.txtPostalCode);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.txtAddress2);
            this.Controls.Add(this.txtAddress1);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelCountryTitle);
            this.Controls.Add(this.labelPostalCodeTitle);
            this.Controls.Add(this.labelStateTitle);
            this.Controls.Add(this.labelCityTitle);
            this.Controls.Add(this.labelAddress2Title);
            this.Controls.Add(this.labelAddress1Title);
            this.Controls.Add(this.labelCompanyNameTitle);
            this.Controls.Add(this.panelReportSettings);
            this.Controls.Add(this.panelCompanyInformation);
            this.Controls.Add(this.labelFormHeader);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.panelButtonSeparator);
            this.Controls.Add(this.labelInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CompanyPreferencesEditView";
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.CompanyPreferencesEditView_HelpRequested);
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.panelAlwaysPerformPostDownloadAction.ResumeLayout(false);
            this.panelAlwaysPerformPostDownloadAction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIncludeHistogramFlag)).EndInit();
            this.panelIncludeHistogram.ResumeLayout(false);
            this.panelIncludeHistogram.PerformLayout();
            this.panelPostDownloadAction.ResumeLayout(false);
            this.panelPostDownloadAction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPostDownloadAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUnitOfPressure)).EndInit();
            this.panelReportSettings.ResumeLayout(false);
            this.panelReportSettings.PerformLayout();
            this.panelCompanyInformation.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
