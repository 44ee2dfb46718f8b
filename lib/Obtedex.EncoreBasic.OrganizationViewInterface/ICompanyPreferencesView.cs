using System.Collections.Generic;

using EncoreLite.DataContainers;

using Obtedex.EncoreBasic.InfrastructureViewInterface;

namespace Obtedex.EncoreBasic.OrganizationViewInterface
{
    /// <summary>
    /// The company preferences edit dialog.
    /// </summary>
    public interface ICompanyPreferencesView : IBaseView
    {
        /// <summary>
        /// Gets or sets whether the dialog's last operation succeeded.
        /// </summary>
        bool SuccessfulOperation { get; set; }

        /// <summary>
        /// Shows the settings.
        /// </summary>
        void SetSettingsData(SettingsData settingsData);

        /// <summary>
        /// Gets the settings as edited.
        /// </summary>
        SettingsData GetSettingsData();

        /// <summary>
        /// Fills the country list.
        /// </summary>
        void SetCountryList(IList<GenericListItem> countryList);

        /// <summary>
        /// Fills the leak displayed list.
        /// </summary>
        void SetLeakDisplayedList(IList<GenericListItem> leakDisplayedTypes);

        /// <summary>
        /// Fills the post download action list.
        /// </summary>
        void SetPostDownloadActionList(IList<GenericListItem> postDownloadActionTypes);

        /// <summary>
        /// Fills the unit of pressure list.
        /// </summary>
        void SetUnitOfPressureList(IList<GenericListItem> unitOfPressureTypes);

        /// <summary>
        /// Shows the tool tip.
        /// </summary>
        void ShowToolTip();
    }
}
