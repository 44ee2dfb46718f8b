using Encore.DataContainers;

namespace EncoreLite.DataContainers
{
    /// <summary>
    /// The company settings shown and edited on the preferences screens.
    /// </summary>
    public class SettingsData
    {
        #region Fields

        /// <summary>
        /// The company address; never null.
        /// </summary>
        private AddressData _address = new AddressData();

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the company address. Setting null keeps an empty address.
        /// </summary>
        public AddressData Address
        {
            get { return _address; }
            set { _address = value ?? new AddressData(); }
        }

        /// <summary>
        /// Gets or sets the company name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets what happens after a device download.
        /// </summary>
        public PostDownloadAction PostDownloadAction { get; set; }

        /// <summary>
        /// Gets or sets the unit pressures are shown in.
        /// </summary>
        public UnitOfPressure UnitOfPressure { get; set; }

        /// <summary>
        /// Gets or sets which leak value is shown.
        /// </summary>
        public LeakDisplayed LeakDisplayed { get; set; }

        /// <summary>
        /// Gets or sets whether the post download action runs without asking.
        /// </summary>
        public bool AlwaysPerformPostDownloadAction { get; set; }

        /// <summary>
        /// Gets or sets the LS value (50 to 99 when edited on screen).
        /// </summary>
        public int LSValue { get; set; }

        /// <summary>
        /// Gets or sets the histogram flag: greater than zero includes the histogram in reports.
        /// </summary>
        public int IncludeHistogram { get; set; }

        /// <summary>
        /// Gets or sets whether therapy reports show the device settings.
        /// </summary>
        public bool ShowDeviceSettingsOnTherpayReports { get; set; }

        #endregion
    }
}
