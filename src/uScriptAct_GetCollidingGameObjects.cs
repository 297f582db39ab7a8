/*
 * uScript query node that scans every collider in the scene. It keeps enabled ones on the masked
 * layers whose closest point lies within range of the source, and outputs their distinct game
 * objects.
 */
using System;
using UnityEngine;

/// <summary>
/// Gives the game objects whose colliders, on the given layers, lie within range of the source.
/// </summary>
[NodePath("Actions/Interaction")]
[FriendlyNameAttribute("Get Colliding GameObjects")]
public class uScriptAct_GetCollidingGameObjects : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Raycast Source")] GameObject raycastSource,
		[FriendlyNameAttribute("Layer Mask")] LayerMask layerMask,
		[FriendlyNameAttribute("Overlap Sphere Range")] float overlapSphereRange,
		[FriendlyNameAttribute("Colliding GameObjects")] out GameObject[] collidingGameObjects)
	{
		// An empty array, not null, comes back when there is no source.
		collidingGameObjects = new GameObject[0];
		if (raycastSource == null)
			return;

		Vector3 sourcePosition = raycastSource.transform.position;
		System.Collections.Generic.List<GameObject> result = new System.Collections.Generic.List<GameObject>();
		foreach (Collider collider in UnityEngine.Object.FindObjectsOfType<Collider>())
		{
			// Skips disabled colliders and uses a bit test on the layer mask. A collider on layer
			// 8 passes only if mask bit 256 is set.
			if (collider.enabled == false || (layerMask.value & (1 << collider.gameObject.layer)) == 0)
				continue;
			// When the source lies inside a collider, ClosestPoint returns the source itself, so
			// the distance is 0. Contains keeps an object with several colliders from being listed
			// twice.
			if (Vector3.Distance(collider.ClosestPoint(sourcePosition), sourcePosition) <= overlapSphereRange && result.Contains(collider.gameObject) == false)
				result.Add(collider.gameObject);
		}
		collidingGameObjects = result.ToArray();
	}
}
