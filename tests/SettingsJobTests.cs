/*
 * Drives the company settings screen inside the program's main window, which ViewHarness starts
 * for each test on a fresh copy of the seed data after clearing EventManager's static handlers.
 * Tests reach private controls by field name through Get and Find. They raise EventManager events
 * or click buttons, then check the screen and the data access layer. A modal dialog is answered by
 * registering a WhenShown action before the click that opens it. Help requests are read back from
 * the log written by the help viewer script that ViewHarness sets up.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Encore.DataContainers;

using EncoreLite.DAL;
using EncoreLite.DataContainers;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using Obtedex.EncoreBasic.Infrastructure.SharedResources;
using Obtedex.EncoreBasic.Infrastructure.Utilities;
using Obtedex.EncoreBasic.OrganizationView;

using Xunit;

using static EncoreBasic.Tests.ViewHarness;

namespace EncoreBasic.Tests
{
    /// <summary>
    /// The company settings screen's jobs, each run from the program's start.
    /// </summary>
    public class SettingsJobTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own harness, data file
        /// copy and main window.
        /// </summary>
        private readonly ViewHarness _app = new ViewHarness();

        public void Dispose()
        {
            // PatientLinksFollowTheCurrentPatient sets the current patient through
            // PatientList.Factory(); it is set back to Guid.Empty before the window closes, so the
            // next test starts with no current patient.
            PatientList.Factory().CurrentPatientGuid = Guid.Empty;
            _app.Dispose();
        }

        private TabControl Tabs => Get<TabControl>(_app.Settings, "settingsTabs");

        private Label InfoLine => Get<Label>(_app.Settings, "lblInfoMessage");

        /// <summary>
        /// Find checks the direct children first, then each child's subtree in order, and returns
        /// null when nothing matches.
        /// </summary>
        private CompanyPreferencesView Preferences => Find<CompanyPreferencesView>(_app.Settings);

        [Fact]
        public void ScreenOpensWithHeaderTabsAndInfoLine()
        {
            // The tab order fixed here is what the other tests rely on: index 0 is Preferences and
            // index 1 is Lists.
            Assert.Equal(new[] { "Preferences", "Lists" }, Tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.True(Get<UltraButton>(_app.Settings, "buttonPatientList").Visible);
            Assert.NotNull(Preferences);
            Assert.NotNull(Find<DisplayListsView>(_app.Settings));
            Assert.True(InfoLine.Visible);
        }

        [Fact]
        public void PatientLinksFollowTheCurrentPatient()
        {
            // With no current patient, the detail button and the bar label start hidden.
            var detail = Get<UltraButton>(_app.Settings, "buttonPatientDetail");
            Assert.False(detail.Visible);
            Assert.False(Get<UltraLabel>(_app.Settings, "labelBar").Visible);

            var patient = Guid.NewGuid();
            PatientList.Factory().CurrentPatientGuid = patient;
            // The patient is set first and CompanySettingsRequested is raised after it; the
            // assertions that follow expect the detail button and bar to be visible.
            EventManager.RaiseCompanySettingsRequested(this, new CompanySettingsEventArgs());
            Assert.True(detail.Visible);
            Assert.True(Get<UltraLabel>(_app.Settings, "labelBar").Visible);

            var listRequests = 0;
            var detailGuid = Guid.Empty;
            // The harness cleared handlers left by earlier tests, so these counters see only the
            // two clicks below.
            EventManager.PatientListRequested += (s, e) => listRequests++;
            EventManager.PatientDetailRequested += (s, e) => detailGuid = e.PatientGuid;
            Get<UltraButton>(_app.Settings, "buttonPatientList").PerformClick();
            detail.PerformClick();
            Assert.Equal(1, listRequests);
            Assert.Equal(patient, detailGuid);
        }

        [Fact]
        public void TabClickSetsTheSectionText()
        {
            // Switching tabs replaces the info line with that section's resource text.
            Tabs.SelectedIndex = 1;
            Assert.Equal(PresenterResources.GetString("CompanySettings_ListsInfoText"), InfoLine.Text);
            Tabs.SelectedIndex = 0;
            Assert.Equal(PresenterResources.GetString("CompanySettings_SettingsInfoText"), InfoLine.Text);
        }

        [Fact]
        public void F1AsksTheHelpViewerForTheTopic()
        {
            var helpFile = EncoreBasicResources.GetStringResource("HelpFile");
            // Four requests are expected in this order: Preferences tab F1, Lists tab F1, ShowHelp
            // while Lists is selected, and F1 inside the edit dialog.
            PressF1(Tabs);
            Tabs.SelectedIndex = 1;
            PressF1(Tabs);
            // ShowHelp is raised while the Lists tab is selected, so the expected topic is
            // Lists.htm.
            EventManager.RaiseShowHelp(this, EventArgs.Empty);
            // This is registered before buttonEdit is clicked; the action runs from the timer once
            // the dialog is visible and answers F1 with the preferences topic.
            WhenShown<CompanyPreferencesEditView>(dialog =>
            {
                PressF1(dialog);
                Get<UltraButton>(dialog, "buttonCancel").PerformClick();
            });
            Tabs.SelectedIndex = 0;
            Get<UltraButton>(Preferences, "buttonEdit").PerformClick();

            var preferences = helpFile + "::/Company_Default_Settings.htm#Preferences";
            // HelpShown waits up to 200 polls of 25 ms, about five seconds, for four log lines. It
            // then compares the whole log, so an extra request would fail the test.
            Assert.Equal(new[] { preferences, helpFile + "::/Lists.htm", helpFile + "::/Lists.htm", preferences }, _app.HelpShown(4));
        }

        [Fact]
        public void InfoMessageShowsAndLeavingRestoresTheDefaults()
        {
            EventManager.RaiseDisplayCompanySettingsInfoMessage(this, new InfoMessageEventArgs("Saved elsewhere", Color.Green, Color.Yellow));
            Assert.Equal("Saved elsewhere", InfoLine.Text);
            // Colors are compared as ARGB because Color equality also compares names, so
            // Color.Green differs from the same color read back as plain ARGB.
            Assert.Equal(Color.Green.ToArgb(), InfoLine.ForeColor.ToArgb());
            Assert.Equal(Color.Yellow.ToArgb(), InfoLine.BackColor.ToArgb());

            var outside = new TextBox();
            _app.MainWindow.Controls.Add(outside);
            // Focus first moves into the settings screen and then out to a box outside it. Pump
            // lets the focus messages run, so leaving the screen clears the text and restores the
            // blue info color.
            Get<Control>(Preferences, "buttonEdit").Focus();
            outside.Focus();
            Pump();
            Assert.Equal(string.Empty, InfoLine.Text);
            Assert.Equal(EncoreBasicColor.BlueInfoText.ToArgb(), InfoLine.ForeColor.ToArgb());
        }

        [Fact]
        public void PreferencesAreShownEditedCheckedAndSaved()
        {
            Assert.Contains("Sample Sleep Clinic", Get<Label>(Preferences, "labelValues").Text);
            var countryChanges = 0;
            // Only events with CountryChanged set are counted, so the final count of 1 reflects
            // the single change from United States to Canada.
            EventManager.CompanySettingsChanged += (s, e) => countryChanges += e.CountryChanged ? 1 : 0;

            WhenShown<CompanyPreferencesEditView>(dialog =>
            {
                Assert.All(new[] { "cboCountry", "cboLeak", "cboPostDownloadAction", "cboUnitOfPressure" }, name => Assert.NotEmpty(Get<UltraComboEditor>(dialog, name).Items));
                Assert.Equal("Sample Sleep Clinic", Get<TextBox>(dialog, "txtName").Text);
                Assert.Equal((int)Country.United_States, Get<UltraComboEditor>(dialog, "cboCountry").Value);

                Get<TextBox>(dialog, "txtName").Text = "North Clinic";
                Get<UltraComboEditor>(dialog, "cboCountry").Value = (int)Country.Canada;
                var lsValue = Get<TextBox>(dialog, "txtLsValue");
                // Each of these is refused, so the save keeps the dialog open, shows the LsValue
                // validation message in the error color and marks the box.
                foreach (var refused in new[] { "49", "100", "ab" })
                {
                    lsValue.Text = refused;
                    Get<UltraButton>(dialog, "buttonSave").PerformClick();
                    Assert.True(dialog.Visible);
                    Assert.Equal(ViewResources.GetString("Validation_LsValue"), dialog.InfoText);
                    Assert.Equal(EncoreBasicColor.ErrorForeColor.ToArgb(), dialog.InfoForeColor.ToArgb());
                    Assert.Equal(EncoreBasicColor.ErrorBackColor.ToArgb(), lsValue.BackColor.ToArgb());
                }

                // Leaving the box also validates it: "60" restores the Solstice background, while
                // "abc" keeps the error background.
                foreach (var left in new[] { "60", "abc" })
                {
                    lsValue.Text = left;
                    lsValue.Focus();
                    Get<TextBox>(dialog, "txtName").Focus();
                    Assert.Equal((left == "60" ? EncoreBasicColor.Solstice : EncoreBasicColor.ErrorBackColor).ToArgb(), lsValue.BackColor.ToArgb());
                }

                // 75 is accepted, so this save closes the dialog; WhenShown only closes a dialog
                // itself when DialogResult is still None.
                lsValue.Text = "75";
                Get<UltraButton>(dialog, "buttonSave").PerformClick();
            });
            Get<UltraButton>(Preferences, "buttonEdit").PerformClick();

            // The saved country is stored by name, so Canada reads back as "Canada".
            var saved = SettingsDataAccess.GetSettings();
            Assert.Equal("North Clinic", saved.Name);
            Assert.Equal(75, saved.LSValue);
            Assert.Equal("Canada", saved.Address.Country);
            Assert.Equal(1, countryChanges);
            Assert.Contains("North Clinic", Get<Label>(Preferences, "labelValues").Text);
            Assert.Equal(PresenterResources.GetString("CompanyPreferencesEdit_Saved"), InfoLine.Text);
            Assert.Equal(EncoreBasicColor.SuccessForeColor.ToArgb(), InfoLine.ForeColor.ToArgb());
        }

        [Fact]
        public void CancelLeavesThePreferencesAsSaved()
        {
            // Cancel drops the edited name; the info line shows the cancel text in the error
            // color.
            WhenShown<CompanyPreferencesEditView>(dialog =>
            {
                Get<TextBox>(dialog, "txtName").Text = "Not kept";
                Get<UltraButton>(dialog, "buttonCancel").PerformClick();
            });
            Get<UltraButton>(Preferences, "buttonEdit").PerformClick();

            Assert.Equal("Sample Sleep Clinic", SettingsDataAccess.GetSettings().Name);
            Assert.Equal(PresenterResources.GetString("CompanyPreferencesEdit_CancelOp"), InfoLine.Text);
            Assert.Equal(EncoreBasicColor.ErrorForeColor.ToArgb(), InfoLine.ForeColor.ToArgb());
        }

        [Fact]
        public void SavingTheSameCountryRaisesNoCountryChange()
        {
            // This starts as null, so Assert.False also fails if no CompanySettingsChanged event
            // is raised at all.
            bool? countryChanged = null;
            EventManager.CompanySettingsChanged += (s, e) => countryChanged = e.CountryChanged;
            // Saving unchanged values still raises CompanySettingsChanged, but with CountryChanged
            // false.
            WhenShown<CompanyPreferencesEditView>(dialog => Get<UltraButton>(dialog, "buttonSave").PerformClick());
            Get<UltraButton>(Preferences, "buttonEdit").PerformClick();

            Assert.False(countryChanged);
        }

        [Fact]
        public void CountryChangeReloadsTheTherapyList()
        {
            Tabs.SelectedIndex = 1;
            var lists = Find<DisplayListsView>(_app.Settings);
            Get<UltraComboEditor>(lists, "cboListTypes").Value = (int)ListTypes.Therapy;
            // The first therapy item is renamed in the data file only, so the view sees it only if
            // it reloads.
            var therapy = ListDataAccess.GetListItems(ListTypes.Therapy)[0];
            ListDataAccess.UpdateListItemDescription(ListTypes.Therapy, therapy.DataID, "APAP");

            // With CountryChanged false the view keeps its loaded items. With true it reloads
            // them, and the grid's DataValue cell shows "APAP".
            EventManager.RaiseCompanySettingsChanged(this, new CompanySettingsEventArgs(false));
            Assert.Equal(therapy.DataValue, lists.ListItems[0].DataValue);
            EventManager.RaiseCompanySettingsChanged(this, new CompanySettingsEventArgs(true));
            Assert.Equal("APAP", lists.ListItems[0].DataValue);
            Assert.Equal("APAP", Get<UltraGrid>(lists, "ugItems").Rows[0].Cells["DataValue"].Value);
        }

        [Fact]
        public void ResSpecificTextsResolveInThePresenterResources()
        {
            using (var dialog = new CompanyPreferencesEditView())
            {
                // The dialog maps "ResSpecific_" plus a suffix to its own CompanyPreferencesEdit_
                // key. Text without that prefix is stored as given.
                dialog.InfoText = "ResSpecific_CancelOp";
                Assert.Equal(PresenterResources.GetString("CompanyPreferencesEdit_CancelOp"), dialog.InfoText);
                dialog.InfoText = "Plain_text";
                Assert.Equal("Plain_text", dialog.InfoText);
            }

            var lists = Find<DisplayListsView>(_app.Settings);
            // The lists view maps the same prefix to its DisplayListsView_ keys. A bare
            // "ResSpecific" without the underscore stays literal.
            lists.InfoText = "ResSpecific_InitialText";
            Assert.Equal(PresenterResources.GetString("DisplayListsView_InitialText"), lists.InfoText);
            lists.InfoText = "ResSpecific";
            Assert.Equal("ResSpecific", lists.InfoText);
        }

        [Fact]
        public void LsValueBoxDropsSymbolsAndPunctuation()
        {
            using (var dialog = new CompanyPreferencesEditView())
            {
                var box = Get<TextBox>(dialog, "txtLsValue");
                // OnKeyPress is protected, so it is invoked through reflection. This runs the
                // box's KeyPress handling without a real keystroke.
                var onKeyPress = typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                foreach (var key in new[] { '-', '+', '.', '5' })
                {
                    var args = new KeyPressEventArgs(key);
                    onKeyPress.Invoke(box, new object[] { args });
                    // A dropped key comes back as '\0', while a digit passes unchanged.
                    Assert.Equal(key == '5' ? '5' : '\0', args.KeyChar);
                }
            }
        }
    }
}
