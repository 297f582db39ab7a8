// Stand-in for the game engine's PlayerPrefs: int/float/string values kept in a JSON file in persistentDataPath.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		const string FileName = "PlayerPrefs.json";
		static Dictionary<string, JsonElement> values;

		static string FilePath => Path.Combine(Application.persistentDataPath, FileName);

		static Dictionary<string, JsonElement> Values
		{
			get
			{
				if (values == null)
				{
					values = new Dictionary<string, JsonElement>();
					if (File.Exists(FilePath))
						values = JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(FilePath)) ?? values;
				}
				return values;
			}
		}

		internal static void Unload() => values = null;

		static void Set(string key, object value)
		{
			Values[key] = JsonSerializer.SerializeToElement(value);
			// Each set writes the whole file to disk at once in this stub, while Unity keeps
			// changes in memory until Save is called or the application quits.
			Save();
		}

		public static void SetInt(string key, int value) => Set(key, value);

		public static int GetInt(string key) => GetInt(key, 0);
		public static int GetInt(string key, int defaultValue)
			=> Values.TryGetValue(key, out JsonElement e) && e.ValueKind == JsonValueKind.Number && e.TryGetInt32(out int v) ? v : defaultValue;

		public static float GetFloat(string key) => GetFloat(key, 0f);
		public static float GetFloat(string key, float defaultValue)
			=> Values.TryGetValue(key, out JsonElement e) && e.ValueKind == JsonValueKind.Number ? e.GetSingle() : defaultValue;

		public static string GetString(string key) => GetString(key, "");
		public static string GetString(string key, string defaultValue)
			=> Values.TryGetValue(key, out JsonElement e) && e.ValueKind == JsonValueKind.String ? e.GetString() : defaultValue;

		public static void Save() => File.WriteAllText(FilePath, JsonSerializer.Serialize(Values));
	}
}
