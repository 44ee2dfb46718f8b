using System;

namespace EncoreLite.DAL
{
    /// <summary>
    /// The program's patient list state, shared by every screen.
    /// </summary>
    public class PatientList
    {
        #region Fields

        /// <summary>
        /// The one shared instance.
        /// </summary>
        private static readonly PatientList _instance = new PatientList();

        #endregion

        #region Constructors

        /// <summary>
        /// Prevents other instances; use <see cref="Factory"/>.
        /// </summary>
        private PatientList()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the current patient; <see cref="Guid.Empty"/> when there is none.
        /// </summary>
        public Guid CurrentPatientGuid { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the shared patient list.
        /// </summary>
        /// <returns>The one instance.</returns>
        public static PatientList Factory()
        {
            return _instance;
        }

        #endregion
    }
}
