using System.Drawing;
using System.Windows.Forms;

namespace Obtedex.EncoreBasic.InfrastructureView
{
    /// <summary>
    /// Shows the edit dialogs over the screen that opens them.
    /// </summary>
    public static class EditViewLayer
    {
        #region Public Methods

        /// <summary>
        /// Shows a form as a modal dialog centred on its owner's rectangle.
        /// </summary>
        /// <param name="form">The dialog.</param>
        /// <param name="ownerSize">The owner's size.</param>
        /// <param name="ownerLocation">The owner's location on screen.</param>
        /// <returns>How the dialog was closed.</returns>
        public static DialogResult ShowDialog(Form form, Size ownerSize, Point ownerLocation)
        {
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new Point(
                ownerLocation.X + (ownerSize.Width - form.Width) / 2,
                ownerLocation.Y + (ownerSize.Height - form.Height) / 2);
            return form.ShowDialog();
        }

        #endregion
    }
}
