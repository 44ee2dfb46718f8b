using System;

using EncoreLite.DAL;

using Obtedex.EncoreBasic.Infrastructure.Utilities;
using Obtedex.EncoreBasic.OrganizationViewInterface;

namespace Obtedex.EncoreBasic.OrganizationPresenter
{
    /// <summary>
    /// The presenter of the company settings screen.
    /// </summary>
    public class CompanySettingsPresenter
    {
        #region Fields

        /// <summary>
        /// The screen.
        /// </summary>
        private readonly ICompanySettingsView _view;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="view">The screen.</param>
        public CompanySettingsPresenter(ICompanySettingsView view)
        {
            _view = view ?? throw new ArgumentNullException("view");
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Prepares the screen when it is shown: the patient links follow the current patient.
        /// </summary>
        public void ShowCompanySettingsRequested()
        {
            _view.SetPatientReturnButton(PatientList.Factory().CurrentPatientGuid);
        }

        /// <summary>
        /// Asks for the patient list screen.
        /// </summary>
        public void PatientListRequest()
        {
            EventManager.RaisePatientListRequested(this, EventArgs.Empty);
        }

        /// <summary>
        /// Asks for a patient's detail screen.
        /// </summary>
        /// <param name="patientGuid">The patient.</param>
        public void PatientDetailRequest(Guid patientGuid)
        {
            EventManager.RaisePatientDetailRequested(this, new PatientEventArgs(patientGuid));
        }

        /// <summary>
        /// Shows the info text of the section chosen, in the default colours.
        /// </summary>
        /// <param name="section">The section.</param>
        public void CompanySettingsSectionChanged(CompanySettingsSections section)
        {
            _view.InfoText = section == CompanySettingsSections.Lists
                ? Properties.Resources.CompanySettings_ListsInfoText
                : Properties.Resources.CompanySettings_SettingsInfoText;
            _view.InfoForeColor = EncoreBasicColor.BlueInfoText;
            _view.InfoBackColor = EncoreBasicColor.TransparentColor;
        }

        #endregion
    }
}
