using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using EncoreLite.DataContainers;
using EncoreLite.Infrastructure;

namespace EncoreLite.DAL
{
    /// <summary>
    /// Reads and stores the items of the lists in the data file.
    /// </summary>
    public static class ListDataAccess
    {
        #region Constants

        /// <summary>
        /// The element holding every list item.
        /// </summary>
        private const string ItemsElement = "ListItems";

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the items of a list in their sort order. Physicians come as items too, with the
        /// physician's id and formatted name.
        /// </summary>
        /// <param name="listType">The list.</param>
        /// <returns>A new list of the items.</returns>
        public static List<EncoreListItem> GetListItems(ListTypes listType)
        {
            if (listType == ListTypes.Physician)
            {
                return PhysicianDataAccess.GetPhysicians()
                    .Select((p, i) => new EncoreListItem { DataID = p.PhysicianGuid, DataValue = Utilities.FormatName(p.FirstName, p.LastName), SortOrder = i, Active = true })
                    .ToList();
            }

            return ItemsOf(EncoreDataFile.Load(), listType)
                .Select(e => new EncoreListItem
                {
                    DataID = (Guid)e.Attribute("Id"),
                    DataValue = (string)e.Attribute("Value"),
                    SortOrder = (int)e.Attribute("SortOrder"),
                    Active = (bool)e.Attribute("Active"),
                    ExternalId = (string)e.Attribute("ExternalId")
                })
                .OrderBy(i => i.SortOrder)
                .ToList();
        }

        /// <summary>
        /// Adds an active item with a new id at the end of a list.
        /// </summary>
        /// <param name="listType">The list; physicians are added as physicians instead.</param>
        /// <param name="description">The item's description.</param>
        /// <returns>The added item.</returns>
        public static EncoreListItem AddListItem(ListTypes listType, string description)
        {
            if (listType == ListTypes.Physician)
            {
                throw new ArgumentException("Physicians are added through PhysicianDataAccess.", "listType");
            }

            var document = EncoreDataFile.Load();
            var items = ItemsOf(document, listType).ToList();
            var item = new EncoreListItem
            {
                DataID = Guid.NewGuid(),
                DataValue = description,
                SortOrder = items.Count == 0 ? 0 : items.Max(e => (int)e.Attribute("SortOrder")) + 1,
                Active = true
            };

            EncoreDataFile.Section(document, ItemsElement).Add(new XElement(
                "Item",
                new XAttribute("Type", listType),
                new XAttribute("Id", item.DataID),
                new XAttribute("Value", item.DataValue ?? string.Empty),
                new XAttribute("SortOrder", item.SortOrder),
                new XAttribute("Active", item.Active)));
            EncoreDataFile.Save(document);
            return item;
        }

        /// <summary>
        /// Changes the description of an item.
        /// </summary>
        /// <param name="listType">The item's list.</param>
        /// <param name="dataId">The item's id.</param>
        /// <param name="description">The new description.</param>
        /// <returns>False when the list has no such item.</returns>
        public static bool UpdateListItemDescription(ListTypes listType, Guid dataId, string description)
        {
            var document = EncoreDataFile.Load();
            var element = EncoreDataFile.FindById(ItemsOf(document, listType), dataId);
            if (element == null)
            {
                return false;
            }

            element.SetAttributeValue("Value", description ?? string.Empty);
            EncoreDataFile.Save(document);
            return true;
        }

        /// <summary>
        /// Stores the sort order, active flag and description of the given items of a list.
        /// Nothing is stored when one of them is not in the list.
        /// </summary>
        /// <param name="listType">The items' list.</param>
        /// <param name="items">The changed items.</param>
        public static void SaveListItems(ListTypes listType, IEnumerable<EncoreListItem> items)
        {
            if (items == null)
            {
                throw new ArgumentNullException("items");
            }

            var document = EncoreDataFile.Load();
            var elements = ItemsOf(document, listType).ToList();
            foreach (var item in items)
            {
                var element = EncoreDataFile.FindById(elements, item.DataID);
                if (element == null)
                {
                    throw new KeyNotFoundException("No " + listType + " item " + item.DataID);
                }

                element.SetAttributeValue("SortOrder", item.SortOrder);
                element.SetAttributeValue("Active", item.Active);
                element.SetAttributeValue("Value", item.DataValue ?? string.Empty);
            }

            EncoreDataFile.Save(document);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the stored elements of one list.
        /// </summary>
        /// <param name="document">The data file.</param>
        /// <param name="listType">The list.</param>
        /// <returns>The list's item elements.</returns>
        private static IEnumerable<XElement> ItemsOf(XDocument document, ListTypes listType)
        {
            return EncoreDataFile.Section(document, ItemsElement).Elements("Item")
                .Where(e => (string)e.Attribute("Type") == listType.ToString());
        }

        #endregion
    }
}
