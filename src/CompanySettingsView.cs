/*
 * Hosts two settings tabs, Preferences and Lists, and fills each tab's panel with a child view
 * during construction. Tab changes, patient return-button clicks and help requests are routed to a
 * presenter or to the help file. The constructor builds the designer controls first, then adds the
 * child views, then subscribes to static EventManager events, and creates the presenter last.
 * Application-wide events drive the rest: a settings request goes to the presenter, a settings
 * change is re-raised as a list view update, and an info message event writes text and colors to
 * the info label, which leaving the control resets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Obtedex.EncoreBasic.OrganizationViewInterface;
using Obtedex.EncoreBasic.OrganizationPresenter;
using Obtedex.EncoreBasic.Infrastructure.Utilities;
using Obtedex.EncoreBasic.InfrastructureViewInterface;
using Obtedex.EncoreBasic.Infrastructure.SharedResources;
using EncoreLite.DAL;

namespace Obtedex.EncoreBasic.OrganizationView
{
    public partial class CompanySettingsView : UserControl, ICompanySettingsView
    {
        /// <summary>
        /// These tab keys are assigned to the tabs' Key values in InitializeComponent, and the help
        /// and tab-change handlers switch on them, so a renamed key must change in all of those
        /// places together.
        /// </summary>
        private const string COMPANY_SETTINGS_SETTINGS_TAB = "Preferences";
        private const string COMPANY_SETTINGS_LISTS_TAB = "Lists";

        /// <summary>
        /// Null until the last line of the constructor runs.
        /// </summary>
        private CompanySettingsPresenter _presenter;

        public CompanySettingsView()
        {
            InitializeComponent();

            // Empties the panel so that the docked preferences view is its only child.
            this.panelPreferences.Controls.Clear();
            CompanyPreferencesView pref = new CompanyPreferencesView();
            pref.Dock = DockStyle.Fill;
            this.panelPreferences.Controls.Add(pref);

            this.LoadDisplayListsView();

            // Subscribes to static events, so this instance keeps receiving them for as long as
            // the handlers stay attached.
            SetupEventListeners();

            // Created after InitializeComponent, so any tab change raised while the designer sets
            // up the tabs reaches the handler with a null presenter and is skipped.
            _presenter = new CompanySettingsPresenter(this);
        }

        /// <summary>
        /// Adds a view without clearing panelLists, so every further call docks one more
        /// DisplayListsView into the panel.
        /// </summary>
        public void LoadDisplayListsView()
        {
            DisplayListsView dispList = new DisplayListsView();
            dispList.Dock = DockStyle.Fill;
            this.panelLists.Controls.Add(dispList);
        }

        /// <summary>
        /// Guid.Empty shows only the patient list button; any other guid also shows the separator
        /// bar and the patient detail button.
        /// </summary>
        public void SetPatientReturnButton(Guid patientGuid)
        {
            if (patientGuid.Equals(Guid.Empty))
            {
                buttonPatientDetail.Visible = false;
                labelBar.Visible = false;
                buttonPatientList.Visible = true;
            }
            else
            {
                buttonPatientDetail.Visible = true;
                labelBar.Visible = true;
                buttonPatientList.Visible = true;
            }
        }

        private void SetupEventListeners()
        {
            EventManager.CompanySettingsRequested += new EventHandler<CompanySettingsEventArgs>(EventManager_CompanySettingsRequested);
            EventManager.CompanySettingsChanged += new EventHandler<CompanySettingsEventArgs>(EventManager_CompanySettingsChanged);
            EventManager.ShowHelp += new EventHandler<EventArgs>(EventManager_ShowHelp);
            EventManager.DisplayCompanySettingsInfoMessage += new EventHandler<InfoMessageEventArgs>(EventManager_DisplayCompanySettingsInfoMessage);
        }

        /// <summary>
        /// Picks the help topic from the selected tab's key; an unknown key opens nothing. A tab
        /// must be selected for SelectedTab.Key to be read.
        /// </summary>
        private void ShowHelp()
        {
            switch (this.settingsTabs.SelectedTab.Key)
            {
                case COMPANY_SETTINGS_SETTINGS_TAB:
                    Help.ShowHelp(this, EncoreBasicResources.GetStringResource("HelpFile"), "Company_Default_Settings.htm#Preferences");
                    break;
                case COMPANY_SETTINGS_LISTS_TAB:
                    Help.ShowHelp(this, EncoreBasicResources.GetStringResource("HelpFile"), "Lists.htm");
                    break;
                default:
                    break;
            }
        }

        private void EventManager_CompanySettingsRequested(object sender, CompanySettingsEventArgs e)
        {
            this._presenter.ShowCompanySettingsRequested();
        }

        /// <summary>
        /// Re-raises the change as a list view update, keeping the original sender and passing
        /// along the CountryChanged flag.
        /// </summary>
        private void EventManager_CompanySettingsChanged(object sender, CompanySettingsEventArgs e)
        {
            // Raise the ListView.UpdateRequested event.
            EventManager.RaiseListViewUpdateRequested(sender, new ListViewEventArgs(e.CountryChanged));
        }

        /// <summary>
        /// Writes through the Info properties, so the message text and colors land on
        /// lblInfoMessage.
        /// </summary>
        private void EventManager_DisplayCompanySettingsInfoMessage(object sender, InfoMessageEventArgs e)
        {
            this.InfoText = e.InfoMessage.InfoText;
            this.InfoBackColor = e.InfoMessage.InfoBackColor;
            this.InfoForeColor = e.InfoMessage.InfoForeColor;            
        }

        private void EventManager_ShowHelp(object sender, EventArgs e)
        {
            // The help event is global, so only an instance that can take focus (visible and
            // enabled) opens help.
            if (this.CanFocus)
                ShowHelp();
        }

        private void CompanySettingsView_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            ShowHelp();
        }

        /// <summary>
        /// Clears any message and restores the default blue text on a transparent background when
        /// focus leaves the control.
        /// </summary>
        private void CompanySettingsView_Leave(object sender, EventArgs e)
        {
            this.InfoText = string.Empty;
            this.InfoForeColor = EncoreBasicColor.BlueInfoText;
            this.InfoBackColor = EncoreBasicColor.TransparentColor;
        }

        private void buttonPatientList_Click(object sender, EventArgs e)
        {
            _presenter.PatientListRequest();
        }

        private void buttonPatientDetail_Click(object sender, EventArgs e)
        {
            // Reads the current patient guid at click time rather than storing it.
            _presenter.PatientDetailRequest(EncoreLite.DAL.PatientList.Factory().CurrentPatientGuid);
        }

        private void companySettingsTabs_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Guards against SelectedTabChanged firing before the constructor has created the
            // presenter.
            if (_presenter == null)
            {
                return;
            }
            switch (e.Tab.Key)
            {
                case COMPANY_SETTINGS_SETTINGS_TAB:
                    _presenter.CompanySettingsSectionChanged(CompanySettingsSections.Settings);
                    break;
                case COMPANY_SETTINGS_LISTS_TAB:
                    _presenter.CompanySettingsSectionChanged(CompanySettingsSections.Lists);
                    break;
                default:
                    break;
            }
        }

        private void companySettingsTabs_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Uses the same key-to-topic mapping as ShowHelp; the two should change together.
            switch (this.settingsTabs.SelectedTab.Key)
            {
                case COMPANY_SETTINGS_SETTINGS_TAB:
                    Help.ShowHelp(this, EncoreBasicResources.GetStringResource("HelpFile"), "Company_Default_Settings.htm#Preferences");
                    break;
                case COMPANY_SETTINGS_LISTS_TAB:
                    Help.ShowHelp(this, EncoreBasicResources.GetStringResource("HelpFile"), "Lists.htm");
                    break;
                default:
                    break;
            }
        }

        #region Properties
        /// <summary>
        /// Wraps the static Cursor.Current, so setting it changes the application's current cursor,
        /// not one owned by this control.
        /// </summary>
        public Cursor CurrentCursor
        {
            get
            {
                return Cursor.Current;
            }
            set
            {
                Cursor.Current = value;
            }
        }

        /// <summary>
        /// This property and the two color properties below read and write lblInfoMessage directly.
        /// </summary>
        public string InfoText
        {
            get
            {
                return this.lblInfoMessage.Text;
            }
            set
            {
                this.lblInfoMessage.Text = value;
            }
        }

        public Color InfoForeColor
        {
            get
            {
                return this.lblInfoMessage.ForeColor;
            }
            set
            {
                this.lblInfoMessage.ForeColor = value;
            }
        }

        public Color InfoBackColor
        {
            get
            {
                return this.lblInfoMessage.BackColor;
            }
            set
            {
                this.lblInfoMessage.BackColor = value;
            }
        }
        #endregion
    }
}
