using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;

namespace Obtedex.EncoreBasic.Infrastructure.SharedResources
{
    /// <summary>
    /// A label that can fit its height to its text.
    /// </summary>
    public class EncoreUltraLabel : UltraLabel
    {
        #region Fields

        /// <summary>
        /// Whether the height follows the text.
        /// </summary>
        private bool _autoSizeVertical;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets whether the label grows or shrinks its height to fit its text, wrapped at
        /// its width.
        /// </summary>
        public bool AutoSizeVertical
        {
            get
            {
                return _autoSizeVertical;
            }
            set
            {
                _autoSizeVertical = value;
                FitHeight();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fits the height when the text changes.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitHeight();
        }

        /// <summary>
        /// Fits the height when the font changes.
        /// </summary>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitHeight();
        }

        /// <summary>
        /// Fits the height when the width changes.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            FitHeight();
        }

        /// <summary>
        /// Sets the height to that of the text wrapped at the label's width, plus the padding
        /// above and below.
        /// </summary>
        private void FitHeight()
        {
            if (!_autoSizeVertical)
            {
                return;
            }

            var width = Math.Max(1, ClientSize.Width - 2 * Padding.Width);
            var text = string.IsNullOrEmpty(Text) ? " " : Text;
            var textSize = TextRenderer.MeasureText(text, Font, new Size(width, int.MaxValue), TextFormatFlags.WordBreak);
            var height = textSize.Height + 2 * Padding.Height + (Height - ClientSize.Height);

            if (Height != height)
            {
                Height = height;
            }
        }

        #endregion
    }
}
