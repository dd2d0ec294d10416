using System;
using System.IO;
using System.Linq;
using ALVARIA.Properties;
using Xunit;

// The program keeps its settings, dictionary and service state in statics, so tests must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ALVARIA.Tests
{
    /// <summary>
    /// One copy of the built databases for the whole run, in the test output folder, which the
    /// settings point at. The dictionary's static adapters keep the first connection string they
    /// see, so it is loaded once, from here.
    /// </summary>
    internal static class TestData
    {
        private static string _folder;

        public static void Load()
        {
            if (_folder != null)
                return;
            _folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestDb");
            if (Directory.Exists(_folder))
                Directory.Delete(_folder, true);
            Directory.CreateDirectory(_folder);
            foreach (string file in new[] { "DEAPv321.sdf", "DICT.sdf" })
                File.Copy(BuiltFile(file), Path.Combine(_folder, file));
            Settings.Default["EveryWhereDEAP"] = "Data Source=" + Path.Combine(_folder, "DEAPv321.sdf");
            Settings.Default["EveryWhereDICT"] = "Data Source=" + Path.Combine(_folder, "DICT.sdf");
            global::DataDictionary.DataDictionary.LoadDataDictionary();
        }

        /// <summary>A file the build made in the program's output folder, e.g. DB/DICT.sdf.</summary>
        public static string BuiltFile(string name)
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "ALVARIA/bin")))
                dir = dir.Parent;
            return Directory.GetFiles(Path.Combine(dir.FullName, "ALVARIA/bin"), name, SearchOption.AllDirectories).First();
        }
    }
}
