/*
 * Shows the company settings as read-only text with an Edit button that opens the edit dialog. The
 * constructor creates the presenter with this control as its view and asks it to display the data,
 * so the presenter fills the four lookup lists and the settings through the setters here.
 * SetSettingsData turns enum values into display text with those lists. After the dialog closes,
 * the settings are displayed again and its message is raised as a company settings info event.
 */
namespace Obtedex.EncoreBasic.OrganizationView
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    using Encore.DataContainers;
    using Encore.Utilities;

    using EncoreLite.DataContainers;

    using Obtedex.EncoreBasic.Infrastructure.Utilities;
    using Obtedex.EncoreBasic.InfrastructureView;
    using Obtedex.EncoreBasic.OrganizationPresenter;
    using Obtedex.EncoreBasic.OrganizationViewInterface;

    using Resources = Obtedex.EncoreBasic.OrganizationView.Properties.Resources;

    /// <summary>
    ///   Company preferences view: the saved company settings as text, with an Edit button.
    /// </summary>
    public partial class CompanyPreferencesView : UserControl, ICompanyPreferencesView
    {
        #region Constants and Fields

        /// <summary>
        ///   Company preferences presenter.
        /// </summary>
        private readonly CompanyPreferencesPresenter _presenter;

        /// <summary>
        ///   The display texts of the four lists, by list and DataKey.
        /// </summary>
        private IList<GenericListItem> _countries, _leakDisplayedTypes, _postDownloadActions, _unitsOfPressure;

        /// <summary>
        ///   The settings shown.
        /// </summary>
        private SettingsData _settingsData;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyPreferencesView"/> class.
        /// </summary>
        public CompanyPreferencesView()
        {
            InitializeComponent();

            _presenter = new CompanyPreferencesPresenter(this);
            _presenter.DisplayData();

            // buttonEdit only exists after InitializeComponent, so this must stay after that call.
            buttonEdit.PressedAppearance.BackColor = EncoreBasicColor.ButtonBackColorMouseDown;
        }

        #endregion

        #region Properties

        public bool SuccessfulOperation { get; set; }

        public string InfoText { get; set; }

        public Color InfoForeColor { get; set; }

        public Color InfoBackColor { get; set; }

        #endregion

        #region Implemented Interfaces

        /// <summary>
        ///   Shows the settings data, one value a line beside the captions.
        /// </summary>
        public void SetSettingsData(SettingsData settingsData)
        {
            // Throwing before anything is assigned leaves the settings shown earlier and
            // _settingsData unchanged.
            if (settingsData == null)
            {
                throw new ArgumentNullException("settingsData");
            }

            _settingsData = settingsData;
            // The int of this Country is the key looked up in _countries.
            var country = Utility.EnumTypeTo<Country>(settingsData.Address.Country, EncoreLite.Infrastructure.Utilities.DefaultCountry);

            // Each entry becomes one line, in the same order as the caption lines beside it, so
            // adding or moving a value shifts every later line. Null strings such as an empty
            // Street2 join as blank lines. IncludeHistogram shows On only when above zero, so 0 or
            // a negative value shows Off.
            labelValues.Text = string.Join(Environment.NewLine, new[]
            {
                settingsData.Name,
                settingsData.Address.Street1,
                settingsData.Address.Street2,
                settingsData.Address.City,
                settingsData.Address.State,
                settingsData.Address.PostalCode,
                DisplayText(_countries, (int)country),
                DisplayText(_unitsOfPressure, (int)settingsData.UnitOfPressure),
                DisplayText(_leakDisplayedTypes, (int)settingsData.LeakDisplayed),
                DisplayText(_postDownloadActions, (int)settingsData.PostDownloadAction),
                settingsData.AlwaysPerformPostDownloadAction ? Resources.Yes : Resources.No,
                settingsData.LSValue.ToString(),
                settingsData.IncludeHistogram > 0 ? Resources.On : Resources.Off,
                settingsData.ShowDeviceSettingsOnTherpayReports ? Resources.On : Resources.Off
            });
        }

        /// <summary>
        ///   Gets the settings data shown.
        /// </summary>
        public SettingsData GetSettingsData()
        {
            // Returns the object last passed to SetSettingsData, not values read back from the
            // labels; null before the first call.
            return _settingsData;
        }

        /// <summary>
        /// The lists are only read by SetSettingsData, so setting one afterwards does not update
        /// text already shown.
        /// </summary>
        public void SetCountryList(IList<GenericListItem> countryList)
        {
            _countries = countryList;
        }

        public void SetLeakDisplayedList(IList<GenericListItem> leakDisplayedTypes)
        {
            _leakDisplayedTypes = leakDisplayedTypes;
        }

        public void SetPostDownloadActionList(IList<GenericListItem> postDownloadActionTypes)
        {
            _postDownloadActions = postDownloadActionTypes;
        }

        public void SetUnitOfPressureList(IList<GenericListItem> unitOfPressureTypes)
        {
            _unitsOfPressure = unitOfPressureTypes;
        }

        /// <summary>
        /// Does nothing; this control has no tool tip to show.
        /// </summary>
        public void ShowToolTip()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        ///   The display text of the list item with the given key, or empty.
        /// </summary>
        private static string DisplayText(IList<GenericListItem> list, int key)
        {
            // A null list counts as empty. With duplicate keys the first match wins: for items
            // {1,"A"}, {2,"B"} and key 2 the result is "B".
            foreach (var item in list ?? new GenericListItem[0])
            {
                if (item.DataKey == key)
                {
                    return item.DataValue;
                }
            }

            // A missing key or list gives an empty line rather than an error.
            return string.Empty;
        }

        /// <summary>
        ///   Opens the edit dialog; afterwards shows the saved settings again and reports the
        ///   dialog's message on the company settings info line.
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            // The dialog's results are read before the using block disposes it.
            using (var editView = new CompanyPreferencesEditView())
            {
                EditViewLayer.ShowDialog(editView, FindForm().Size, FindForm().Location);

                // Runs whether or not the dialog saved, so a saved change appears at once.
                _presenter.DisplayData();

                // The message text always comes from the dialog, and success picks the success
                // colours over the error colours.
                var success = editView.SuccessfulOperation;
                EventManager.RaiseDisplayCompanySettingsInfoMessage(this, new InfoMessageEventArgs(
                    editView.InfoText,
                    success ? EncoreBasicColor.SuccessForeColor : EncoreBasicColor.ErrorForeColor,
                    success ? EncoreBasicColor.SuccessBackColor : EncoreBasicColor.ErrorBackColor));
            }
        }

        #endregion
    }
}
