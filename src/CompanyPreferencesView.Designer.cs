namespace Obtedex.EncoreBasic.OrganizationView
{
    partial class CompanyPreferencesView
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompanyPreferencesView));
            this.labelHeader = new System.Windows.Forms.Label();
            this.labelCaptions = new System.Windows.Forms.Label();
            this.labelValues = new System.Windows.Forms.Label();
            this.buttonEdit = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // labelHeader
            // 
            resources.ApplyResources(this.labelHeader, "labelHeader");
            this.labelHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(219)))), ((int)(((byte)(235)))));
            this.labelHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(81)))), ((int)(((byte)(151)))));
            this.labelHeader.Name = "labelHeader";
            // 
            // labelCaptions
            // 
            resources.ApplyResources(this.labelCaptions, "labelCaptions");
            this.labelCaptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.labelCaptions.Name = "labelCaptions";
            // 
            // labelValues
            // 
            resources.ApplyResources(this.labelValues, "labelValues");
            this.labelValues.Name = "labelValues";
            // 
            // buttonEdit
            // 
            resources.ApplyResources(this.buttonEdit, "buttonEdit");
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // CompanyPreferencesView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelHeader);
            this.Controls.Add(this.labelCaptions);
            this.Controls.Add(this.labelValues);
            this.Controls.Add(this.buttonEdit);
            this.Name = "CompanyPreferencesView";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Label labelCaptions;
        private System.Windows.Forms.Label labelValues;
        private Infragistics.Win.Misc.UltraButton buttonEdit;
    }
}
