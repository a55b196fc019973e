using System;
using System.IO;

namespace Logging
{
    /// <summary>
    /// One line of the log: when and what.
    /// </summary>
    public class EventLog
    {
        public EventLog(string message)
        {
            Time = DateTime.Now;
            Message = message;
        }

        public DateTime Time { get; }

        public string Message { get; }

        public override string ToString()
        {
            return string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}", Time, Message);
        }
    }

    /// <summary>
    /// Appends lines to a log file while the Write log file option is on.
    /// </summary>
    public class Logger
    {
        private readonly string _path;

        public Logger(string path)
        {
            _path = path;
        }

        public void WriteLog(string message)
        {
            if (!RegCleaner.Local.WriteLog)
            {
                return;
            }

            File.AppendAllText(_path, new EventLog(message) + Environment.NewLine);
        }
    }
}
