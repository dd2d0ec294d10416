using System;
using System.IO;
using Log4Net.Logging;
using Xunit;

namespace ALVARIA.Tests
{
    public class LogTests
    {
        [Fact]
        public void WriteErrorAddsAnErrorLineToTheLogFile()
        {
            // The program's log4net.config writes ALVARIA.log in its data folder.
            string logFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ALVARIA DEAP 3", "ALVARIA.log");
            string message = "log test " + Guid.NewGuid();
            Log.PathToConfigurationFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log4net.config");
            Log.Initialize();

            Log.WriteError(message);

            using (var reader = new StreamReader(new FileStream(logFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                Assert.Contains("ERROR mainLogger - " + message, reader.ReadToEnd());
        }
    }
}
