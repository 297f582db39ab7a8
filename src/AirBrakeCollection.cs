/*
 * Deploys and retracts the airbrakes: the animation plays forward or in reverse, and the extra
 * rigidbody drag ramps up or down over time. TurnOn and TurnOff record IsDeployed and start a drag
 * coroutine. Each frame, Update checks the flight speed. Below the threshold it blocks the drag
 * and ramps it back out; once the speed rises again it re-adds the drag if the brakes are still
 * deployed. Both coroutines share DragAdded, the portion of rigidbody drag this component owns.
 * StopAllCoroutines runs before every start, so only one ramp changes it at a time.
 */
using UnityEngine;
using System.Collections;

public class AirBrakeCollection : AircraftAttachment 
{
#region Variables general
	[SerializeField] Animation currentAnimation = null;
	[SerializeField] string animationName = null;
	[SerializeField] float rigidbodyDragToAdd = 0.1f;
	[SerializeField] float dragSpeedAdjusting = 1;
	[SerializeField] float speedInKnotToDisableDragModifications = 10;

	#endregion 	

	#region Properties

	Animation CurrentAnimation 
	{
		get 
		{
			return currentAnimation;
		}
	}	

	string AnimationName 
	{
		get 
		{
			return animationName;
		}
	}

	float RigidbodyDragToAdd 
	{
		get 
		{
			return rigidbodyDragToAdd;
		}
	}

	float DragAdded
	{
		get;
		set;
	}

	float DragSpeedAdjusting 
	{
		get 
		{
			return dragSpeedAdjusting;
		}
	}

	float SpeedInKnotToDisableDragModifications 
	{
		get 
		{
			return speedInKnotToDisableDragModifications;
		}
	}

	bool IsDragAddBlocked 
	{
		get;
		set;
	}

	bool IsDeployed
	{
		get;
		set;
	}

	#endregion

	#region Public methods

	public void TurnOn()
	{
		if(!CanUpdateAirBrakes())
			return;

		IsDeployed = true;

		if(CurrentAnimation != null && !string.IsNullOrEmpty(AnimationName))
		{
			CurrentAnimation[AnimationName].wrapMode = WrapMode.ClampForever;
			CurrentAnimation[AnimationName].speed = 1;
			// ClampForever lets normalizedTime keep growing past the end, so clamping to 0..1
			// makes a reversed or replayed clip start from the pose currently shown.
			CurrentAnimation[AnimationName].normalizedTime = Mathf.Clamp01(CurrentAnimation[AnimationName].normalizedTime);
			CurrentAnimation.Play(AnimationName);
		}

		// Below the speed threshold only the animation plays; the drag is added once the speed is
		// back above it.
		if(!IsDragAddBlocked)
		{
			StopAllCoroutines();
			StartCoroutine(AddDragSmoothly());
		}
	}

	public void TurnOff()
	{
		if(!CanUpdateAirBrakes())
			return;

		IsDeployed = false;
		
		if(CurrentAnimation != null && !string.IsNullOrEmpty(AnimationName))
		{
			CurrentAnimation[AnimationName].wrapMode = WrapMode.ClampForever;
			CurrentAnimation[AnimationName].speed = -1;
			CurrentAnimation[AnimationName].normalizedTime = Mathf.Clamp01(CurrentAnimation[AnimationName].normalizedTime);
			CurrentAnimation.Play(AnimationName);
		}

		StopAllCoroutines();
		StartCoroutine(DecreaseDragSmoothly());
	}

	#endregion

	#region Unity methods


	protected override void Start () 
	{
		base.Start ();
	}
	
	protected override void Update () 
	{
		base.Update ();
		DisableDragOnSmallSpeed();
	}

	protected override void Awake()
	{
		base.Awake();
	}

	#endregion

	#region Private methods

	void DisableDragOnSmallSpeed()
	{
		// Under the threshold this restarts the decrease ramp every frame; each run moves
		// DragAdded one step toward zero, so the drag still fades out.
		if(Parent.CurrentFlyingSystem != null && Parent.CurrentFlyingSystem.SpeedInKnots < SpeedInKnotToDisableDragModifications)
		{
			IsDragAddBlocked = true;
			StopAllCoroutines();
			StartCoroutine(DecreaseDragSmoothly());
		}
		else
		{
			// Drag is re-added only on the frame the speed climbs back over the threshold, and
			// only if the brakes are deployed and usable.
			if(IsDragAddBlocked && IsDeployed && CanUpdateAirBrakes())
			{
				StopAllCoroutines();
				StartCoroutine(AddDragSmoothly());
			}
			IsDragAddBlocked = false;
		}
	}

	bool CanUpdateAirBrakes()
	{
		if(IsDestroyed || IsDisabled)
			return false;

		return true;
	}

	IEnumerator AddDragSmoothly()
	{
		// The rate is drag units per second, so a full ramp takes DragSpeedAdjusting seconds; for
		// example, 0.1 / 1 = 0.1 per second, reaching 0.1 after one second.
		float animationSpeed = RigidbodyDragToAdd / DragSpeedAdjusting;

		do
		{
			// The old contribution is removed before the new one is added, so drag set by other
			// code stays on the rigidbody untouched.
			CachedRigidbody.drag -= DragAdded;
			DragAdded += animationSpeed * Time.deltaTime;
			DragAdded = Mathf.Clamp(DragAdded, 0f, RigidbodyDragToAdd);
			CachedRigidbody.drag += DragAdded;
			yield return null;
		}
		while(DragAdded != RigidbodyDragToAdd);

		yield break;
	}

	IEnumerator DecreaseDragSmoothly()
	{
		float animationSpeed = RigidbodyDragToAdd / DragSpeedAdjusting;

		do
		{
			CachedRigidbody.drag -= DragAdded;
			DragAdded -= animationSpeed * Time.deltaTime;
			DragAdded = Mathf.Clamp(DragAdded, 0f, RigidbodyDragToAdd);
			CachedRigidbody.drag += DragAdded;
			yield return null;
		}
		while(DragAdded != 0);

		yield break;
	}


	#endregion
}
