using System;
using System.Configuration;
using System.IO;

using Xunit;

// Later tests drive WinForms, which wants one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EncoreBasic.Tests
{
    /// <summary>
    /// The data file the tests use: a fresh copy of the shipped seed, where the tests' App.config
    /// points the DataFile setting.
    /// </summary>
    public static class TestData
    {
        /// <summary>
        /// Gets the data file's full path.
        /// </summary>
        public static string FilePath
        {
            get
            {
                var setting = ConfigurationManager.AppSettings["DataFile"]
                    ?? throw new InvalidOperationException("DataFile is not set: the tests' .dll.config was not loaded.");
                return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, setting));
            }
        }

        /// <summary>
        /// Copies the seed (EncoreData.xml beside the tests) over the data file.
        /// </summary>
        public static void Reset()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EncoreData.xml"), FilePath, true);
        }
    }
}
