using System;

namespace EncoreLite.DataContainers
{
    /// <summary>
    /// One item of a list (patient contact, diagnosis, therapy, other), as the list grids bind it.
    /// </summary>
    public class EncoreListItem
    {
        #region Properties

        /// <summary>
        /// Gets or sets the item's id.
        /// </summary>
        public Guid DataID { get; set; }

        /// <summary>
        /// Gets or sets the item's description.
        /// </summary>
        public string DataValue { get; set; }

        /// <summary>
        /// Gets or sets the item's position in its list.
        /// </summary>
        public int SortOrder { get; set; }

        /// <summary>
        /// Gets or sets whether the item can be chosen.
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// Gets or sets the item's id in an outside system, if any.
        /// </summary>
        public string ExternalId { get; set; }

        /// <summary>
        /// Gets or sets the text of the grid's edit link; not stored.
        /// </summary>
        public string Edit { get; set; }

        #endregion
    }
}
