using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using EncoreLite.DataContainers;

namespace EncoreLite.DAL
{
    /// <summary>
    /// Reads and stores the physicians in the data file.
    /// </summary>
    public static class PhysicianDataAccess
    {
        #region Constants

        /// <summary>
        /// The element holding the physicians.
        /// </summary>
        private const string PhysiciansElement = "Physicians";

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets every physician, in the order they were added.
        /// </summary>
        /// <returns>A new list of the physicians.</returns>
        public static List<PhysicianData> GetPhysicians()
        {
            return EncoreDataFile.Section(EncoreDataFile.Load(), PhysiciansElement).Elements().Select(ToData).ToList();
        }

        /// <summary>
        /// Gets one physician.
        /// </summary>
        /// <param name="physicianGuid">The physician's id.</param>
        /// <returns>The physician, or null when there is none with that id.</returns>
        public static PhysicianData GetPhysician(Guid physicianGuid)
        {
            var element = EncoreDataFile.FindById(EncoreDataFile.Section(EncoreDataFile.Load(), PhysiciansElement).Elements(), physicianGuid);
            return element == null ? null : ToData(element);
        }

        /// <summary>
        /// Adds a physician; one without an id gets a new one.
        /// </summary>
        /// <param name="physician">The physician; its id is set when it had none.</param>
        /// <returns>The physician's id.</returns>
        public static Guid AddPhysician(PhysicianData physician)
        {
            if (physician == null)
            {
                throw new ArgumentNullException("physician");
            }

            if (physician.PhysicianGuid == Guid.Empty)
            {
                physician.PhysicianGuid = Guid.NewGuid();
            }

            var document = EncoreDataFile.Load();
            EncoreDataFile.Section(document, PhysiciansElement).Add(ToElement(physician));
            EncoreDataFile.Save(document);
            return physician.PhysicianGuid;
        }

        /// <summary>
        /// Stores a changed physician in place of the stored one with the same id.
        /// </summary>
        /// <param name="physician">The physician.</param>
        /// <returns>False when there is no physician with that id.</returns>
        public static bool EditPhysician(PhysicianData physician)
        {
            if (physician == null)
            {
                throw new ArgumentNullException("physician");
            }

            return Change(physician.PhysicianGuid, e => e.ReplaceWith(ToElement(physician)));
        }

        /// <summary>
        /// Deletes a physician.
        /// </summary>
        /// <param name="physicianGuid">The physician's id.</param>
        /// <returns>False when there is no physician with that id.</returns>
        public static bool DeletePhysician(Guid physicianGuid)
        {
            return Change(physicianGuid, e => e.Remove());
        }

        #endregion

        #region Methods

        /// <summary>
        /// Changes the stored physician with an id and saves the data file.
        /// </summary>
        /// <param name="physicianGuid">The physician's id.</param>
        /// <param name="change">The change to its element.</param>
        /// <returns>False when there is no physician with that id.</returns>
        private static bool Change(Guid physicianGuid, Action<XElement> change)
        {
            var document = EncoreDataFile.Load();
            var element = EncoreDataFile.FindById(EncoreDataFile.Section(document, PhysiciansElement).Elements(), physicianGuid);
            if (element == null)
            {
                return false;
            }

            change(element);
            EncoreDataFile.Save(document);
            return true;
        }

        /// <summary>
        /// Reads a physician element.
        /// </summary>
        private static PhysicianData ToData(XElement element)
        {
            return new PhysicianData
            {
                PhysicianGuid = (Guid)element.Attribute("Id"),
                FirstName = (string)element.Attribute("FirstName"),
                LastName = (string)element.Attribute("LastName"),
                Email = (string)element.Attribute("Email"),
                SpecialtyId = (int?)element.Attribute("SpecialtyId") ?? 0,
                Group = (string)element.Attribute("Group")
            };
        }

        /// <summary>
        /// Builds a physician element.
        /// </summary>
        private static XElement ToElement(PhysicianData physician)
        {
            return new XElement(
                "Physician",
                new XAttribute("Id", physician.PhysicianGuid),
                new XAttribute("FirstName", physician.FirstName ?? string.Empty),
                new XAttribute("LastName", physician.LastName ?? string.Empty),
                new XAttribute("Email", physician.Email ?? string.Empty),
                new XAttribute("SpecialtyId", physician.SpecialtyId),
                new XAttribute("Group", physician.Group ?? string.Empty));
        }

        #endregion
    }
}
