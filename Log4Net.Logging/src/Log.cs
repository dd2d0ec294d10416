/*
 * Static logging facade over one log4net logger, fetched once by the static constructor and shared
 * by every write method. PathToConfigurationFile must be set before Initialize, because Initialize
 * builds a FileInfo from it and a null path makes that constructor throw.
 */
using System;
using System.Diagnostics;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;
using log4net.Repository;
using log4net.Repository.Hierarchy;
using log4net.Util;

namespace Log4Net.Logging
{
    /// <summary>
    /// Static wrapper around the single log4net logger named "mainLogger"; Initialize configures
    /// log4net from the file named by PathToConfigurationFile.
    /// </summary>
    public static class Log
    {
        private static readonly ILog _log;
        private static string _pathToConfigurationFile;
        private static string _currentLoggerName;

        static Log()
        {
            _log = LogManager.GetLogger("mainLogger");
        }

        public static void Initialize()
        {
            // ConfigureAndWatch also watches the file, so later edits to it reload the
            // configuration while the program runs.
            XmlConfigurator.ConfigureAndWatch(new System.IO.FileInfo(_pathToConfigurationFile));
        }

        public static string PathToConfigurationFile
        {
            get { return _pathToConfigurationFile; }
            set { _pathToConfigurationFile = value; }
        }

        public static string CurrentLoggerName
        {
            get { return _currentLoggerName; }
            set { _currentLoggerName = value; }
        }

        public static void LogException(Exception ex)
        {
            StackTrace stackTrace = new StackTrace();
            // Frame 0 is LogException itself, so frame 1 is its caller: a catch block in SaveOrder
            // reports "SaveOrder".
            string failingMethodName = stackTrace.GetFrame(1).GetMethod().Name;

            // Placeholders are filled out of order, giving for example "The following exception of
            // type IOException occurred while executing SaveOrder: Disk full".
            _log.Error(string.Format("The following exception of type {0} occurred while executing {2}: {1}",
                ex.GetType().Name, ex.Message,failingMethodName));
        }

        public static void WriteError(string ErrorMessage)
        {
            _log.Error(ErrorMessage);
        }

        public static void WriteInfo(string Message)
        {
            _log.Info(Message);
        }

    }
}
