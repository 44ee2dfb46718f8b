using System;

namespace Obtedex.EncoreBasic.Infrastructure.Utilities
{
    /// <summary>
    /// The program-wide events through which screens ask each other for things.
    /// </summary>
    public static class EventManager
    {
        #region Events

        /// <summary>
        /// Raised when the company settings screen is to be shown.
        /// </summary>
        public static event EventHandler<CompanySettingsEventArgs> CompanySettingsRequested;

        /// <summary>
        /// Raised after the company settings were saved.
        /// </summary>
        public static event EventHandler<CompanySettingsEventArgs> CompanySettingsChanged;

        /// <summary>
        /// Raised to show a message on the company settings screen's info line.
        /// </summary>
        public static event EventHandler<InfoMessageEventArgs> DisplayCompanySettingsInfoMessage;

        /// <summary>
        /// Raised to show the help of the screen on display.
        /// </summary>
        public static event EventHandler<EventArgs> ShowHelp;

        /// <summary>
        /// Raised when the physician list is to be reloaded.
        /// </summary>
        public static event EventHandler<EventArgs> PhysicianListRequested;

        /// <summary>
        /// Raised when the lists view is to reload after a change elsewhere.
        /// </summary>
        public static event EventHandler<ListViewEventArgs> ListViewUpdateRequested;

        /// <summary>
        /// Raised when the patient list screen is to be shown.
        /// </summary>
        public static event EventHandler<EventArgs> PatientListRequested;

        /// <summary>
        /// Raised when a patient's detail screen is to be shown.
        /// </summary>
        public static event EventHandler<PatientEventArgs> PatientDetailRequested;

        #endregion

        #region Public Methods

        /// <summary>
        /// Raises <see cref="CompanySettingsRequested"/>.
        /// </summary>
        public static void RaiseCompanySettingsRequested(object sender, CompanySettingsEventArgs e)
        {
            CompanySettingsRequested?.Invoke(sender, e);
        }

        /// <summary>
        /// Raises <see cref="CompanySettingsChanged"/>.
        /// </summary>
        public static void RaiseCompanySettingsChanged(object sender, CompanySettingsEventArgs e)
        {
            CompanySettingsChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// Raises <see cref="DisplayCompanySettingsInfoMessage"/>.
        /// </summary>
        public static void RaiseDisplayCompanySettingsInfoMessage(object sender, InfoMessageEventArgs e)
        {
            DisplayCompanySettingsInfoMessage?.Invoke(sender, e);
        }

        /// <summary>
        /// Raises <see cref="ShowHelp"/>.
        /// </summary>
        public static void RaiseShowHelp(object sender, EventArgs e)
        {
            ShowHelp?.Invoke(sender, e);
        }

        /// <summary>
        /// Raises <see cref="PhysicianListRequested"/>.
        /// </summary>
        public static void RaisePhysicianListRequested(object sender, EventArgs e)
        {
            PhysicianListRequested?.Invoke(sender, e);
        }

        /// <summary>
        /// Raises <see cref="ListViewUpdateRequested"/>.
        /// </summary>
        public static void RaiseListViewUpdateRequested(object sender, ListViewEventArgs e)
        {
            ListViewUpdateRequested?.Invoke(sender, e);
        }

        /// <summary>
        /// Raises <see cref="PatientListRequested"/>.
        /// </summary>
        public static void RaisePatientListRequested(object sender, EventArgs e)
        {
            PatientListRequested?.Invoke(sender, e);
        }

        /// <summary>
        /// Raises <see cref="PatientDetailRequested"/>.
        /// </summary>
        public static void RaisePatientDetailRequested(object sender, PatientEventArgs e)
        {
            PatientDetailRequested?.Invoke(sender, e);
        }

        #endregion
    }
}
