// Stand-in for GallaTor.Config (the maker's framework): application-wide flags and INI files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace GallaTor.Config
{
    /// <summary>Flags shared by every window of the program.</summary>
    public static class ApplicationContext
    {
        public static bool ModeTest { get; set; }
        public static bool PrintingEnabled { get; set; } = true;
        public static bool HistorisationEnabled { get; set; } = true;
    }

    /// <summary>An INI file of sections and keys, written back at each change.</summary>
    public class IniFile
    {
        private readonly Dictionary<string, Dictionary<string, string>> _sections = new(StringComparer.OrdinalIgnoreCase);

        public IniFile(string fileName, bool createNew)
        {
            FileName = fileName;
            if (!createNew && File.Exists(fileName))
                Read(fileName, _sections, overwrite: true);
            else
                Save();
        }

        public string FileName { get; }

        /// <summary>Adds the entries of another INI file (relative paths beside the program) that this one lacks.</summary>
        public void MergeFile(string modelFileName)
        {
            var path = Path.IsPathRooted(modelFileName) ? modelFileName : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, modelFileName);
            if (!File.Exists(path))
                return;
            Read(path, _sections, overwrite: false);
            Save();
        }

        public string GetString(string section, string key, string defaultValue)
            => _sections.TryGetValue(section, out var keys) && keys.TryGetValue(key, out var value) ? value : defaultValue;

        public void SetString(string section, string key, string value)
        {
            if (!_sections.TryGetValue(section, out var keys))
                _sections[section] = keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            keys[key] = value;
            Save();
        }

        public bool GetBoolean(string section, string key, bool defaultValue)
        {
            var value = GetString(section, key, null);
            if (string.IsNullOrWhiteSpace(value))
                return defaultValue;
            value = value.Trim();
            return value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase) || value.Equals("oui", StringComparison.OrdinalIgnoreCase);
        }

        public void SetBoolean(string section, string key, bool value) => SetString(section, key, value ? "1" : "0");

        private static void Read(string path, Dictionary<string, Dictionary<string, string>> sections, bool overwrite)
        {
            Dictionary<string, string> current = null;
            foreach (var raw in File.ReadAllLines(path))
            {
                var line = raw.Trim();
                if (line.Length == 0 || line.StartsWith(";") || line.StartsWith("#"))
                    continue;
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    var name = line.Substring(1, line.Length - 2).Trim();
                    if (!sections.TryGetValue(name, out current))
                        sections[name] = current = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    continue;
                }
                var equal = line.IndexOf('=');
                if (current is null || equal <= 0)
                    continue;
                var key = line.Substring(0, equal).Trim();
                if (overwrite || !current.ContainsKey(key))
                    current[key] = line.Substring(equal + 1).Trim();
            }
        }

        private void Save()
        {
            var directory = Path.GetDirectoryName(Path.GetFullPath(FileName));
            if (!string.IsNullOrEmpty(directory))
                Directory.CreateDirectory(directory);
            var lines = new List<string>();
            foreach (var section in _sections)
            {
                lines.Add($"[{section.Key}]");
                lines.AddRange(section.Value.Select(pair => $"{pair.Key}={pair.Value}"));
                lines.Add(string.Empty);
            }
            File.WriteAllLines(FileName, lines);
        }
    }
}
