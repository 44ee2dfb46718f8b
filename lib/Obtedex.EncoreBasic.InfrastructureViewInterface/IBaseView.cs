using System.Drawing;

namespace Obtedex.EncoreBasic.InfrastructureViewInterface
{
    /// <summary>
    /// What every view has: an info line with its colours.
    /// </summary>
    public interface IBaseView
    {
        /// <summary>
        /// Gets or sets the info line's text.
        /// </summary>
        string InfoText { get; set; }

        /// <summary>
        /// Gets or sets the info line's text colour.
        /// </summary>
        Color InfoForeColor { get; set; }

        /// <summary>
        /// Gets or sets the info line's background.
        /// </summary>
        Color InfoBackColor { get; set; }
    }
}
