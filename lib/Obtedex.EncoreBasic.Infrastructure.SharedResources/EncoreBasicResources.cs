using System.Resources;

namespace Obtedex.EncoreBasic.Infrastructure.SharedResources
{
    /// <summary>
    /// The strings shared by every part of the program, such as the help file's name.
    /// </summary>
    public static class EncoreBasicResources
    {
        #region Fields

        /// <summary>
        /// The shared strings.
        /// </summary>
        private static readonly ResourceManager _resourceManager =
            new ResourceManager("Obtedex.EncoreBasic.Infrastructure.SharedResources.EncoreBasicResources", typeof(EncoreBasicResources).Assembly);

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets a shared string.
        /// </summary>
        /// <param name="key">The string's key, e.g. "HelpFile".</param>
        /// <returns>The string, or null when there is no such key.</returns>
        public static string GetStringResource(string key)
        {
            return _resourceManager.GetString(key);
        }

        #endregion
    }
}
