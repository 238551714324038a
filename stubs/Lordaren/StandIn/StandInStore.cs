// Stand-in for the maker's databases: records of the business libraries kept as JSON files, one
// file per kind of record, in one data folder shipped beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace Lordaren.Data.StandIn
{
    public static class StandInStore
    {
        private static string _folder;

        /// <summary>
        /// The data folder: the one set here, else the GESTIPG_STANDIN_DATA environment variable,
        /// else StandInData beside the program.
        /// </summary>
        public static string Folder
        {
            get => _folder ?? Environment.GetEnvironmentVariable("GESTIPG_STANDIN_DATA")
                ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StandInData");
            set => _folder = value;
        }

        public static string PathOf(string kind) => Path.Combine(Folder, kind + ".json");

        /// <summary>Every record of a kind; none when its file is missing.</summary>
        public static List<T> Load<T>(string kind)
        {
            var path = PathOf(kind);
            return File.Exists(path)
                ? JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path)) ?? new List<T>()
                : new List<T>();
        }

        public static void Save<T>(string kind, IEnumerable<T> records)
        {
            Directory.CreateDirectory(Folder);
            File.WriteAllText(PathOf(kind), JsonConvert.SerializeObject(records.ToList(), Formatting.Indented));
        }
    }
}
