/*
 * Object tracker whose target, at Start, becomes the topmost transform of the hierarchy it belongs
 * to.
 */
using UnityEngine;

public class CockpitMapCamera : ObjectTracker 
{
	#region Variables general


	#endregion 	

	#region Properties 

	#endregion

	#region Unity methods
	
	protected override void Start () 
	{
		base.Start ();

		Target = transform.root;
	}

	protected override void Awake()
	{
		base.Awake ();

	}

	#endregion

	#region Private methods


	#endregion
}
