namespace EncoreLite.DataContainers
{
    /// <summary>
    /// A postal address.
    /// </summary>
    public class AddressData
    {
        #region Properties

        /// <summary>
        /// Gets or sets the first street line.
        /// </summary>
        public string Street1 { get; set; }

        /// <summary>
        /// Gets or sets the second street line.
        /// </summary>
        public string Street2 { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the postal code.
        /// </summary>
        public string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets the state or region.
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Gets or sets the country as the name of a <see cref="Encore.DataContainers.Country"/> value.
        /// </summary>
        public string Country { get; set; }

        #endregion
    }
}
