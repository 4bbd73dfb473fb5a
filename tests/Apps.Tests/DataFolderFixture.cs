/*
 * Gives a test collection a folder of its own under the temp path, named with a new GUID, and
 * points XDG_DATA_HOME at it so stored state lands there.
 */
using System;
using System.IO;
using Xunit;

namespace Apps.Tests
{
    /// <summary>
    /// Points the app's local data folder (XDG_DATA_HOME) at a folder of its own.
    /// </summary>
    public class DataFolderFixture : IDisposable
    {
        public string Path { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "apps-tests-" + Guid.NewGuid().ToString("N"));

        public DataFolderFixture()
        {
            Directory.CreateDirectory(Path);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path);
        }

        /// <summary>
        /// Deleting and recreating the folder gives each test an empty one.
        /// </summary>
        public void Clear()
        {
            Directory.Delete(Path, true);
            Directory.CreateDirectory(Path);
        }

        public void Dispose()
        {
            Directory.Delete(Path, true);
        }
    }

    [CollectionDefinition(Name)]
    public class DataFolderCollection : ICollectionFixture<DataFolderFixture>
    {
        public const string Name = "Data folder";
    }
}
