using UnityEngine;

/// <summary>
/// Base MonoBehaviour of the game's scripts: caches the components they read often and forwards the
/// Unity methods that subclasses override.
/// </summary>
public class PropertiesCache : MonoBehaviour
{
	#region Cached components

	private Rigidbody cachedRigidbody;
	private Camera cachedCamera;
	private RectTransform cachedRectTransform;

	/// <summary>
	/// Looked up on first use, so a rigidbody added after Awake is still found.
	/// </summary>
	public Rigidbody CachedRigidbody
	{
		get
		{
			if (cachedRigidbody == null)
				cachedRigidbody = GetComponent<Rigidbody>();

			return cachedRigidbody;
		}
	}

	public Camera CachedCamera
	{
		get
		{
			if (cachedCamera == null)
				cachedCamera = GetComponent<Camera>();

			return cachedCamera;
		}
	}

	public RectTransform CachedRectTransform
	{
		get
		{
			if (cachedRectTransform == null)
				cachedRectTransform = GetComponent<RectTransform>();

			return cachedRectTransform;
		}
	}

	#endregion

	#region Unity Methods

	protected virtual void Awake()
	{
	}

	protected virtual void Start()
	{
	}

	protected virtual void Update()
	{
	}

	protected virtual void OnDestroy()
	{
	}

	#endregion
}
