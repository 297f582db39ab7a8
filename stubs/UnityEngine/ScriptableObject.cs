// Stand-in for the game engine's ScriptableObject and TextAsset: data assets.
using System;
using System.Text;

namespace UnityEngine
{
	/// <summary>
	/// CreateInstance builds the asset by reflection and runs its parameterless Awake and OnEnable
	/// at once. TextAsset keeps raw bytes and decodes them as UTF-8.
	/// </summary>
	public class ScriptableObject : Object
	{
		public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

		public static ScriptableObject CreateInstance(Type type)
		{
			ScriptableObject so = (ScriptableObject)Activator.CreateInstance(type, true);
			so.Enable();
			return so;
		}

		public static ScriptableObject CreateInstance(string className)
		{
			Type type = TypeFinder.Find(className, typeof(ScriptableObject));
			return type != null ? CreateInstance(type) : null;
		}

		// Assets get Awake and OnEnable when they are created or loaded.
		internal void Enable()
		{
			foreach (string message in new[] { "Awake", "OnEnable" })
			{
				System.Reflection.MethodInfo m = EngineHost.Messages.Find(GetType(), message);
				if (m != null && m.GetParameters().Length == 0)
					EngineHost.Messages.Call(this, m, null);
			}
		}
	}

	public class TextAsset : Object
	{
		readonly byte[] data;

		public TextAsset() : this("") { }
		public TextAsset(string text) { data = Encoding.UTF8.GetBytes(text ?? ""); }
		internal TextAsset(byte[] bytes) { data = bytes; }

		public string text => Encoding.UTF8.GetString(data).TrimStart('\uFEFF');
		public byte[] bytes => data;
		public override string ToString() => text;
	}
}
