using System;
using System.Drawing;
using System.Windows.Forms;

using Obtedex.EncoreBasic.Infrastructure.SharedResources;

namespace Obtedex.EncoreBasic.InfrastructureView
{
    /// <summary>
    /// The buttons a <see cref="MessageDialog"/> offers.
    /// </summary>
    public enum MessageDialogButtons
    {
        OK,
        YesNo
    }

    /// <summary>
    /// The icon a <see cref="MessageDialog"/> shows.
    /// </summary>
    public enum MessageDialogIcon
    {
        Information,
        Question
    }

    /// <summary>
    /// A small message box in the program's style: an icon, the text and the buttons
    /// buttonYes and buttonNo, or buttonOk.
    /// </summary>
    public class MessageDialog : Form
    {
        #region Constants

        /// <summary>
        /// The width the text wraps at.
        /// </summary>
        private const int TextWidth = 320;

        /// <summary>
        /// The space around and between the parts.
        /// </summary>
        private const int Gap = 12;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        private MessageDialog(string text, string caption, MessageDialogButtons buttons, MessageDialogIcon icon)
        {
            Text = caption;
            BackColor = Color.White;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;

            var picture = new PictureBox
            {
                Image = (icon == MessageDialogIcon.Question ? SystemIcons.Question : SystemIcons.Information).ToBitmap(),
                Location = new Point(Gap, Gap),
                Size = new Size(32, 32)
            };
            var textSize = TextRenderer.MeasureText(text ?? string.Empty, Font, new Size(TextWidth, int.MaxValue), TextFormatFlags.WordBreak);
            var label = new Label
            {
                Name = "labelText",
                Text = text,
                Location = new Point(picture.Right + Gap, Gap),
                Size = new Size(textSize.Width + 4, textSize.Height + 4)
            };
            Controls.Add(picture);
            Controls.Add(label);

            var top = Math.Max(picture.Bottom, label.Bottom) + Gap;
            var width = Math.Max(label.Right + Gap, 240);
            if (buttons == MessageDialogButtons.YesNo)
            {
                var no = AddButton("buttonNo", "ButtonNo", DialogResult.No, width, top);
                AcceptButton = AddButton("buttonYes", "ButtonYes", DialogResult.Yes, no.Left, top);
                CancelButton = no;
            }
            else
            {
                AcceptButton = AddButton("buttonOk", "ButtonOk", DialogResult.OK, width, top);
                CancelButton = (IButtonControl)AcceptButton;
            }

            ClientSize = new Size(width, top + ((Control)AcceptButton).Height + Gap);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Shows a message and waits for the user's answer.
        /// </summary>
        /// <param name="owner">The window the dialog belongs to; may be null.</param>
        /// <param name="text">The message.</param>
        /// <param name="caption">The title.</param>
        /// <param name="buttons">The buttons offered.</param>
        /// <param name="icon">The icon shown.</param>
        /// <returns>The answer: Yes, No or OK.</returns>
        public static DialogResult ShowDialog(IWin32Window owner, string text, string caption, MessageDialogButtons buttons, MessageDialogIcon icon)
        {
            using (var dialog = new MessageDialog(text, caption, buttons, icon))
            {
                return dialog.ShowDialog(owner);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds a button that closes the dialog, left of the given x.
        /// </summary>
        /// <param name="name">The button's name.</param>
        /// <param name="textKey">The shared resource key of its text.</param>
        /// <param name="result">The answer it gives.</param>
        /// <param name="right">The x its right edge goes left of.</param>
        /// <param name="top">Its top.</param>
        /// <returns>The button.</returns>
        private Button AddButton(string name, string textKey, DialogResult result, int right, int top)
        {
            var button = new Button
            {
                Name = name,
                Text = EncoreBasicResources.GetStringResource(textKey),
                DialogResult = result,
                Size = new Size(75, 23)
            };
            button.Location = new Point(right - Gap - button.Width, top);
            Controls.Add(button);
            return button;
        }

        #endregion
    }
}
