using System;
using UnityEngine;

/// <summary>
/// Makes a copy of the object under the target, at the target's position and rotation.
/// </summary>
[NodePath("Actions/GameObjects")]
[FriendlyNameAttribute("Spawn Object As Target Child")]
public class uScriptAct_SpawnObjectAsTargetChild : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Object To Spawn")] GameObject objectToSpawn, [FriendlyNameAttribute("Target")] GameObject target, [FriendlyNameAttribute("Spawned Object")] out GameObject spawnedObject)
	{
		spawnedObject = null;
		if (objectToSpawn == null || target == null)
			return;
		spawnedObject = UnityEngine.Object.Instantiate(objectToSpawn, target.transform.position, target.transform.rotation);
		spawnedObject.transform.SetParent(target.transform, true);
	}
}
