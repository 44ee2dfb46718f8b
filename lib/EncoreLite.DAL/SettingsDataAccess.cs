/*
 * Maps the company settings to and from one Settings element under the data file's root, with the
 * address in its Address child. GetSettings loads the file and fills a SettingsData, using a
 * default for each missing or unknown enum name and each missing flag or number. SaveSettings
 * loads the file, swaps in a newly built Settings element and writes the whole file back. Each
 * call reloads the file, so a save followed by a get goes through disk, and the file's other
 * sections pass through a save unchanged.
 */
using System.Xml.Linq;

using Encore.DataContainers;
using Encore.Utilities;

using EncoreLite.DataContainers;

namespace EncoreLite.DAL
{
    /// <summary>
    /// Reads and stores the company settings in the data file.
    /// </summary>
    public static class SettingsDataAccess
    {
        #region Constants

        /// <summary>
        /// The element holding the settings.
        /// </summary>
        private const string SettingsElement = "Settings";

        /// <summary>
        /// The element holding the company address.
        /// </summary>
        private const string AddressElement = "Address";

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the stored company settings; defaults when none are stored.
        /// </summary>
        /// <returns>The settings.</returns>
        public static SettingsData GetSettings()
        {
            // Unlike EncoreDataFile.Section, a missing element is replaced by a detached empty one
            // here, so reading never changes the document and every attribute below reads as
            // missing.
            var settings = EncoreDataFile.Load().Root.Element(SettingsElement) ?? new XElement(SettingsElement);
            var address = settings.Element(AddressElement) ?? new XElement(AddressElement);

            // Enum attributes hold value names as SaveSettings writes them; EnumTypeTo trims and
            // ignores case, so "HPA" gives hPa, while "5" or an unknown name gives the default
            // given here. Nullable casts turn a missing attribute into the ?? default, but a
            // present value that is not a valid bool or int makes the cast throw FormatException.
            var data = new SettingsData
            {
                Name = (string)settings.Attribute("Name"),
                PostDownloadAction = Utility.EnumTypeTo((string)settings.Attribute("PostDownloadAction"), PostDownloadAction.None),
                UnitOfPressure = Utility.EnumTypeTo((string)settings.Attribute("UnitOfPressure"), UnitOfPressure.cmH2O),
                LeakDisplayed = Utility.EnumTypeTo((string)settings.Attribute("LeakDisplayed"), LeakDisplayed.Total_Leak),
                AlwaysPerformPostDownloadAction = (bool?)settings.Attribute("AlwaysPerformPostDownloadAction") ?? false,
                LSValue = (int?)settings.Attribute("LSValue") ?? 0,
                IncludeHistogram = (int?)settings.Attribute("IncludeHistogram") ?? 0,
                ShowDeviceSettingsOnTherpayReports = (bool?)settings.Attribute("ShowDeviceSettingsOnTherpayReports") ?? false
            };

            // Address is never null on a new SettingsData; missing attributes leave these null,
            // while a file written by SaveSettings gives empty strings instead.
            data.Address.Street1 = (string)address.Attribute("Street1");
            data.Address.Street2 = (string)address.Attribute("Street2");
            data.Address.City = (string)address.Attribute("City");
            data.Address.PostalCode = (string)address.Attribute("PostalCode");
            data.Address.State = (string)address.Attribute("State");
            data.Address.Country = (string)address.Attribute("Country");
            return data;
        }

        /// <summary>
        /// Stores the company settings in place of the stored ones.
        /// </summary>
        /// <param name="data">The settings.</param>
        public static void SaveSettings(SettingsData data)
        {
            if (data == null)
            {
                throw new System.ArgumentNullException("data");
            }

            var document = EncoreDataFile.Load();
            // Removing first keeps a single Settings element; the ?. makes this do nothing on a
            // file that has none.
            document.Root.Element(SettingsElement)?.Remove();
            // AddFirst puts the settings ahead of any lists and physicians sections. Enums are
            // written by their names, for example Show_Report, which GetSettings parses back; null
            // strings are stored as empty attributes.
            document.Root.AddFirst(new XElement(
                SettingsElement,
                new XAttribute("Name", data.Name ?? string.Empty),
                new XAttribute("PostDownloadAction", data.PostDownloadAction),
                new XAttribute("UnitOfPressure", data.UnitOfPressure),
                new XAttribute("LeakDisplayed", data.LeakDisplayed),
                new XAttribute("AlwaysPerformPostDownloadAction", data.AlwaysPerformPostDownloadAction),
                new XAttribute("LSValue", data.LSValue),
                new XAttribute("IncludeHistogram", data.IncludeHistogram),
                new XAttribute("ShowDeviceSettingsOnTherpayReports", data.ShowDeviceSettingsOnTherpayReports),
                new XElement(
                    AddressElement,
                    new XAttribute("Street1", data.Address.Street1 ?? string.Empty),
                    new XAttribute("Street2", data.Address.Street2 ?? string.Empty),
                    new XAttribute("City", data.Address.City ?? string.Empty),
                    new XAttribute("PostalCode", data.Address.PostalCode ?? string.Empty),
                    new XAttribute("State", data.Address.State ?? string.Empty),
                    new XAttribute("Country", data.Address.Country ?? string.Empty))));
            // The whole document is written, so the ListItems and Physicians sections read by the
            // Load above are saved back as they were.
            EncoreDataFile.Save(document);
        }

        #endregion
    }
}
