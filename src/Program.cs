namespace Obtedex.EncoreBasic.OrganizationView
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using Obtedex.EncoreBasic.Infrastructure.Utilities;

    /// <summary>
    ///   The program's start: a main window that shows the company settings screen.
    /// </summary>
    public static class Program
    {
        /// <summary>
        ///   The main entry point of the program.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(CreateMainWindow());
        }

        /// <summary>
        ///   Creates the main window holding a docked company settings view, and raises the request
        ///   the shell makes when it shows this screen.
        /// </summary>
        public static Form CreateMainWindow()
        {
            var mainWindow = new Form { Text = "Company Settings", ClientSize = new Size(900, 700) };
            mainWindow.Controls.Add(new CompanySettingsView { Dock = DockStyle.Fill });
            EventManager.RaiseCompanySettingsRequested(mainWindow, new CompanySettingsEventArgs());
            return mainWindow;
        }
    }
}
