// Stand-in for GallaTor.Data.DataAccessSpy (the maker's framework): while logging, every database
// command is appended to a log file.
using System;
using System.Collections.Generic;
using System.IO;

namespace GallaTor.Data
{
    public static class DataAccessSpy
    {
        private static readonly HashSet<Guid> _sessions = new();
        private static readonly object _lock = new();

        /// <summary>The log file: DataAccessSpy.log in the temporary folder unless set.</summary>
        public static string FileName { get; set; } = Path.Combine(Path.GetTempPath(), "GestIpg.DataAccessSpy.log");

        public static bool SpyActive
        {
            get { lock (_lock) return _sessions.Count > 0; }
        }

        public static Guid BeginLogging(string reason, bool appendToFile)
        {
            var uid = Guid.NewGuid();
            lock (_lock)
            {
                _sessions.Add(uid);
                if (!appendToFile && File.Exists(FileName))
                    File.Delete(FileName);
            }
            Write($"--- Début du log ({reason}) [{uid}]");
            return uid;
        }

        public static void StopLogging(Guid uid)
        {
            Write($"--- Fin du log [{uid}]");
            lock (_lock) _sessions.Remove(uid);
        }

        /// <summary>Writes one command to the log file while a session is active.</summary>
        public static void LogCommand(string commandText)
        {
            if (SpyActive)
                Write(commandText);
        }

        private static void Write(string line)
        {
            lock (_lock)
                File.AppendAllText(FileName, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {line}{Environment.NewLine}");
        }
    }
}
