using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace EncoreLite.DAL
{
    /// <summary>
    /// The XML data file that holds the company settings, the lists and the physicians. It is
    /// read on every call and written after every change, so nothing is cached.
    /// </summary>
    internal static class EncoreDataFile
    {
        #region Constants

        /// <summary>
        /// The appSettings key naming the data file.
        /// </summary>
        private const string DataFileSetting = "DataFile";

        /// <summary>
        /// The data file used when the setting is missing.
        /// </summary>
        private const string DefaultDataFile = "EncoreData.xml";

        #endregion

        #region Properties

        /// <summary>
        /// Gets the full path of the data file; a relative setting is taken from the program's folder.
        /// </summary>
        internal static string FilePath
        {
            get
            {
                var path = ConfigurationManager.AppSettings[DataFileSetting];
                if (string.IsNullOrWhiteSpace(path))
                {
                    path = DefaultDataFile;
                }

                return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path));
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Loads the data file; a missing file gives an empty document.
        /// </summary>
        /// <returns>The document.</returns>
        internal static XDocument Load()
        {
            var path = FilePath;
            return File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("EncoreData"));
        }

        /// <summary>
        /// Saves the document as the data file.
        /// </summary>
        /// <param name="document">The document.</param>
        internal static void Save(XDocument document)
        {
            var path = FilePath;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            document.Save(path);
        }

        /// <summary>
        /// Gets a child of the root element, adding it when missing.
        /// </summary>
        /// <param name="document">The document.</param>
        /// <param name="name">The child's name.</param>
        /// <returns>The child element.</returns>
        internal static XElement Section(XDocument document, string name)
        {
            var section = document.Root.Element(name);
            if (section == null)
            {
                section = new XElement(name);
                document.Root.Add(section);
            }

            return section;
        }

        /// <summary>
        /// Finds the element whose Id attribute is the given id.
        /// </summary>
        /// <param name="elements">The elements to search.</param>
        /// <param name="id">The id.</param>
        /// <returns>The element, or null.</returns>
        internal static XElement FindById(IEnumerable<XElement> elements, Guid id)
        {
            return elements.FirstOrDefault(e => (Guid?)e.Attribute("Id") == id);
        }

        #endregion
    }
}
