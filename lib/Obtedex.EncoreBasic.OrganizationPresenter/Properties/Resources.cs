using System.Resources;

using EncoreLite.DataContainers;

namespace Obtedex.EncoreBasic.OrganizationPresenter.Properties
{
    /// <summary>
    /// The presenters' strings, from Resources.resx; the views read the same resources by name.
    /// </summary>
    internal static class Resources
    {
        #region Fields

        /// <summary>
        /// The presenters' resources.
        /// </summary>
        private static readonly ResourceManager _resourceManager =
            new ResourceManager("Obtedex.EncoreBasic.OrganizationPresenter.Properties.Resources", typeof(Resources).Assembly);

        #endregion

        #region Properties

        /// <summary>
        /// Gets the info text of the company settings screen's Preferences section.
        /// </summary>
        internal static string CompanySettings_SettingsInfoText
        {
            get { return _resourceManager.GetString("CompanySettings_SettingsInfoText"); }
        }

        /// <summary>
        /// Gets the info text of the company settings screen's Lists section.
        /// </summary>
        internal static string CompanySettings_ListsInfoText
        {
            get { return _resourceManager.GetString("CompanySettings_ListsInfoText"); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the display name of a list type (resource "ListType_" + its name).
        /// </summary>
        /// <param name="listType">The list type.</param>
        /// <returns>Its display name.</returns>
        internal static string ListTypeName(ListTypes listType)
        {
            return _resourceManager.GetString("ListType_" + listType);
        }

        #endregion
    }
}
