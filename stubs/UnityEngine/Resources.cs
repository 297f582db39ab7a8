// Stand-in for the game engine's Resources: loads prefabs, assets and text from JSON/text files under EngineHost.ResourcesFolder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
	/// <summary>
	/// Loads assets from files under EngineHost.ResourcesFolder, trying the text extensions in
	/// order and caching each result by path, with a separate key for TextAsset loads. JSON with
	/// components or children builds a prefab GameObject. JSON with a type builds that asset and
	/// fills its fields. Any other file comes back as a TextAsset when the requested type allows
	/// it.
	/// </summary>
	public static class Resources
	{
		static readonly string[] TextExtensions = { ".json", ".txt", ".xml", ".bytes", ".csv" };
		static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

		internal static void Reset() => loaded.Clear();

		public static Object Load(string path) => Load(path, typeof(Object));
		public static T Load<T>(string path) where T : Object => Load(path, typeof(T)) as T;

		public static Object Load(string path, Type systemTypeInstance)
		{
			if (string.IsNullOrEmpty(path))
				return null;
			Type type = systemTypeInstance ?? typeof(Object);
			string key = type == typeof(TextAsset) ? path + "|text" : path;
			if (!loaded.TryGetValue(key, out Object result) || !result)
			{
				result = LoadFile(path, typeof(Component).IsAssignableFrom(type) ? typeof(GameObject) : type);
				if (result == null)
					return null;
				loaded[key] = result;
			}
			if (result is GameObject go && typeof(Component).IsAssignableFrom(type))
				return go.GetComponent(type);
			return type.IsInstanceOfType(result) ? result : null;
		}

		static Object LoadFile(string path, Type type)
		{
			string file = null;
			foreach (string extension in TextExtensions)
			{
				string candidate = Path.Combine(EngineHost.ResourcesFolder, path + extension);
				if (File.Exists(candidate))
				{
					file = candidate;
					break;
				}
			}
			if (file == null)
				return Placeholder(path, type);

			if (type == typeof(TextAsset))
				return new TextAsset(File.ReadAllBytes(file)) { name = Path.GetFileName(path) };

			JsonElement root;
			try
			{
				using (JsonDocument document = JsonDocument.Parse(File.ReadAllText(file), new JsonDocumentOptions { AllowTrailingCommas = true, CommentHandling = JsonCommentHandling.Skip }))
					root = document.RootElement.Clone();
			}
			catch (JsonException)
			{
				return type.IsAssignableFrom(typeof(TextAsset)) ? new TextAsset(File.ReadAllBytes(file)) { name = Path.GetFileName(path) } : null;
			}

			bool isPrefab = root.ValueKind == JsonValueKind.Object && (root.TryGetProperty("components", out _) || root.TryGetProperty("children", out _));
			if (isPrefab && type.IsAssignableFrom(typeof(GameObject)))
				return BuildPrefab(root, Path.GetFileName(path));
			if (root.ValueKind == JsonValueKind.Object && root.TryGetProperty("type", out JsonElement typeName) && !isPrefab)
			{
				Type assetType = TypeFinder.Find(typeName.GetString(), typeof(Object));
				if (assetType == null || !type.IsAssignableFrom(assetType))
					return null;
				Object asset = CreateAsset(assetType);
				asset.name = Path.GetFileName(path);
				if (root.TryGetProperty("fields", out JsonElement fields))
					new JsonFields().Fill(asset, fields);
				(asset as ScriptableObject)?.Enable();
				return asset;
			}
			return type.IsAssignableFrom(typeof(TextAsset)) ? new TextAsset(File.ReadAllBytes(file)) { name = Path.GetFileName(path) } : null;
		}

		static Object CreateAsset(Type type)
			=> type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null
				? (Object)Activator.CreateInstance(type, true)
				: (Object)System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);

		// Sprites, textures, sounds and materials have no data here: a blank named one stands for the file.
		static Object Placeholder(string path, Type type)
		{
			if (type == typeof(Object) || type.IsAbstract || typeof(GameObject).IsAssignableFrom(type) || typeof(Component).IsAssignableFrom(type)
				|| typeof(ScriptableObject).IsAssignableFrom(type) || type == typeof(TextAsset))
				return null;
			Object placeholder = CreateAsset(type);
			placeholder.name = Path.GetFileName(path);
			return placeholder;
		}

		#region Prefabs
		static GameObject BuildPrefab(JsonElement root, string defaultName)
		{
			bool building = EngineHost.BuildingAsset;
			EngineHost.BuildingAsset = true;
			try
			{
				JsonFields reader = new JsonFields();
				GameObject go = BuildObject(root, null, defaultName, reader);
				reader.ResolveReferences(go);
				return go;
			}
			finally
			{
				EngineHost.BuildingAsset = building;
			}
		}

		static GameObject BuildObject(JsonElement e, Transform parent, string defaultName, JsonFields reader)
		{
			string name = e.TryGetProperty("name", out JsonElement n) ? n.GetString() : defaultName;
			GameObject go = new GameObject(name);
			if (e.TryGetProperty("tag", out JsonElement tag) && !string.IsNullOrEmpty(tag.GetString()))
				go.tag = tag.GetString();
			if (e.TryGetProperty("layer", out JsonElement layer))
				go.layer = layer.GetInt32();
			Transform t = go.transform;
			List<Component> present = new List<Component>(go.components);
			if (e.TryGetProperty("components", out JsonElement components))
				foreach (JsonElement c in components.EnumerateArray())
				{
					string typeName = c.GetProperty("type").GetString();
					Type type = TypeFinder.Find(typeName, typeof(Component));
					if (type == null)
					{
						Debug.LogError($"Prefab '{name}': no component type '{typeName}'.");
						continue;
					}
					// A component RequireComponent already added is the one the file describes.
					Component component = go.components.Find(x => x.GetType() == type && !present.Contains(x));
					if (component == null)
						component = go.AddComponent(type);
					present.Add(component);
					if (component is Transform)
						t = (Transform)component;
					if (c.TryGetProperty("enabled", out JsonElement enabled) && component is Behaviour b)
						b.enabled = enabled.GetBoolean();
					if (c.TryGetProperty("fields", out JsonElement fields))
						reader.Fill(component, fields);
				}
			if (parent != null)
				t.SetParent(parent, false);
			if (e.TryGetProperty("position", out JsonElement position))
				t.localPosition = (Vector3)reader.Read(position, typeof(Vector3), null, null, -1);
			if (e.TryGetProperty("rotation", out JsonElement rotation))
				t.localRotation = (Quaternion)reader.Read(rotation, typeof(Quaternion), null, null, -1);
			if (e.TryGetProperty("scale", out JsonElement scale))
				t.localScale = (Vector3)reader.Read(scale, typeof(Vector3), null, null, -1);
			if (e.TryGetProperty("children", out JsonElement children))
				foreach (JsonElement child in children.EnumerateArray())
					BuildObject(child, t, "GameObject", reader);
			if (e.TryGetProperty("active", out JsonElement active) && !active.GetBoolean())
				go.SetActive(false);
			return go;
		}
		#endregion

		public static T[] LoadAll<T>(string path) where T : Object => Array.ConvertAll(LoadAll(path, typeof(T)), o => (T)o);

		public static Object[] LoadAll(string path, Type systemTypeInstance)
		{
			List<Object> found = new List<Object>();
			string folder = Path.Combine(EngineHost.ResourcesFolder, path);
			if (Directory.Exists(folder))
				foreach (string file in Directory.GetFiles(folder))
				{
					Object o = Load(Path.Combine(path, Path.GetFileNameWithoutExtension(file)), systemTypeInstance);
					if (o != null && !found.Contains(o))
						found.Add(o);
				}
			return found.ToArray();
		}

		/// <summary>
		/// This frees nothing and is complete at once, unlike Unity, which unloads assets that
		/// nothing references.
		/// </summary>
		public static AsyncOperation UnloadUnusedAssets()
		{
			AsyncOperation operation = new AsyncOperation();
			operation.Complete();
			return operation;
		}
	}
}
