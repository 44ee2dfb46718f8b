using System;
using System.Collections.Generic;
using System.Linq;

using Encore.DataContainers;
using Encore.Utilities;

using EncoreLite.DataContainers;

namespace EncoreLite.Infrastructure
{
    /// <summary>
    /// Defaults and formatting shared by the program.
    /// </summary>
    public static class Utilities
    {
        #region Properties

        /// <summary>
        /// Gets the country used when none or an unknown one is stored.
        /// </summary>
        public static Country DefaultCountry
        {
            get { return Country.United_States; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Formats a person's name as "Last, First", or the one part given.
        /// </summary>
        /// <param name="firstName">The first name.</param>
        /// <param name="lastName">The last name.</param>
        /// <returns>The formatted name.</returns>
        public static string FormatName(string firstName, string lastName)
        {
            firstName = (firstName ?? string.Empty).Trim();
            lastName = (lastName ?? string.Empty).Trim();

            if (firstName.Length == 0 || lastName.Length == 0)
            {
                return lastName + firstName;
            }

            return lastName + ", " + firstName;
        }

        /// <summary>
        /// Lists the values of an enum with their int as key and their display text.
        /// </summary>
        /// <typeparam name="T">The enum.</typeparam>
        /// <returns>One item per value.</returns>
        public static IList<GenericListItem> ToListItems<T>() where T : struct, Enum
        {
            return Enum.GetValues(typeof(T)).Cast<T>()
                .Select(v => new GenericListItem { DataKey = Convert.ToInt32(v), DataValue = Utility.ConvertEnumToString(v) })
                .ToList();
        }

        #endregion
    }
}
