using Obtedex.EncoreBasic.Infrastructure.SharedInterface;

namespace Obtedex.EncoreBasic.Infrastructure.SharedContainers
{
    /// <summary>
    /// A grid's sort, kept while its view lives so that reloads keep it.
    /// </summary>
    public class GridSortSettings : IGridSortSettings
    {
        /// <summary>
        /// Gets or sets the key of the sorted column; null when the grid is not sorted.
        /// </summary>
        public string SortColumnKey { get; set; }

        /// <summary>
        /// Gets or sets whether the column is sorted descending.
        /// </summary>
        public bool SortDescending { get; set; }
    }
}
