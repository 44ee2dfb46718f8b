namespace Obtedex.EncoreBasic.OrganizationView
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using Encore.DataContainers;
    using Encore.Utilities;
    using EncoreLite.DataContainers;
    using EncoreLite.Infrastructure;

    using Infragistics.Win.Misc;

    using Obtedex.EncoreBasic.Infrastructure.SharedResources;
    using Obtedex.EncoreBasic.Infrastructure.Utilities;
    using Obtedex.EncoreBasic.InfrastructureViewInterface;
    using Obtedex.EncoreBasic.OrganizationPresenter;
    using Obtedex.EncoreBasic.OrganizationView.Properties;
    using Obtedex.EncoreBasic.OrganizationViewInterface;

    using Resources = Obtedex.EncoreBasic.OrganizationView.Properties.Resources;

    /// <summary>
    ///   Company preferences edit view form.
    /// </summary>
    public partial class CompanyPreferencesEditView : Form, ICompanyPreferencesView
    {
        #region Constants and Fields

        /// <summary>
        ///   Company preferences presenter.
        /// </summary>
        private CompanyPreferencesPresenter _presenter;

        /// <summary>
        ///   Indicates that the operation was successful.
        /// </summary>
        private bool _successfulOperation;

        /// <summary>
        ///   The resource manager.
        /// </summary>
        private System.Resources.ResourceManager _resourceManager;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyPreferencesEditView"/> class.
        /// </summary>
        public CompanyPreferencesEditView()
        {
            // Initialize the form controls.
            InitializeComponent();

            // Initialize the resource manager from the containing assembly.
            _resourceManager = new System.Resources.ResourceManager("Obtedex.EncoreBasic.OrganizationPresenter.Properties.Resources", typeof(CompanyPreferencesPresenter).Assembly);

            // Initialize the presenter.
            _presenter = new CompanyPreferencesPresenter(this);

            // Load data from the model into view.
            _presenter.DisplayData();

            // Set common button appearances.
            buttonSave.PressedAppearance.BackColor = EncoreBasicColor.ButtonBackColorMouseDown;
        }
        #endregion

        #region Properties

        /// <summary>
        ///   Gets or sets a value indicating whether [successful operation].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [successful operation]; otherwise, <c>false</c>.
        /// </value>
        public bool SuccessfulOperation
        {
            get
            {
                // This flag is set to true only by a successful save and to false by cancel. Until
                // one of those happens it keeps its default value.
                return _successfulOperation;
            }
            set
            {
                _successfulOperation = value;
            }
        }

        #endregion

        #region Implemented Interfaces

        #region ICompanyPreferencesView

        /// <summary>
        ///   Sets the settings data to the view
        /// </summary>
        /// <param name = "settingsData">
        ///   The settings data.
        /// </param>
        public void SetSettingsData(SettingsData settingsData)
        {
            if (settingsData == null)
            {
                // A null argument is rejected up front, before any control is changed.
                throw new ArgumentNullException("settingsData");
            }

            // Set address
            txtAddress1.Text = settingsData.Address.Street1;
            txtAddress2.Text = settingsData.Address.Street2;
            txtCity.Text = settingsData.Address.City;
            txtPostalCode.Text = settingsData.Address.PostalCode;
            txtState.Text = settingsData.Address.State;

            // Set company name
            txtName.Text = settingsData.Name;

            // Set post download action
            cboPostDownloadAction.Value = (int)settingsData.PostDownloadAction;

            // Set unit of pressure
            cboUnitOfPressure.Value = (int)settingsData.UnitOfPressure;

            // Set leak
            cboLeak.Value = (int)settingsData.LeakDisplayed;

            // Set country
            var country = Utility.EnumTypeTo<Country>(settingsData.Address.Country, EncoreLite.Infrastructure.Utilities.DefaultCountry);
            // The address stores the country as a name string. A name that does not convert falls
            // back to the default country before it is bound to the combo.
            cboCountry.Value = (int)country;

            // Set always post download setting
            radioButtonPerformPostDownloadActionNo.Checked = true;
            // No is checked first so the group is never left with both buttons off. Both buttons
            // sit in the same panel, so checking Yes clears No. Setting Yes to false leaves No
            // checked.
            radioButtonPerformPostDownloadActionYes.Checked = settingsData.AlwaysPerformPostDownloadAction;
            // The value is shown without any range check. A stored value outside 50 to 99 is
            // flagged only when the box is left or Save is pressed.
            txtLsValue.Text = settingsData.LSValue.ToString();

            //Set Include/Exclude Histogram
            radioButtonIncludeHistogramOff.Checked = true;
            // This uses the same reset-then-set order as the post download buttons. Any positive
            // IncludeHistogram turns the option on, and zero or a negative value leaves it off.
            radioButtonIncludeHistogramOn.Checked = settingsData.IncludeHistogram > 0;
            // These two buttons are set explicitly from the one flag, so exactly one of them ends
            // up checked.
            rbShowDeviceSettingsOff.Checked = !settingsData.ShowDeviceSettingsOnTherpayReports;
            rbShowDeviceSettingsOn.Checked = settingsData.ShowDeviceSettingsOnTherpayReports;
        }

        /// <summary>
        ///   Gets the settings data.
        /// </summary>
        public SettingsData GetSettingsData()
        {
            // A new SettingsData is built from the current control values on every call. No
            // earlier instance is reused.
            var settingsData = new SettingsData();

            // Set settings data
            settingsData.Address.Street1 = txtAddress1.Text;
            settingsData.Address.Street2 = txtAddress2.Text;
            settingsData.Address.City = txtCity.Text;
            settingsData.Address.PostalCode = txtPostalCode.Text;
            settingsData.Address.State = txtState.Text;
            // The country is written back as the enum name, which is the form SetSettingsData
            // converts from.
            settingsData.Address.Country = ((Country)cboCountry.Value).ToString();
            settingsData.PostDownloadAction = (PostDownloadAction)cboPostDownloadAction.Value;
            settingsData.UnitOfPressure = (UnitOfPressure)cboUnitOfPressure.Value;
            settingsData.LeakDisplayed = (LeakDisplayed)cboLeak.Value;
            settingsData.Name = txtName.Text;
            settingsData.AlwaysPerformPostDownloadAction = radioButtonPerformPostDownloadActionYes.Checked;
            // Text that does not parse becomes 0. Save only reaches the presenter after the 50 to
            // 99 check passes, so this fallback only shows up when GetSettingsData is called on
            // some other path.
            settingsData.LSValue = int.TryParse(txtLsValue.Text, out var lsValue) ? lsValue : 0;
            // The histogram choice is stored as 1 or 0, matching the "greater than zero" test when
            // it is read.
            settingsData.IncludeHistogram = radioButtonIncludeHistogramOn.Checked ? 1 : 0;
            settingsData.ShowDeviceSettingsOnTherpayReports = rbShowDeviceSettingsOn.Checked;
            return settingsData;
        }

        /// <summary>
        ///   Sets the info text.
        /// </summary>
        public string InfoText
        {
            get
            {
                // Reading back returns the label text as it is shown, after any resource lookup,
                // not the raw value that was set.
                return labelInfo.Text;
            }
            set
            {
                // A null value is ignored, and the label keeps whatever text it had before.
                if (value != null)
                {
                    // Get underscore position separating source and value
                    var underscorePosition = value.IndexOf('_');

                    // With no underscore the prefix is empty, so the value can never match
                    // "ResSpecific" and is shown verbatim. Only the first underscore splits the
                    // value, so later underscores stay in the key.
                    if (underscorePosition < 0)
                    {
                        underscorePosition = 0;
                    }

                    var source = value.Substring(0, underscorePosition);

                    if (source == "ResSpecific")
                    {
                        // A value of the form "ResSpecific_Key" is looked up in the presenter's
                        // resources as "CompanyPreferencesEdit_Key". For example,
                        // "ResSpecific_Saved" shows the "CompanyPreferencesEdit_Saved" string. Any
                        // other value is shown as given.
                        labelInfo.Text = _resourceManager.GetString("CompanyPreferencesEdit_" + value.Substring(underscorePosition + 1, value.Length - underscorePosition - 1));
                    }
                    else
                    {
                        labelInfo.Text = value;
                    }
                }
            }
        }

        /// <summary>
        ///   Sets the info fore color.
        /// </summary>
        public Color InfoForeColor
        {
            get
            {
                return labelInfo.ForeColor;
            }
            set
            {
                // The validation routine also writes these label colours directly, so a value set
                // here can be replaced by the next check.
                labelInfo.ForeColor = value;
            }
        }

        /// <summary>
        ///   Sets the info back color.
        /// </summary>
        public Color InfoBackColor
        {
            get
            {
                return labelInfo.BackColor;
            }
            set
            {
                labelInfo.BackColor = value;
            }
        }

        /// <summary>
        ///   Sets the country list.
        /// </summary>
        /// <param name = "countryList">
        ///   The country list.
        /// </param>
        public void SetCountryList(System.Collections.Generic.IList<GenericListItem> countryList)
        {
            // The combo shows DataValue and stores DataKey. SetSettingsData selects items by the
            // integer value of an enum, so the keys must be those integers.
            cboCountry.DataSource = countryList;
            cboCountry.DataMember = string.Empty;
            cboCountry.DisplayMember = "DataValue";
            cboCountry.ValueMember = "DataKey";
            cboCountry.DataBind();
        }

        /// <summary>
        ///   Sets the leak displayed list.
        /// </summary>
        /// <param name = "leakDisplayedTypes">
        ///   The leak displayed types.
        /// </param>
        public void SetLeakDisplayedList(System.Collections.Generic.IList<GenericListItem> leakDisplayedTypes)
        {
            // Binding follows the same DataKey and DataValue pattern as the country list.
            cboLeak.DataSource = leakDisplayedTypes;
            cboLeak.DataMember = string.Empty;
            cboLeak.DisplayMember = "DataValue";
            cboLeak.ValueMember = "DataKey";
            cboLeak.DataBind();
        }

        /// <summary>
        ///   Sets the post download action list.
        /// </summary>
        /// <param name = "postDownloadActionTypes">
        ///   The post download action types.
        /// </param>
        public void SetPostDownloadActionList(System.Collections.Generic.IList<GenericListItem> postDownloadActionTypes)
        {
            // Binding follows the same DataKey and DataValue pattern as the country list.
            cboPostDownloadAction.DataSource = postDownloadActionTypes;
            cboPostDownloadAction.DataMember = string.Empty;
            cboPostDownloadAction.DisplayMember = "DataValue";
            cboPostDownloadAction.ValueMember = "DataKey";
            cboPostDownloadAction.DataBind();
        }

        /// <summary>
        ///   Sets the unit of pressure list.
        /// </summary>
        /// <param name = "unitOfPressureTypes">
        ///   The unit of pressure types.
        /// </param>
        public void SetUnitOfPressureList(System.Collections.Generic.IList<GenericListItem> unitOfPressureTypes)
        {
            // Binding follows the same DataKey and DataValue pattern as the country list.
            cboUnitOfPressure.DataSource = unitOfPressureTypes;
            cboUnitOfPressure.DataMember = string.Empty;
            cboUnitOfPressure.DisplayMember = "DataValue";
            cboUnitOfPressure.ValueMember = "DataKey";
            cboUnitOfPressure.DataBind();
        }

        /// <summary>
        ///   Show help.
        /// </summary>
        public void ShowToolTip()
        {
        }

        #endregion

        #endregion

        #region Methods

        /// <summary>
        ///   Validates the integer range from string.
        /// </summary>
        /// <param name = "lowerLimit">
        ///   The lower limit.
        /// </param>
        /// <param name = "upperLimit">
        ///   The upper limit.
        /// </param>
        /// <param name = "sender">
        ///   The sender.
        /// </param>
        /// <param name = "errorMessage">
        ///   The error message.
        /// </param>
        /// <returns>
        ///   True if validation passed.
        /// </returns>
        private bool ValidateIntegerRangeFromString(int lowerLimit, int upperLimit, object sender, string errorMessage)
        {
            if (sender == null)
            {
                throw new System.ArgumentNullException("sender");
            }

            // The sender must be a TextBox, or this cast throws InvalidCastException.
            var textBox = (TextBox)sender;
            var result = false;

            if (int.TryParse(textBox.Text, out var parsedValue))
            {
                // Both limits are inclusive. With 50 and 99, the values 50 and 99 pass, while 49
                // and 100 fail.
                if (parsedValue >= lowerLimit && parsedValue <= upperLimit)
                {
                    // On a valid value the label's designer text is reapplied from the form
                    // resources under "lblInfoMessage". This replaces any earlier error message.
                    var resources = new System.ComponentModel.ComponentResourceManager(typeof(CompanyPreferencesEditView));
                    resources.ApplyResources(this.labelInfo, "lblInfoMessage");

                    textBox.BackColor = EncoreBasicColor.Solstice;
                    labelInfo.ForeColor = EncoreBasicColor.InfoText;
                    labelInfo.BackColor = EncoreBasicColor.TransparentColor;

                    result = true;
                }
                else
                {
                    // An out-of-range number gets the same error treatment as text that does not
                    // parse.
                    labelInfo.Text = errorMessage;
                    textBox.BackColor = EncoreBasicColor.ErrorBackColor;
                    labelInfo.ForeColor = EncoreBasicColor.ErrorForeColor;
                    labelInfo.BackColor = EncoreBasicColor.ErrorBackColor;
                    // Focus goes back to the box and its text is selected, so the user can retype
                    // the value at once.
                    textBox.Focus();
                    textBox.SelectAll();
                }
            }
            else
            {
                // This covers text that does not parse, such as an empty box, letters, or a number
                // too large for an int.
                labelInfo.Text = errorMessage;
                textBox.BackColor = EncoreBasicColor.ErrorBackColor;
                labelInfo.ForeColor = EncoreBasicColor.ErrorForeColor;
                labelInfo.BackColor = EncoreBasicColor.ErrorBackColor;
                textBox.Focus();
                textBox.SelectAll();
            }

            return result;
        }

        /// <summary>
        ///   Cancel company preferences changes event handler.
        /// </summary>
        /// <param name = "sender">
        ///   The sender.
        /// </param>
        /// <param name = "e">
        ///   The EventArgs instance containing the event data.
        /// </param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // NotifyMessage
            InfoText = _resourceManager.GetString("CompanyPreferencesEdit_CancelOp");
            // Cancel always reports the operation as unsuccessful and closes the form without
            // calling the presenter.
            _successfulOperation = false;
            // Setting DialogResult tells the caller of ShowDialog that the dialog was cancelled.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        ///   Save company preferences changes event handler.
        /// </summary>
        /// <param name = "sender">
        ///   The sender.
        /// </param>
        /// <param name = "e">
        ///   The EventArgs instance containing the event data.
        /// </param>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // The && short-circuits, so the presenter saves only when the value is within 50 to
            // 99. If validation or the save fails, the dialog stays open and nothing is marked
            // successful.
            if (ValidateIntegerRangeFromString(50, 99, txtLsValue, Resources.Validation_LsValue) && _presenter.SaveSettings())
            {
                _successfulOperation = true;
                // Setting DialogResult to OK tells the caller of ShowDialog that the settings were
                // saved.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        ///   Handles the HelpRequested event of the CompanyPreferencesEditView control.
        /// </summary>
        /// <param name = "sender">
        ///   The source of the event.
        /// </param>
        /// <param name = "hlpevent">
        ///   The <see cref = "HelpEventArgs"/> instance containing the event data.
        /// </param>
        private void CompanyPreferencesEditView_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // This opens the preferences topic in the help file named by the shared "HelpFile"
            // resource.
            System.Windows.Forms.Help.ShowHelp(this, EncoreBasicResources.GetStringResource("HelpFile"), "Company_Default_Settings.htm#Preferences");
        }

        /// <summary>
        ///   Handles the Leave event of the txtLsValue control.
        /// </summary>
        /// <param name = "sender">
        ///   The source of the event.
        /// </param>
        /// <param name = "e">
        ///   The <see cref = "System.EventArgs"/> instance containing the event data.
        /// </param>
        private void txtLsValue_Leave(object sender, System.EventArgs e)
        {
            // Leaving the box runs the same check as Save, so the error appears before the user
            // presses Save.
            ValidateIntegerRangeFromString(50, 99, txtLsValue, Resources.Validation_LsValue);
        }

        /// <summary>
        ///   Handles the KeyPress event of the txtLsValue control.
        /// </summary>
        /// <param name = "sender">
        ///   The source of the event.
        /// </param>
        /// <param name = "e">
        ///   The <see cref = "System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.
        /// </param>
        private void txtLsValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Check for numbers.
            if (char.IsSymbol(e.KeyChar) || char.IsPunctuation(e.KeyChar))
            {
                // Replacing the key with the null character drops it. Symbols such as '+' and
                // punctuation such as '-' or '.' are blocked this way. Letters and other
                // characters still get through and are caught by the range check instead.
                e.KeyChar = (char)0;
            }
        }
        #endregion
    }
}
