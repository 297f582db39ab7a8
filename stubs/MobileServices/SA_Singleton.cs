// Stands in for the mobile-services suite's SA_Singleton: one component of T on a kept object of its own, made on first use.
using UnityEngine;

public abstract class SA_Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
	private static T current;

	public static T Instance
	{
		get
		{
			if (current == null)
			{
				GameObject holder = new GameObject(typeof(T).Name);
				DontDestroyOnLoad(holder);
				current = holder.AddComponent<T>();
			}
			return current;
		}
	}

	public static T instance
	{
		get { return Instance; }
	}
}
