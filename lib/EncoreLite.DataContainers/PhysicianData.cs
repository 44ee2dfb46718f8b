using System;

namespace EncoreLite.DataContainers
{
    /// <summary>
    /// A physician of the clinic.
    /// </summary>
    public class PhysicianData
    {
        #region Properties

        /// <summary>
        /// Gets or sets the physician's id.
        /// </summary>
        public Guid PhysicianGuid { get; set; }

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the e-mail address.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the specialty as the int value of a <see cref="Encore.DataContainers.PhysicianSpecialty"/>.
        /// </summary>
        public int SpecialtyId { get; set; }

        /// <summary>
        /// Gets or sets the group practice.
        /// </summary>
        public string Group { get; set; }

        #endregion
    }
}
