using System;
using System.Drawing;

using Obtedex.EncoreBasic.Infrastructure.SharedContainers;

namespace Obtedex.EncoreBasic.Infrastructure.Utilities
{
    /// <summary>
    /// Data of the company settings events.
    /// </summary>
    public class CompanySettingsEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance with no country change.
        /// </summary>
        public CompanySettingsEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="countryChanged">Whether the saved country differs from the one before.</param>
        public CompanySettingsEventArgs(bool countryChanged)
        {
            CountryChanged = countryChanged;
        }

        /// <summary>
        /// Gets or sets whether the saved country differs from the one before.
        /// </summary>
        public bool CountryChanged { get; set; }
    }

    /// <summary>
    /// Data of <see cref="EventManager.DisplayCompanySettingsInfoMessage"/>.
    /// </summary>
    public class InfoMessageEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="text">The message.</param>
        /// <param name="foreColor">Its text colour.</param>
        /// <param name="backColor">Its background.</param>
        public InfoMessageEventArgs(string text, Color foreColor, Color backColor)
        {
            InfoMessage = new InfoMessage(text, foreColor, backColor);
        }

        /// <summary>
        /// Gets the message to show.
        /// </summary>
        public InfoMessage InfoMessage { get; }
    }

    /// <summary>
    /// Data of <see cref="EventManager.ListViewUpdateRequested"/>.
    /// </summary>
    public class ListViewEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="countryChanged">Whether the company's country changed.</param>
        public ListViewEventArgs(bool countryChanged)
        {
            CountryChanged = countryChanged;
        }

        /// <summary>
        /// Gets whether the company's country changed.
        /// </summary>
        public bool CountryChanged { get; }
    }

    /// <summary>
    /// Data of <see cref="EventManager.PatientDetailRequested"/>.
    /// </summary>
    public class PatientEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="patientGuid">The patient's id.</param>
        public PatientEventArgs(Guid patientGuid)
        {
            PatientGuid = patientGuid;
        }

        /// <summary>
        /// Gets the patient's id.
        /// </summary>
        public Guid PatientGuid { get; }
    }
}
