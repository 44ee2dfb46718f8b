namespace Obtedex.EncoreBasic.Infrastructure.SharedInterface
{
    /// <summary>
    /// The sort of a grid, as saved and restored by the views.
    /// </summary>
    public interface IGridSortSettings
    {
        /// <summary>
        /// Gets or sets the key of the sorted column; null when the grid is not sorted.
        /// </summary>
        string SortColumnKey { get; set; }

        /// <summary>
        /// Gets or sets whether the column is sorted descending.
        /// </summary>
        bool SortDescending { get; set; }
    }
}
