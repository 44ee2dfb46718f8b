using System;
using System.Windows.Forms;

using Obtedex.EncoreBasic.InfrastructureViewInterface;

namespace Obtedex.EncoreBasic.OrganizationViewInterface
{
    /// <summary>
    /// The company settings screen.
    /// </summary>
    public interface ICompanySettingsView : IBaseView
    {
        /// <summary>
        /// Gets or sets the program's cursor.
        /// </summary>
        Cursor CurrentCursor { get; set; }

        /// <summary>
        /// Adds the lists view to the Lists section.
        /// </summary>
        void LoadDisplayListsView();

        /// <summary>
        /// Shows the patient detail link only when there is a current patient.
        /// </summary>
        /// <param name="patientGuid">The current patient; <see cref="Guid.Empty"/> for none.</param>
        void SetPatientReturnButton(Guid patientGuid);
    }
}
