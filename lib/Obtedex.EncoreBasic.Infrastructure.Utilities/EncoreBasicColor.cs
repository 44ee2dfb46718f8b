using System.Drawing;

namespace Obtedex.EncoreBasic.Infrastructure.Utilities
{
    /// <summary>
    /// The program's named colours.
    /// </summary>
    public static class EncoreBasicColor
    {
        #region Properties

        /// <summary>
        /// Gets the blue of titles and of the settings screen's info line.
        /// </summary>
        public static Color BlueInfoText
        {
            get { return Color.FromArgb(0, 82, 149); }
        }

        /// <summary>
        /// Gets the grey of info text and field titles.
        /// </summary>
        public static Color InfoText
        {
            get { return Color.FromArgb(99, 99, 99); }
        }

        /// <summary>
        /// Gets the transparent background of the info line.
        /// </summary>
        public static Color TransparentColor
        {
            get { return Color.Transparent; }
        }

        /// <summary>
        /// Gets the plain background of dialogs, edit boxes and their info line.
        /// </summary>
        public static Color Solstice
        {
            get { return Color.White; }
        }

        /// <summary>
        /// Gets the colour of link text.
        /// </summary>
        public static Color Sky
        {
            get { return Color.FromArgb(0, 0, 155); }
        }

        /// <summary>
        /// Gets the text colour of error messages.
        /// </summary>
        public static Color ErrorForeColor
        {
            get { return Color.FromArgb(176, 0, 0); }
        }

        /// <summary>
        /// Gets the background of error messages and of fields in error.
        /// </summary>
        public static Color ErrorBackColor
        {
            get { return Color.FromArgb(255, 228, 225); }
        }

        /// <summary>
        /// Gets the text colour of success messages.
        /// </summary>
        public static Color SuccessForeColor
        {
            get { return Color.FromArgb(0, 97, 0); }
        }

        /// <summary>
        /// Gets the background of success messages.
        /// </summary>
        public static Color SuccessBackColor
        {
            get { return Color.FromArgb(223, 240, 216); }
        }

        /// <summary>
        /// Gets the background of an action button while it is pressed (a darker shade of its
        /// orange, 223, 140, 25).
        /// </summary>
        public static Color ButtonBackColorMouseDown
        {
            get { return Color.FromArgb(190, 112, 10); }
        }

        #endregion
    }
}
