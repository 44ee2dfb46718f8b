namespace EncoreLite.DataContainers
{
    /// <summary>
    /// A key and its display text, as the combo boxes bind them.
    /// </summary>
    public class GenericListItem
    {
        #region Properties

        /// <summary>
        /// Gets or sets the key (an enum's int value).
        /// </summary>
        public int DataKey { get; set; }

        /// <summary>
        /// Gets or sets the display text.
        /// </summary>
        public string DataValue { get; set; }

        #endregion
    }
}
