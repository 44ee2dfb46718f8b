using System.Drawing;

namespace Obtedex.EncoreBasic.Infrastructure.SharedContainers
{
    /// <summary>
    /// A message for an info line, with its colours.
    /// </summary>
    public class InfoMessage
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="infoText">The message.</param>
        /// <param name="infoForeColor">Its text colour.</param>
        /// <param name="infoBackColor">Its background.</param>
        public InfoMessage(string infoText, Color infoForeColor, Color infoBackColor)
        {
            InfoText = infoText;
            InfoForeColor = infoForeColor;
            InfoBackColor = infoBackColor;
        }

        /// <summary>
        /// Gets the message.
        /// </summary>
        public string InfoText { get; }

        /// <summary>
        /// Gets the text colour.
        /// </summary>
        public Color InfoForeColor { get; }

        /// <summary>
        /// Gets the background.
        /// </summary>
        public Color InfoBackColor { get; }
    }
}
