// Stand-in for the maker's web services: the record store. Each table is a JSON file in the data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syrotec.Server
{
    /// <summary>One table of records of one type, kept in memory and written back after every change.</summary>
    public sealed class Table<T>
    {
        private readonly string path;
        private readonly object gate;
        private readonly List<T> rows;

        internal Table(string path, object gate)
        {
            this.path = path;
            this.gate = gate;
            rows = File.Exists(path) ? JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path)) ?? new List<T>() : new List<T>();
        }

        /// <summary>A copy of the matching records, so callers never see a half-written list.</summary>
        public List<T> Where(Func<T, bool> filter = null)
        {
            lock (gate) return rows.Where(filter ?? (r => true)).ToList();
        }

        public T First(Func<T, bool> filter)
        {
            lock (gate) return rows.FirstOrDefault(filter);
        }

        /// <summary>Adds a record, giving it the next number of its key (one more than the largest so far).</summary>
        public int Add(T row, Func<T, int> key, Action<T, int> setKey)
        {
            lock (gate)
            {
                int id = rows.Count == 0 ? 1 : rows.Max(key) + 1;
                setKey(row, id);
                rows.Add(row);
                Save();
                return id;
            }
        }

        /// <summary>Adds a record that has no number of its own (logs, visits).</summary>
        public void Append(T row)
        {
            lock (gate)
            {
                rows.Add(row);
                Save();
            }
        }

        /// <summary>Replaces the records that match with the given one; adds it when none matches.</summary>
        public void Put(T row, Func<T, bool> same)
        {
            lock (gate)
            {
                rows.RemoveAll(r => same(r));
                rows.Add(row);
                Save();
            }
        }

        public int Remove(Func<T, bool> filter)
        {
            lock (gate)
            {
                int n = rows.RemoveAll(r => filter(r));
                if (n > 0) Save();
                return n;
            }
        }

        private void Save()
        {
            File.WriteAllText(path, JsonConvert.SerializeObject(rows, Formatting.Indented));
        }
    }

    /// <summary>The data folder: one JSON file a table, seeded once from the seed file.</summary>
    public sealed class Store
    {
        private readonly string folder;
        private readonly object gate = new object();
        private readonly Dictionary<string, object> tables = new Dictionary<string, object>();

        public Store(string folder, string seedFile)
        {
            this.folder = folder;
            Directory.CreateDirectory(folder);
            string marker = Path.Combine(folder, ".seeded");
            if (!File.Exists(marker))
            {
                Seed(seedFile);
                File.WriteAllText(marker, DateTime.Now.ToString("o"));
            }
        }

        public Table<T> Get<T>(string name)
        {
            lock (gate)
            {
                object t;
                if (!tables.TryGetValue(name, out t))
                {
                    t = new Table<T>(Path.Combine(folder, name + ".json"), gate);
                    tables[name] = t;
                }
                return (Table<T>)t;
            }
        }

        /// <summary>
        /// Writes each table of the seed file into the data folder. Accounts are opened now: their
        /// opening date is set here, once, and no later start moves it.
        /// </summary>
        private void Seed(string seedFile)
        {
            var seed = JObject.Parse(File.ReadAllText(seedFile));
            foreach (var table in seed.Properties())
            {
                if (table.Name == "personel")
                    foreach (JObject user in table.Value)
                        user["AcilisTarihi"] = DateTime.Now;
                File.WriteAllText(Path.Combine(folder, table.Name + ".json"), table.Value.ToString(Formatting.Indented));
            }
        }
    }
}
