#pragma warning disable 1591

namespace Obtedex.EncoreBasic.OrganizationView
{
    partial class ListEditView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListEditView));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dataValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataValue", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn dataId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataID", 1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn sortOrder = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder", 2);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn active = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active", 3);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(520);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(500);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(797);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(-1312);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelGeneralInformation = new System.Windows.Forms.Label();
            this.ugItems = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            this.buttonSave = new Infragistics.Win.Misc.UltraButton();
            this.labelInfo = new Obtedex.EncoreBasic.Infrastructure.SharedResources.EncoreUltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ugItems)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            this.panel2.Name = "panel2";
            // 
            // labelGeneralInformation
            // 
            this.labelGeneralInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(220)))), ((int)(((byte)(235)))));
            resources.ApplyResources(this.labelGeneralInformation, "labelGeneralInformation");
            this.labelGeneralInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(82)))), ((int)(((byte)(149)))));
            this.labelGeneralInformation.Name = "labelGeneralInformation";
            // 
            // ugItems
            // 
            this.ugItems.AllowDrop = true;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance9.FontData, "appearance2.FontData");
            resources.ApplyResources(appearance9, "appearance2");
            appearance9.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Appearance = appearance9;
            dataValue.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            dataValue.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance13, "appearance5");
            resources.ApplyResources(appearance13.FontData, "appearance5.FontData");
            appearance13.ForceApplyResources = "|FontData";
            dataValue.Header.Appearance = appearance13;
            dataValue.Header.Caption = resources.GetString("resource.Caption");
            dataValue.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            dataValue.Header.VisiblePosition = 0;
            dataValue.MaxWidth = 400;
            dataValue.MinWidth = 400;
            dataValue.Width = 400;
            dataId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(appearance14, "appearance7");
            resources.ApplyResources(appearance14.FontData, "appearance7.FontData");
            appearance14.ForceApplyResources = "|FontData";
            dataId.Header.Appearance = appearance14;
            dataId.Header.VisiblePosition = 1;
            dataId.Hidden = true;
            dataId.Width = 8;
            sortOrder.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(appearance15, "appearance8");
            resources.ApplyResources(appearance15.FontData, "appearance8.FontData");
            appearance15.ForceApplyResources = "|FontData";
            sortOrder.Header.Appearance = appearance15;
            sortOrder.Header.VisiblePosition = 2;
            sortOrder.Hidden = true;
            sortOrder.Width = 8;
            active.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(appearance11, "appearance6");
            resources.ApplyResources(appearance11.FontData, "appearance6.FontData");
            appearance11.ForceApplyResources = "FontData|";
            active.CellAppearance = appearance11;
            resources.ApplyResources(appearance51, "appearance25");
            resources.ApplyResources(appearance51.FontData, "appearance25.FontData");
            appearance51.ForceApplyResources = "FontData|";
            active.Header.Appearance = appearance51;
            active.Header.Caption = resources.GetString("resource.Caption1");
            active.Header.VisiblePosition = 3;
            active.MaxWidth = 100;
            active.MinWidth = 100;
            active.Width = 100;
            ultraGridBand1.Columns.AddRange(new object[] {
            dataValue,
            dataId,
            sortOrder,
            active});
            ultraGridBand1.Header.Enabled = false;
            this.ugItems.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ugItems.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugItems.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ugItems.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.ugItems.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.ugItems.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
            this.ugItems.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
            appearance47.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance47.FontData, "appearance26.FontData");
            resources.ApplyResources(appearance47, "appearance26");
            appearance47.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.GroupByBox.Appearance = appearance47;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance16.FontData, "appearance27.FontData");
            resources.ApplyResources(appearance16, "appearance27");
            appearance16.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.ugItems.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance33.BackColor2 = System.Drawing.SystemColors.Control;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance33.FontData, "appearance28.FontData");
            resources.ApplyResources(appearance33, "appearance28");
            appearance33.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.GroupByBox.PromptAppearance = appearance33;
            this.ugItems.DisplayLayout.MaxColScrollRegions = 1;
            this.ugItems.DisplayLayout.MaxRowScrollRegions = 1;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance40.FontData, "appearance29.FontData");
            resources.ApplyResources(appearance40, "appearance29");
            appearance40.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.ActiveCellAppearance = appearance40;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance20.FontData, "appearance30.FontData");
            resources.ApplyResources(appearance20, "appearance30");
            appearance20.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.ugItems.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugItems.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.ugItems.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ugItems.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugItems.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.ugItems.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugItems.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance35.FontData, "appearance31.FontData");
            resources.ApplyResources(appearance35, "appearance31");
            appearance35.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.CardAreaAppearance = appearance35;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            resources.ApplyResources(appearance18.FontData, "appearance32.FontData");
            resources.ApplyResources(appearance18, "appearance32");
            appearance18.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.CellAppearance = appearance18;
            this.ugItems.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ugItems.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            resources.ApplyResources(appearance12.FontData, "appearance33.FontData");
            resources.ApplyResources(appearance12, "appearance33");
            appearance12.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.FixedHeaderAppearance = appearance12;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance30.FontData, "appearance34.FontData");
            resources.ApplyResources(appearance30, "appearance34");
            appearance30.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.BorderColor = System.Drawing.Color.Black;
            appearance39.BorderColor2 = System.Drawing.Color.Black;
            appearance39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            resources.ApplyResources(appearance39, "appearance35");
            resources.ApplyResources(appearance39.FontData, "appearance35.FontData");
            appearance39.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.HeaderAppearance = appearance39;
            this.ugItems.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.DarkGray;
            appearance27.BorderColor2 = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance27, "appearance36");
            resources.ApplyResources(appearance27.FontData, "appearance36.FontData");
            appearance27.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.RowAppearance = appearance27;
            this.ugItems.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ugItems.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ugItems.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ugItems.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugItems.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugItems.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            this.ugItems.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.FilterRow;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            resources.ApplyResources(appearance24.FontData, "appearance4.FontData");
            resources.ApplyResources(appearance24, "appearance4");
            appearance24.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.SpecialRowSeparatorAppearance = appearance24;
            this.ugItems.DisplayLayout.Override.SpecialRowSeparatorHeight = 1;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance25.FontData, "appearance38.FontData");
            resources.ApplyResources(appearance25, "appearance38");
            appearance25.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.ugItems.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(193)))), ((int)(((byte)(213)))));
            appearance45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(238)))), ((int)(((byte)(240)))));
            resources.ApplyResources(appearance45.FontData, "appearance39.FontData");
            resources.ApplyResources(appearance45, "appearance39");
            appearance45.ForceApplyResources = "FontData|";
            scrollBarLook1.ButtonAppearance = appearance45;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(193)))), ((int)(((byte)(213)))));
            resources.ApplyResources(appearance36.FontData, "appearance40.FontData");
            resources.ApplyResources(appearance36, "appearance40");
            appearance36.ForceApplyResources = "FontData|";
            scrollBarLook1.ThumbAppearance = appearance36;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(238)))), ((int)(((byte)(240)))));
            resources.ApplyResources(appearance21.FontData, "appearance41.FontData");
            resources.ApplyResources(appearance21, "appearance41");
            appearance21.ForceApplyResources = "FontData|";
            scrollBarLook1.TrackAppearance = appearance21;
            this.ugItems.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.ugItems.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugItems.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            appearance53.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance53.FontData, "appearance42.FontData");
            resources.ApplyResources(appearance53, "appearance42");
            appearance53.ForceApplyResources = "FontData|";
            this.ugItems.DisplayLayout.SplitterBarHorizontalAppearance = appearance53;
            resources.ApplyResources(this.ugItems, "ugItems");
            this.ugItems.Name = "ugItems";
            this.ugItems.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ugItems.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ugItems.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugItems_InitializeLayout);
            this.ugItems.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.ugItems_SelectionDrag);
            this.ugItems.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.ugItems_AfterSortChange);
            this.ugItems.DragDrop += new System.Windows.Forms.DragEventHandler(this.ugItems_DragDrop);
            this.ugItems.DragOver += new System.Windows.Forms.DragEventHandler(this.ugItems_DragOver);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(126)))), ((int)(((byte)(173)))));
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            // 
            // buttonCancel
            // 
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(152)))), ((int)(((byte)(152)))));
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(95)))), ((int)(((byte)(152)))));
            appearance54.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance54.FontData, "appearance9.FontData");
            resources.ApplyResources(appearance54, "appearance9");
            appearance54.ForceApplyResources = "FontData|";
            this.buttonCancel.Appearance = appearance54;
            this.buttonCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.StyleLibraryName = "EP2StyleLibA";
            this.buttonCancel.StyleSetName = "EP2_UltraButton_Cancel";
            this.buttonCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonSave
            // 
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(140)))), ((int)(((byte)(25)))));
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(86)))), ((int)(((byte)(65)))));
            appearance56.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance56.FontData, "appearance3.FontData");
            resources.ApplyResources(appearance56, "appearance3");
            appearance56.ForceApplyResources = "FontData|";
            this.buttonSave.Appearance = appearance56;
            this.buttonSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            resources.ApplyResources(this.buttonSave, "buttonSave");
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.StyleLibraryName = "EP2StyleLibA";
            this.buttonSave.StyleSetName = "EP2_UltraButton_Action";
            this.buttonSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // labelInfo
            // 
            appearance55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            resources.ApplyResources(appearance55, "appearance1");
            resources.ApplyResources(appearance55.FontData, "appearance1.FontData");
            appearance55.ForceApplyResources = "FontData|";
            this.labelInfo.Appearance = appearance55;
            resources.ApplyResources(this.labelInfo, "labelInfo");
            this.labelInfo.AutoSizeVertical = true;
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Padding = new System.Drawing.Size(0, 4);
            // 
            // ListEditView
            // 
            this.AcceptButton = this.buttonSave;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.labelGeneralInformation);
            this.Controls.Add(this.ugItems);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ListEditView";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.ListEditView_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.ListEditView_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.ugItems)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelGeneralInformation;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugItems;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton buttonCancel;
        private Infragistics.Win.Misc.UltraButton buttonSave;
        private Obtedex.EncoreBasic.Infrastructure.SharedResources.EncoreUltraLabel labelInfo;
    }
}

#pragma warning restore 1591
