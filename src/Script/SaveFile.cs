/*
 * Keeps the save as a map from key to fields, the first field being the value's type name. Save
 * and Load fill and read the map, Write puts it to disk as one tab-separated line a key, and Read
 * merges such lines back in, a later line replacing an earlier one with the same key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Melnoro.Gameplay;

namespace Melnoro.Script
{
	/// <summary>
	/// The game's save file: one line a key, with its type and value, written by the contexts'
	/// Save and read back by their Load.
	/// </summary>
	public class SaveFile : IContextSaver, IContextLoader
	{
		readonly string path;
		readonly Dictionary<string, string[]> entries = new Dictionary<string, string[]>();

		public SaveFile(string path)
		{
			this.path = path;
		}

		public void Write()
		{
			File.WriteAllLines(path, entries.Select(e => e.Key + "\t" + string.Join("\t", e.Value)));
		}

		public void Read()
		{
			foreach (string[] line in File.ReadAllLines(path).Select(l => l.Split('\t')))
			{
				entries[line[0]] = line.Skip(1).ToArray();
			}
		}

		public void Save(Type type, string key, bool global, object value)
		{
			InventoryItem item = value as InventoryItem;
			entries[key] = item != null
				? new[] { type.Name, item.Name, item.Status.ToString(), item.Number.ToString() }
				: new[] { type.Name, JsonSerializer.Serialize(value, type) };
		}

		public object Load(Type type, string key, bool global, object current)
		{
			string[] entry;
			// A key that is missing, or was saved under another type name, gives back current, the
			// value the caller already holds.
			if (!entries.TryGetValue(key, out entry) || entry[0] != type.Name)
			{
				return current;
			}
			// Items are rebuilt from their four fields; every other entry is read back as JSON.
			if (type == typeof(InventoryItem) && entry.Length == 4)
			{
				return new InventoryItem(entry[1], (InventoryItemStatus)Enum.Parse(typeof(InventoryItemStatus), entry[2]), int.Parse(entry[3]));
			}
			return JsonSerializer.Deserialize(entry[1], type);
		}
	}
}
