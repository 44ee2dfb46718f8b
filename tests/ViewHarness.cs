using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

using Obtedex.EncoreBasic.Infrastructure.Utilities;
using Obtedex.EncoreBasic.OrganizationPresenter;
using Obtedex.EncoreBasic.OrganizationView;

using Xunit;

namespace EncoreBasic.Tests
{
    /// <summary>
    /// Runs the program's main window for a test, and answers its dialogs and help requests.
    /// </summary>
    public sealed class ViewHarness : IDisposable
    {
        /// <summary>
        /// The presenter assembly's resources, which the views read their messages from.
        /// </summary>
        public static readonly ResourceManager PresenterResources = new ResourceManager("Obtedex.EncoreBasic.OrganizationPresenter.Properties.Resources", typeof(ListViewPresenter).Assembly);

        /// <summary>
        /// The program's own resources.
        /// </summary>
        public static readonly ResourceManager ViewResources = new ResourceManager("Obtedex.EncoreBasic.OrganizationView.Properties.Resources", typeof(Program).Assembly);

        private readonly string _helpLog = Path.Combine(Path.GetTempPath(), "help-" + Guid.NewGuid() + ".log");

        /// <summary>
        /// Lets an exception in a window's event fail the test instead of opening an error dialog.
        /// </summary>
        static ViewHarness()
        {
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        /// <summary>
        /// Starts the program's main window on a fresh copy of the seed data.
        /// </summary>
        public ViewHarness()
        {
            TestData.Reset();
            foreach (var field in typeof(EventManager).GetFields(BindingFlags.Static | BindingFlags.NonPublic).Where(f => typeof(Delegate).IsAssignableFrom(f.FieldType)))
            {
                field.SetValue(null, null);
            }

            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "stubs", "help-viewer.sh")))
            {
                dir = dir.Parent;
            }

            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", Path.Combine(dir.FullName, "stubs", "help-viewer.sh"));
            Environment.SetEnvironmentVariable("HELP_VIEWER_LOG", _helpLog);

            MainWindow = Program.CreateMainWindow();
            MainWindow.Show();
            Pump();
            Settings = (CompanySettingsView)MainWindow.Controls[0];
        }

        public Form MainWindow { get; }

        public CompanySettingsView Settings { get; }

        /// <summary>
        /// Processes the window messages that are waiting.
        /// </summary>
        public static void Pump()
        {
            for (var i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Reads a private field of a view.
        /// </summary>
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// The first control of the given type below the root.
        /// </summary>
        public static T Find<T>(Control root) where T : Control
        {
            return root.Controls.OfType<T>().FirstOrDefault() ?? root.Controls.Cast<Control>().Select(Find<T>).FirstOrDefault(c => c != null);
        }

        /// <summary>
        /// Runs the action on the next dialog of the given type that shows, from a timer that runs
        /// inside the dialog's modal loop; a dialog the action leaves open is closed.
        /// </summary>
        public static void WhenShown<T>(Action<T> action) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form != null)
                {
                    timer.Stop();
                    timer.Dispose();
                    action(form);
                    if (form.DialogResult == DialogResult.None)
                    {
                        // The action did not close the dialog: close it, so that the test goes on to fail.
                        form.Close();
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Clicks a cell (row -1: the header) of the grid's inner DataGridView, as the mouse does.
        /// </summary>
        public static void Click(Infragistics.Win.UltraWinGrid.UltraGrid grid, string key, int row)
        {
            var view = grid.Controls.OfType<DataGridView>().Single();
            var cell = view.GetCellDisplayRectangle(view.Columns[key].Index, row, false);
            var args = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            Raise(view, "OnMouseDown", args);
            Raise(view, "OnMouseUp", args);
        }

        /// <summary>
        /// Drops the grid's selected rows on the given row, through the grid's own DragDrop event.
        /// </summary>
        public static void DropSelectedRowsOn(Infragistics.Win.UltraWinGrid.UltraGrid grid, int row)
        {
            var view = grid.Controls.OfType<DataGridView>().Single();
            var cell = view.GetCellDisplayRectangle(0, row, false);
            var at = view.PointToScreen(new System.Drawing.Point(cell.X + 5, cell.Y + 5));
            var data = new DataObject();
            data.SetData(grid.Selected.Rows);
            Raise(grid, "OnDragDrop", new DragEventArgs(data, 1, at.X, at.Y, DragDropEffects.Move, DragDropEffects.Move));
        }

        /// <summary>
        /// Calls a control's protected event method.
        /// </summary>
        public static void Raise(Control control, string method, EventArgs args)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
        }

        /// <summary>
        /// Sends the control the help message that F1 raises, as Windows does.
        /// </summary>
        public static void PressF1(Control control)
        {
            var message = Message.Create(control.Handle, 0x53, IntPtr.Zero, IntPtr.Zero);
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { message });
        }

        /// <summary>
        /// The topics the help viewer stand-in was asked to show, waiting for the given count.
        /// </summary>
        public List<string> HelpShown(int count)
        {
            for (var i = 0; i < 200 && (!File.Exists(_helpLog) || File.ReadAllLines(_helpLog).Length < count); i++)
            {
                Thread.Sleep(25);
            }

            return File.Exists(_helpLog) ? File.ReadAllLines(_helpLog).ToList() : new List<string>();
        }

        public void Dispose()
        {
            MainWindow.Close();
            MainWindow.Dispose();
            Pump();
            File.Delete(_helpLog);
        }
    }
}
