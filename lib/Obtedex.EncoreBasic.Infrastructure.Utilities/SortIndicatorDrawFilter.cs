using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Obtedex.EncoreBasic.Infrastructure.Utilities
{
    /// <summary>
    /// Draws the grids' sort indicators as small solid triangles, pointing up for ascending and
    /// down for descending.
    /// </summary>
    public class SortIndicatorDrawFilter : IUIElementDrawFilter
    {
        #region Constants

        /// <summary>
        /// The triangle's width in pixels; its height is half of it.
        /// </summary>
        private const int TriangleWidth = 8;

        #endregion

        #region Public Methods

        /// <summary>
        /// Draws a sort indicator.
        /// </summary>
        /// <param name="graphics">Where to draw.</param>
        /// <param name="bounds">The indicator's area.</param>
        /// <param name="sortIndicator">The column's sort.</param>
        /// <returns>True when it was drawn here; false for an unsorted column.</returns>
        public bool DrawSortIndicator(Graphics graphics, Rectangle bounds, SortIndicator sortIndicator)
        {
            if (sortIndicator != SortIndicator.Ascending && sortIndicator != SortIndicator.Descending)
            {
                return false;
            }

            var left = bounds.Left + (bounds.Width - TriangleWidth) / 2;
            var top = bounds.Top + (bounds.Height - TriangleWidth / 2) / 2;
            var bottom = top + TriangleWidth / 2;
            var up = sortIndicator == SortIndicator.Ascending;
            var points = new[]
            {
                new Point(left, up ? bottom : top),
                new Point(left + TriangleWidth, up ? bottom : top),
                new Point(left + TriangleWidth / 2, up ? top : bottom)
            };

            using (var brush = new SolidBrush(EncoreBasicColor.InfoText))
            {
                graphics.FillPolygon(brush, points);
            }

            return true;
        }

        #endregion
    }
}
