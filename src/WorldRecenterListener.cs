using UnityEngine;

/// <summary>
/// World recenter listener.
/// </summary>
public class WorldRecenterListener : PropertiesCache {
	
	#region implemented abstract members of PropertiesCache
	
	protected override void Start ()
	{
		base.Start();
		
		// Subscribed in Start rather than Awake, when GameplayActions.Instance is expected to
		// exist.
		GameplayActions.Instance.OnWorldRecenter += OnWorldRecenterListener;
	}
	
	protected override void Update ()
	{
		base.Update ();
	}
	
	protected override void Awake ()
	{	
		base.Awake ();
	}
	
	/// <summary>
	/// Raises the destroy event.
	/// </summary>
	protected virtual void OnDestroy () {
		// Unsubscribing keeps the event from calling a destroyed listener.
		GameplayActions.Instance.OnWorldRecenter -= OnWorldRecenterListener;	
	}
	
	/// <summary>
	/// Raises the world recenter listener event.
	/// </summary>
	/// <param name="direction">Direction.</param>
	protected virtual void OnWorldRecenterListener (Vector3 direction) {	
		// The object moves by the same offset as the world, so it keeps its place relative to
		// everything else.
		transform.position += direction;
	}
	
	#endregion
}
