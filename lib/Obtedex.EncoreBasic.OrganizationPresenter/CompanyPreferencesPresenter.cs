using System;

using Encore.DataContainers;
using Encore.Logger;
using Encore.Utilities;

using EncoreLite.DAL;
using EncoreLite.DataContainers;
using EncoreLite.Infrastructure;

using Obtedex.EncoreBasic.Infrastructure.Utilities;
using Obtedex.EncoreBasic.OrganizationViewInterface;

namespace Obtedex.EncoreBasic.OrganizationPresenter
{
    /// <summary>
    /// The presenter of the company preferences edit dialog.
    /// </summary>
    public class CompanyPreferencesPresenter
    {
        #region Constants

        /// <summary>
        /// The info text after a save; the view shows CompanyPreferencesEdit_Saved.
        /// </summary>
        private const string SavedText = "ResSpecific_Saved";

        /// <summary>
        /// The info text after a failed save; the view shows CompanyPreferencesEdit_SaveError.
        /// </summary>
        private const string SaveErrorText = "ResSpecific_SaveError";

        #endregion

        #region Fields

        /// <summary>
        /// The dialog.
        /// </summary>
        private readonly ICompanyPreferencesView _view;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="view">The dialog.</param>
        public CompanyPreferencesPresenter(ICompanyPreferencesView view)
        {
            _view = view ?? throw new ArgumentNullException("view");
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Fills the dialog's four lists, then shows the stored settings.
        /// </summary>
        public void DisplayData()
        {
            _view.SetCountryList(Utilities.ToListItems<Country>());
            _view.SetLeakDisplayedList(Utilities.ToListItems<LeakDisplayed>());
            _view.SetPostDownloadActionList(Utilities.ToListItems<PostDownloadAction>());
            _view.SetUnitOfPressureList(Utilities.ToListItems<UnitOfPressure>());
            _view.SetSettingsData(SettingsDataAccess.GetSettings());
        }

        /// <summary>
        /// Stores the settings as edited, reports it on the dialog and announces the change,
        /// telling whether the country changed.
        /// </summary>
        /// <returns>False, with an error message on the dialog, when they could not be stored.</returns>
        public bool SaveSettings()
        {
            try
            {
                var settings = _view.GetSettingsData();
                var previous = SettingsDataAccess.GetSettings();
                SettingsDataAccess.SaveSettings(settings);

                var countryChanged = Utility.EnumTypeTo(previous.Address.Country, Utilities.DefaultCountry)
                    != Utility.EnumTypeTo(settings.Address.Country, Utilities.DefaultCountry);

                _view.InfoText = SavedText;
                _view.InfoForeColor = EncoreBasicColor.SuccessForeColor;
                _view.InfoBackColor = EncoreBasicColor.SuccessBackColor;
                EventManager.RaiseCompanySettingsChanged(this, new CompanySettingsEventArgs(countryChanged));
                return true;
            }
            catch (Exception ex)
            {
                Log.LogWarn("Saving the company settings failed: " + ex.Message, GetType());
                _view.InfoText = SaveErrorText;
                _view.InfoForeColor = EncoreBasicColor.ErrorForeColor;
                _view.InfoBackColor = EncoreBasicColor.ErrorBackColor;
                return false;
            }
        }

        #endregion
    }
}
