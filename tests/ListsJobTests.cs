/*
 * These xUnit tests drive the Lists page of the settings window through a ViewHarness, using real
 * clicks and control values, and then compare what the grids and the info label show with what
 * ListDataAccess and PhysicianDataAccess have stored. Each test builds a fresh harness, opens the
 * second settings tab and looks up the DisplayListsView on it. Every dialog handler is registered
 * with WhenShown before the click that opens the dialog, and the checks after that click expect
 * the handler to have finished. Help requests made with F1 are collected by the harness and read
 * back with HelpShown.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Encore.Utilities;

using EncoreLite.DAL;
using EncoreLite.DataContainers;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using Obtedex.EncoreBasic.Infrastructure.SharedResources;
using Obtedex.EncoreBasic.Infrastructure.Utilities;
using Obtedex.EncoreBasic.InfrastructureView;
using Obtedex.EncoreBasic.OrganizationView;

using Xunit;

using static EncoreBasic.Tests.ViewHarness;

namespace EncoreBasic.Tests
{
    /// <summary>
    /// The Lists tab's jobs, each run from the program's start.
    /// </summary>
    public class ListsJobTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for every test, so each test gets its own harness,
        /// and Dispose releases it afterwards.
        /// </summary>
        private readonly ViewHarness _app = new ViewHarness();

        private readonly DisplayListsView _lists;

        public ListsJobTests()
        {
            // The Lists page is tab index 1. It is selected first so the view is looked up after
            // the tab switch.
            Get<TabControl>(_app.Settings, "settingsTabs").SelectedIndex = 1;
            _lists = Find<DisplayListsView>(_app.Settings);
        }

        public void Dispose()
        {
            _app.Dispose();
        }

        /// <summary>
        /// These properties look the control up again on every read, so they always report its
        /// current state.
        /// </summary>
        private UltraGrid Items => Get<UltraGrid>(_lists, "ugItems");

        private UltraGrid Physicians => Get<UltraGrid>(_lists, "ugPhysicianList");

        private string InfoText => Get<Label>(_lists, "labelInfo").Text;

        /// <summary>
        /// The combo's items carry the list type as a boxed int, which is why the enum is cast
        /// before it is assigned.
        /// </summary>
        private void Show(ListTypes listType)
        {
            Get<UltraComboEditor>(_lists, "cboListTypes").Value = (int)listType;
        }

        /// <summary>
        /// Reads one cell per row in the grid's current display order. A null cell becomes a null
        /// entry rather than throwing.
        /// </summary>
        private static string[] Column(UltraGrid grid, string key)
        {
            return grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells[key].Value?.ToString()).ToArray();
        }

        /// <summary>
        /// Returns the data values in the order the store gives them, without sorting them again.
        /// </summary>
        private static string[] Stored(ListTypes listType)
        {
            return ListDataAccess.GetListItems(listType).Select(i => i.DataValue).ToArray();
        }

        [Fact]
        public void ChoosingAListTypeShowsItsItems()
        {
            var combo = Get<UltraComboEditor>(_lists, "cboListTypes");
            // The combo must offer exactly these five types in this order. The values are compared
            // as boxed ints because DataValue is typed as object.
            Assert.Equal(new[] { ListTypes.PatientContact, ListTypes.Diagnosis, ListTypes.Therapy, ListTypes.Other, ListTypes.Physician }.Select(t => (object)(int)t), combo.Items.Cast<Infragistics.Win.ValueListItem>().Select(i => i.DataValue));
            // The first Other item is made inactive, and only that item is saved, so the rest of
            // the list keeps its stored state.
            var first = ListDataAccess.GetListItems(ListTypes.Other)[0];
            first.Active = false;
            ListDataAccess.SaveListItems(ListTypes.Other, new[] { first });
            // Marker pixels are painted on the view's two status bitmaps so each row's image can
            // be traced back to its source: red marks the minus image and blue marks the
            // checkmark.
            Get<Bitmap>(_lists, "_minusBmp").SetPixel(0, 0, Color.Red);
            Get<Bitmap>(_lists, "_checkmarkBmp").SetPixel(0, 0, Color.Blue);

            foreach (var listType in new[] { ListTypes.Therapy, ListTypes.Diagnosis, ListTypes.PatientContact, ListTypes.Other })
            {
                Show(listType);
                // OrderBy is stable, so lists that don't contain the deactivated value keep their
                // stored order. In the Other list, the inactive item is expected in the first row.
                Assert.Equal(Stored(listType).OrderBy(v => v == first.DataValue ? 0 : 1), Column(Items, "DataValue"));
                Assert.Equal(combo.SelectedItem.DisplayText, Get<Label>(_lists, "labelGeneralInformation").Text);
                // Add New is hidden only for Therapy.
                Assert.Equal(listType != ListTypes.Therapy, Get<UltraButton>(_lists, "ultrabuttonAddNew").Visible);
                Assert.Same(Get<TabPage>(_lists, "tabPageLists"), Get<TabControl>(_lists, "tabControlLists").SelectedTab);
            }

            // The loop ends on Other, so these images belong to that list: the inactive first row
            // should show the minus bitmap and every other row the checkmark.
            var images = Items.Rows.Cast<UltraGridRow>().Select(r => r.Cells["ActiveBmp"].Value).ToArray();
            Assert.Equal(Color.Red.ToArgb(), ((Bitmap)images[0]).GetPixel(0, 0).ToArgb());
            Assert.All(images.Skip(1), image => Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)image).GetPixel(0, 0).ToArgb()));

            // Only Physician switches the inner tab control to the physician page.
            Show(ListTypes.Physician);
            Assert.Same(Get<TabPage>(_lists, "tabPagePhysicianList"), Get<TabControl>(_lists, "tabControlLists").SelectedTab);
        }

        [Fact]
        public void AddNewRefusesAnEmptyDescriptionAndAddsTheItem()
        {
            Show(ListTypes.Diagnosis);
            // The first Save has an empty description, so the dialog must stay open with the
            // error. The second Save supplies text and lets the dialog close.
            WhenShown<DescriptionEditView>(dialog =>
            {
                PressF1(dialog);
                Get<UltraButton>(dialog, "buttonSave").PerformClick();
                Assert.True(dialog.Visible);
                Assert.Equal(PresenterResources.GetString("EditListView_EmptyDescriptionError"), dialog.InfoText);
                Get<TextBox>(dialog, "txtDescription").Text = "Insomnia";
                Get<UltraButton>(dialog, "buttonSave").PerformClick();
            });
            Get<UltraButton>(_lists, "ultrabuttonAddNew").PerformClick();

            // New items are expected to be appended at the end of the stored list.
            Assert.Equal("Insomnia", Stored(ListTypes.Diagnosis).Last());
            Assert.Contains("Insomnia", Column(Items, "DataValue"));
            Assert.Equal(PresenterResources.GetString("DescriptionEdit_Saved"), InfoText);
            // Exactly one help request is expected: the F1 pressed inside the dialog, pointing at
            // the Lists topic.
            Assert.Equal(new[] { EncoreBasicResources.GetStringResource("HelpFile") + "::/Lists.htm" }, _app.HelpShown(1));
            Assert.Equal(EncoreBasicColor.SuccessForeColor.ToArgb(), Get<Label>(_lists, "labelInfo").ForeColor.ToArgb());
        }

        [Fact]
        public void ManageListSavesOnlyTheChangedItemsInTheirNewOrder()
        {
            Show(ListTypes.Diagnosis);
            var before = ListDataAccess.GetListItems(ListTypes.Diagnosis);
            // Row 1 is dragged onto row 0, which swaps the first two items, and clicking Active on
            // row 3 turns that item off. This test needs at least four Diagnosis items.
            WhenShown<ListEditView>(dialog =>
            {
                var grid = Get<UltraGrid>(dialog, "ugItems");
                Click(grid, "DataValue", 1);
                DropSelectedRowsOn(grid, 0);
                Click(grid, "Active", 3);
                // Item 2 is changed directly in the store while the dialog is open. Its
                // description survives the save only if the dialog writes back just the items it
                // changed.
                ListDataAccess.UpdateListItemDescription(ListTypes.Diagnosis, before[2].DataID, "Changed behind the dialog");
                Get<UltraButton>(dialog, "buttonSave").PerformClick();
            });
            Get<UltraButton>(_lists, "btnManageList").PerformClick();

            var after = ListDataAccess.GetListItems(ListTypes.Diagnosis);
            Assert.Equal(new[] { before[1].DataID, before[0].DataID, before[2].DataID, before[3].DataID }, after.Select(i => i.DataID));
            // After the save, sort orders are renumbered from zero in the new order.
            Assert.Equal(new[] { 0, 1, 2, 3 }, after.Select(i => i.SortOrder));
            Assert.Equal(new[] { true, true, true, false }, after.Select(i => i.Active));
            Assert.Equal("Changed behind the dialog", after[2].DataValue);
            Assert.Equal(PresenterResources.GetString("DisplayListsView_ListSaved"), InfoText);
            // The grid is expected to show the now-inactive item first, then the three active
            // items. With after = [b1, b0, b2, b3] and b3 inactive, the grid reads [b3, b1, b0,
            // b2].
            Assert.Equal(after.Select(i => i.DataValue).Take(3), Column(Items, "DataValue").Skip(1));
        }

        [Fact]
        public void ManageListHeaderSortHelpUnchangedAndCancel()
        {
            Show(ListTypes.PatientContact);
            var before = Stored(ListTypes.PatientContact);
            var helpFile = EncoreBasicResources.GetStringResource("HelpFile");
            // Saving without changes reports that the list was not modified, and F1 still logs the
            // Lists help topic.
            WhenShown<ListEditView>(dialog =>
            {
                PressF1(dialog);
                Get<UltraButton>(dialog, "buttonSave").PerformClick();
            });
            Get<UltraButton>(_lists, "btnManageList").PerformClick();
            Assert.Equal(PresenterResources.GetString("ListNotModified"), InfoText);
            Assert.Equal(new[] { helpFile + "::/Lists.htm" }, _app.HelpShown(1));

            // Row -1 clicks the column header. A header sort followed by Cancel must leave the
            // stored order untouched and show the cancel message in the error colour.
            WhenShown<ListEditView>(dialog =>
            {
                Click(Get<UltraGrid>(dialog, "ugItems"), "DataValue", -1);
                Get<UltraButton>(dialog, "buttonCancel").PerformClick();
            });
            Get<UltraButton>(_lists, "btnManageList").PerformClick();
            Assert.Equal(PresenterResources.GetString("ListEdit_CancelOp"), InfoText);
            Assert.Equal(EncoreBasicColor.ErrorForeColor.ToArgb(), Get<Label>(_lists, "labelInfo").ForeColor.ToArgb());
            Assert.Equal(before, Stored(ListTypes.PatientContact));

            // A single header click is expected to sort ascending by the current culture, and Save
            // stores that order.
            WhenShown<ListEditView>(dialog =>
            {
                Click(Get<UltraGrid>(dialog, "ugItems"), "DataValue", -1);
                Get<UltraButton>(dialog, "buttonSave").PerformClick();
            });
            Get<UltraButton>(_lists, "btnManageList").PerformClick();
            Assert.Equal(before.OrderBy(v => v, StringComparer.CurrentCulture), Stored(ListTypes.PatientContact));
        }

        [Fact]
        public void PhysicianListShowsFiltersAndKeepsItsSort()
        {
            Show(ListTypes.Physician);
            var stored = PhysicianDataAccess.GetPhysicians();
            // The physician grid starts out ordered by Email.
            var byEmail = stored.OrderBy(p => p.Email).ToList();
            Assert.Equal(byEmail.Select(p => EncoreLite.Infrastructure.Utilities.FormatName(p.FirstName, p.LastName)), Column(Physicians, "Name"));
            Assert.Equal(byEmail.Select(p => p.Group), Column(Physicians, "GroupPractice"));
            Assert.Equal(byEmail.Select(p => Utility.ConvertEnumToString((Encore.DataContainers.PhysicianSpecialty)p.SpecialtyId)), Column(Physicians, "Specialty"));
            Assert.All(Column(Physicians, "Delete"), text => Assert.Equal(ViewResources.GetString("Delete"), text));

            var view = Physicians.Controls.OfType<DataGridView>().Single();
            // The grid hosts a filter TextBox per column, named by column key, except for the
            // Delete column.
            var filter = Physicians.Controls.Find("GroupPractice", true).OfType<TextBox>().Single();
            Assert.Empty(Physicians.Controls.Find("Delete", true).OfType<TextBox>());
            // Characters 1 to 3 of the first group, in upper case, must still match
            // case-insensitively. This needs a group at least four characters long.
            filter.Text = byEmail[0].Group.Substring(1, 3).ToUpperInvariant();
            Assert.Equal(stored.Count(p => p.Group.IndexOf(filter.Text, StringComparison.OrdinalIgnoreCase) >= 0), view.Rows.Count);
            // The filter is cleared so the sort checks below see every row.
            filter.Text = string.Empty;

            // Two header clicks on Name give a descending sort.
            Click(Physicians, "Name", -1);
            Click(Physicians, "Name", -1);
            var byNameDescending = Column(Physicians, "Name").OrderByDescending(n => n, StringComparer.CurrentCulture).ToArray();
            Assert.Equal(byNameDescending, Column(Physicians, "Name"));
            var renamed = byEmail[0];
            renamed.FirstName += "x";
            PhysicianDataAccess.EditPhysician(renamed);
            // Raising this event reloads the list. The descending sort must survive the reload,
            // and the renamed physician's name gains the trailing x. This expects the formatted
            // name to start with the last name and a comma and to end with the first name.
            EventManager.RaisePhysicianListRequested(this, EventArgs.Empty);
            Assert.Equal(byNameDescending.Select(n => n.StartsWith(renamed.LastName + ",") ? n + "x" : n), Column(Physicians, "Name"));

            // Moving focus from the grid to the combo should restore the initial info text. Pump
            // lets the focus messages be processed before the check.
            view.Focus();
            Get<UltraComboEditor>(_lists, "cboListTypes").Focus();
            Pump();
            Assert.Equal(ViewResources.GetString("InitialPhysicianListInfoText"), InfoText);
        }

        [Fact]
        public void AddNewPhysicianChecksTheRulesAndSaves()
        {
            Show(ListTypes.Physician);
            WhenShown<PhysicianEditView>(dialog =>
            {
                PressF1(dialog);
                // Each tuple holds a field, the text to enter into it, and the error the preceding
                // Save must show. Saves proceed one field at a time, so the email is still empty
                // when the missing specialty is reported.
                var rules = new[]
                {
                    Tuple.Create("txtFirstName", "Ada", "Validation_PhysicianFirstNameRequired"),
                    Tuple.Create("txtLastName", "Byron", "Validation_PhysicianLastNameRequired"),
                    Tuple.Create("txtGroupPractice", "North Group", "Validation_PhysicianGroupPracticeRequired"),
                    Tuple.Create("txtEmail", "ada@", "Validation_PhysicianSpecialtyRequired")
                };
                foreach (var rule in rules)
                {
                    Get<UltraButton>(dialog, "buttonSave").PerformClick();
                    Assert.True(dialog.Visible);
                    Assert.Equal(ViewResources.GetString(rule.Item3), dialog.InfoText);
                    Get<TextBox>(dialog, rule.Item1).Text = rule.Item2;
                }

                // Once a specialty is chosen, the incomplete address "ada@" is rejected as an
                // invalid email. Only the complete address lets the dialog close.
                Get<UltraComboEditor>(dialog, "cboSpecialty").SelectedIndex = 0;
                Get<UltraButton>(dialog, "buttonSave").PerformClick();
                Assert.Equal(ViewResources.GetString("InvalidEmailAddress"), dialog.InfoText);
                Get<TextBox>(dialog, "txtEmail").Text = "ada@north.example";
                Get<UltraButton>(dialog, "buttonSave").PerformClick();
            });
            Get<UltraButton>(_lists, "ultrabuttonAddNew").PerformClick();

            var added = PhysicianDataAccess.GetPhysicians().Single(p => p.LastName == "Byron");
            Assert.Equal("ada@north.example", added.Email);
            Assert.Contains(EncoreLite.Infrastructure.Utilities.FormatName("Ada", "Byron"), Column(Physicians, "Name"));
            Assert.Equal(ViewResources.GetString("EditPhysicianSuccessful"), InfoText);
            Assert.Equal(new[] { EncoreBasicResources.GetStringResource("HelpFile") + "::/Lists.htm" }, _app.HelpShown(1));
        }

        [Fact]
        public void ClickOnANameEditsThatPhysician()
        {
            Show(ListTypes.Physician);
            var row = Physicians.Rows[0];
            var physician = PhysicianDataAccess.GetPhysician((Guid)row.Cells["PhysicianGuid"].Value);
            // The dialog must open filled from the stored physician of the clicked row.
            WhenShown<PhysicianEditView>(dialog =>
            {
                Assert.Equal(physician.FirstName, Get<TextBox>(dialog, "txtFirstName").Text);
                Assert.Equal(physician.SpecialtyId, Get<UltraComboEditor>(dialog, "cboSpecialty").Value);
                Get<TextBox>(dialog, "txtLastName").Text = "Renamed";
                Get<UltraButton>(dialog, "buttonSave").PerformClick();
            });
            // Making the Name cell active is what opens the edit dialog for that row.
            Physicians.ActiveCell = row.Cells["Name"];

            Assert.Equal("Renamed", PhysicianDataAccess.GetPhysician(physician.PhysicianGuid).LastName);
            Assert.Contains(EncoreLite.Infrastructure.Utilities.FormatName(physician.FirstName, "Renamed"), Column(Physicians, "Name"));
            Assert.Equal(ViewResources.GetString("EditPhysicianSuccessful"), InfoText);
        }

        [Fact]
        public void DeleteAsksAndDeletesOnlyOnYes()
        {
            Show(ListTypes.Physician);
            var count = Physicians.Rows.Count;
            var guid = (Guid)Physicians.Rows[0].Cells["PhysicianGuid"].Value;

            // Activating the Delete cell opens a confirmation. Answering No keeps the physician,
            // so Rows[0] still refers to the same record for the second attempt.
            WhenShown<MessageDialog>(dialog => ((Button)dialog.Controls["buttonNo"]).PerformClick());
            Physicians.ActiveCell = Physicians.Rows[0].Cells["Delete"];
            Assert.Equal(ViewResources.GetString("DeletePhysicianCancelled"), InfoText);
            Assert.NotNull(PhysicianDataAccess.GetPhysician(guid));

            // Answering Yes removes the record from the store and one row from the grid.
            WhenShown<MessageDialog>(dialog => ((Button)dialog.Controls["buttonYes"]).PerformClick());
            Physicians.ActiveCell = Physicians.Rows[0].Cells["Delete"];
            Assert.Equal(ViewResources.GetString("DeletePhysicianSuccessful"), InfoText);
            Assert.Null(PhysicianDataAccess.GetPhysician(guid));
            Assert.Equal(count - 1, Physicians.Rows.Count);
        }
    }
}
