using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Obtedex.EncoreBasic.Infrastructure.SharedInterface;

namespace Obtedex.EncoreBasic.Infrastructure.Utilities
{
    /// <summary>
    /// Helpers the views share for their grids.
    /// </summary>
    public static class ViewUtilities
    {
        #region Public Methods

        /// <summary>
        /// Shows the headers of the sorted columns in bold; an AfterSortChange handler.
        /// </summary>
        /// <param name="sender">The grid.</param>
        /// <param name="e">The band whose sort changed.</param>
        public static void SortedColumnPainter(object sender, BandEventArgs e)
        {
            if (e != null)
            {
                PaintSortedColumns(e.Band);
            }
        }

        /// <summary>
        /// Saves a grid's first sorted column and its direction, or that it is not sorted.
        /// </summary>
        /// <param name="grid">The grid.</param>
        /// <param name="settings">Where to keep the sort.</param>
        public static void SaveGridSortColumnAndOrder(UltraGrid grid, IGridSortSettings settings)
        {
            var sorted = grid.DisplayLayout.Bands[0].SortedColumns;
            var column = sorted.Count > 0 ? sorted[0] : null;

            settings.SortColumnKey = column?.Key;
            settings.SortDescending = column != null && column.SortIndicator == SortIndicator.Descending;
        }

        /// <summary>
        /// Sorts a grid again by the saved column, when it has that column.
        /// </summary>
        /// <param name="grid">The grid.</param>
        /// <param name="settings">The saved sort.</param>
        public static void LoadGridSortColumnAndOrder(UltraGrid grid, IGridSortSettings settings)
        {
            var band = grid.DisplayLayout.Bands[0];
            if (string.IsNullOrEmpty(settings.SortColumnKey) || !band.Columns.Exists(settings.SortColumnKey))
            {
                return;
            }

            band.SortedColumns.Clear();
            band.SortedColumns.Add(band.Columns[settings.SortColumnKey], settings.SortDescending);
            PaintSortedColumns(band);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Shows the headers of a band's sorted columns in bold and the others as usual.
        /// </summary>
        /// <param name="band">The band.</param>
        private static void PaintSortedColumns(UltraGridBand band)
        {
            foreach (UltraGridColumn column in band.Columns)
            {
                var sorted = column.SortIndicator == SortIndicator.Ascending || column.SortIndicator == SortIndicator.Descending;
                column.Header.Appearance.FontData.Bold = sorted ? DefaultableBoolean.True : DefaultableBoolean.Default;
            }
        }

        #endregion
    }
}
