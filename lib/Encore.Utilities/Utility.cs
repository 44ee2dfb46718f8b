using System;
using System.ComponentModel;

namespace Encore.Utilities
{
    /// <summary>
    /// Conversions between enum values and their names and display texts.
    /// </summary>
    public static class Utility
    {
        #region Public Methods

        /// <summary>
        /// Converts an enum name (case ignored) to its value.
        /// </summary>
        /// <typeparam name="T">The enum type.</typeparam>
        /// <param name="name">The name of a value of <typeparamref name="T"/>.</param>
        /// <param name="defaultValue">The value returned for an empty or unknown name.</param>
        /// <returns>The named value, or <paramref name="defaultValue"/>.</returns>
        public static T EnumTypeTo<T>(string name, T defaultValue) where T : struct, Enum
        {
            // TryParse also takes numbers; IsDefined rejects those that name no value.
            if (!string.IsNullOrWhiteSpace(name) && Enum.TryParse(name.Trim(), true, out T value) && Enum.IsDefined(typeof(T), value))
            {
                return value;
            }

            return defaultValue;
        }

        /// <summary>
        /// Gets the display text of an enum value: its Description attribute if it has one,
        /// otherwise its name with underscores shown as spaces.
        /// </summary>
        /// <param name="value">The enum value.</param>
        /// <returns>The display text.</returns>
        public static string ConvertEnumToString(Enum value)
        {
            if (value == null)
            {
                return string.Empty;
            }

            var name = value.ToString();
            var field = value.GetType().GetField(name);
            if (field != null && Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) is DescriptionAttribute description)
            {
                return description.Description;
            }

            return name.Replace('_', ' ');
        }

        #endregion
    }
}
