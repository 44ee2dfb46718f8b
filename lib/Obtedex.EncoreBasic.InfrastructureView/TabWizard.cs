using System.Drawing;
using System.Windows.Forms;

namespace Obtedex.EncoreBasic.InfrastructureView
{
    /// <summary>
    /// A tab control without tab headers: its pages fill it, and the code switches them through
    /// <see cref="TabControl.SelectedTab"/>.
    /// </summary>
    public class TabWizard : TabControl
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance with the smallest possible headers.
        /// </summary>
        public TabWizard()
        {
            Appearance = TabAppearance.FlatButtons;
            SizeMode = TabSizeMode.Fixed;
            ItemSize = new Size(0, 1);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the area of the pages: the whole control, so no header shows.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(Point.Empty, ClientSize); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Ignores the keys that would switch pages (Ctrl+Tab, Ctrl+PageUp, Ctrl+PageDown).
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs ke)
        {
            if (ke.Control && (ke.KeyCode == Keys.Tab || ke.KeyCode == Keys.PageUp || ke.KeyCode == Keys.PageDown))
            {
                ke.Handled = true;
                return;
            }

            base.OnKeyDown(ke);
        }

        #endregion
    }
}
