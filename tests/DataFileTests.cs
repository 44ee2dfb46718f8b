/*
 * Tests that data saved through the settings, list and physician data-access classes reads back
 * unchanged from the data file. Each test writes through one data-access class and then reads back
 * through the same class, comparing field by field. Settings and physician edits are checked
 * against the values that were set. List items are also checked for their order, their sort
 * numbers and their active flags.
 */
using System;
using System.IO;
using System.Linq;

using Encore.DataContainers;

using EncoreLite.DAL;
using EncoreLite.DataContainers;

using Xunit;

namespace EncoreBasic.Tests
{
    /// <summary>
    /// What the data file stores comes back as stored.
    /// </summary>
    public class DataFileTests
    {
        public DataFileTests()
        {
            // xUnit builds a new instance for every fact, so this reset runs before each test and
            // no test sees another's writes.
            TestData.Reset();
        }

        [Fact]
        public void CompanySettingsRoundTrip()
        {
            var settings = new SettingsData
            {
                Name = "Round Trip Clinic",
                PostDownloadAction = PostDownloadAction.Print_Report,
                UnitOfPressure = UnitOfPressure.hPa,
                LeakDisplayed = LeakDisplayed.Unintentional_Leak,
                AlwaysPerformPostDownloadAction = true,
                LSValue = 55,
                IncludeHistogram = 0,
                ShowDeviceSettingsOnTherpayReports = false
            };
            settings.Address.Street1 = "1 High Street";
            settings.Address.Street2 = "Suite 2";
            settings.Address.City = "Leeds";
            settings.Address.PostalCode = "LS1 1AA";
            settings.Address.State = "West Yorkshire";
            // The country is stored as the enum member's name, which is why the address check
            // below expects "United_Kingdom".
            settings.Address.Country = Country.United_Kingdom.ToString();

            SettingsDataAccess.SaveSettings(settings);
            var loaded = SettingsDataAccess.GetSettings();

            // The expected array mixes boxed enums, bools and ints, so each loaded value must
            // match both in value and in type.
            Assert.Equal(
                new object[] { settings.Name, settings.PostDownloadAction, settings.UnitOfPressure, settings.LeakDisplayed, true, 55, 0, false },
                new object[] { loaded.Name, loaded.PostDownloadAction, loaded.UnitOfPressure, loaded.LeakDisplayed, loaded.AlwaysPerformPostDownloadAction, loaded.LSValue, loaded.IncludeHistogram, loaded.ShowDeviceSettingsOnTherpayReports });
            Assert.Equal(
                new[] { "1 High Street", "Suite 2", "Leeds", "LS1 1AA", "West Yorkshire", "United_Kingdom" },
                new[] { loaded.Address.Street1, loaded.Address.Street2, loaded.Address.City, loaded.Address.PostalCode, loaded.Address.State, loaded.Address.Country });

            // The DataFile setting reached the data access: the copy changed, not the seed.
            Assert.Contains("Round Trip Clinic", File.ReadAllText(TestData.FilePath));
            Assert.DoesNotContain("Round Trip Clinic", File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EncoreData.xml")));
        }

        [Fact]
        public void ListItemsRoundTrip()
        {
            var items = ListDataAccess.GetListItems(ListTypes.Diagnosis);
            // At least three items keep index 0, index 1 and the last index on distinct items, so
            // the deactivate, describe and rename steps do not overlap.
            Assert.True(items.Count >= 3);

            // Reverse the order, switch the first one off and rename the last one.
            for (var i = 0; i < items.Count; i++)
            {
                // Reverses the sort numbers; with four items they become 3, 2, 1, 0.
                items[i].SortOrder = items.Count - 1 - i;
            }

            items[0].Active = false;
            items[items.Count - 1].DataValue = "Renamed";
            ListDataAccess.SaveListItems(ListTypes.Diagnosis, items);
            // The description change comes after the save, so it must act on the saved items and
            // keep the new order.
            Assert.True(ListDataAccess.UpdateListItemDescription(ListTypes.Diagnosis, items[1].DataID, "Described"));
            var added = ListDataAccess.AddListItem(ListTypes.Diagnosis, "Added");

            var loaded = ListDataAccess.GetListItems(ListTypes.Diagnosis);
            // Loaded items come back ordered by sort number, so the ids appear reversed, with the
            // newly added item last.
            var expected = items.AsEnumerable().Reverse().Select(i => i.DataID).Concat(new[] { added.DataID });
            Assert.Equal(expected, loaded.Select(i => i.DataID));
            // With four items and one added, the sort numbers read back as 0 through 4, so the
            // added item takes the next number.
            Assert.Equal(Enumerable.Range(0, loaded.Count), loaded.Select(i => i.SortOrder));
            // After the reversal, loaded[0] is the item that was last, which was renamed.
            Assert.Equal(new[] { "Renamed", "Added" }, new[] { loaded[0].DataValue, loaded.Last().DataValue });
            Assert.Equal("Described", loaded.Single(i => i.DataID == items[1].DataID).DataValue);
            Assert.False(loaded.Single(i => i.DataID == items[0].DataID).Active);
            Assert.True(loaded.Last().Active);
        }

        [Fact]
        public void PhysiciansAddEditDelete()
        {
            var count = PhysicianDataAccess.GetPhysicians().Count;
            var id = PhysicianDataAccess.AddPhysician(new PhysicianData { FirstName = "Ada", LastName = "Lovelace", Email = "ada@example.com", SpecialtyId = 2, Group = "Analytical" });

            var added = PhysicianDataAccess.GetPhysician(id);
            Assert.Equal(new object[] { "Ada", "Lovelace", "ada@example.com", 2, "Analytical" }, new object[] { added.FirstName, added.LastName, added.Email, added.SpecialtyId, added.Group });
            // Adding a physician also adds a Physician list entry with the same id, shown as
            // "LastName, FirstName".
            Assert.Contains(ListDataAccess.GetListItems(ListTypes.Physician), i => i.DataID == id && i.DataValue == "Lovelace, Ada");

            added.LastName = "King";
            added.SpecialtyId = 3;
            Assert.True(PhysicianDataAccess.EditPhysician(added));
            var edited = PhysicianDataAccess.GetPhysician(id);
            Assert.Equal(new object[] { "King", 3 }, new object[] { edited.LastName, edited.SpecialtyId });
            Assert.Equal(count + 1, PhysicianDataAccess.GetPhysicians().Count);

            Assert.True(PhysicianDataAccess.DeletePhysician(id));
            Assert.Null(PhysicianDataAccess.GetPhysician(id));
            // A second delete of the same id returns false, because the record is already gone.
            Assert.False(PhysicianDataAccess.DeletePhysician(id));
            Assert.Equal(count, PhysicianDataAccess.GetPhysicians().Count);
        }
    }
}
