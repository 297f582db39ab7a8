using UnityEngine;

public class IOSLoadingAnimation : PropertiesCache {

	/// <summary>
	/// Frame count per animation cycle
	/// </summary>
	[SerializeField]
	int frameCount;
	
	/// <summary>
	/// Gets the frame count.
	/// </summary>
	/// <value>The frame count.</value>
	int FrameCount {
		get {
			return frameCount;
		}
	}
	
	/// <summary>
	/// Animation frame rate;
	/// </summary>
	[SerializeField]
	float frameRate = 5f;
	
	/// <summary>
	/// Gets the frame rate.
	/// </summary>
	/// <value>The frame rate.</value>
	float FrameRate {
		get {
			return frameRate;
		}
	}
	
	/// <summary>
	/// Gets or sets the next switch time.
	/// </summary>
	/// <value>The next switch time.</value>
	float NextSwitchTime {
		get;
		set;
	}
	
	/// <summary>
	/// Gets or sets the current frame.
	/// </summary>
	/// <value>The current frame.</value>
	int CurrentFrame {
		get;
		set;
	}
	
	#region implemented abstract members of PropertiesCache
	
	protected override void Start ()
	{
		base.Start();
	}
	
	protected override void Update ()
	{
		base.Update ();
		
		HandleAnimation();
	}
	
	protected override void Awake ()
	{	
		base.Awake ();
	}
	
	#endregion
	
	/// <summary>
	/// Advances the rotation to the next frame when its time has come.
	/// </summary>
	void HandleAnimation () {
		
		if (Time.time < NextSwitchTime) return;
		
		// FrameCount must be above zero, or the modulo throws. With 8 frames, CurrentFrame cycles
		// 1..7 then 0.
		CurrentFrame = (CurrentFrame + 1) % FrameCount;
		// At the default 5 frames per second the next step comes 0.2 seconds later.
		NextSwitchTime = Time.time + 1 / FrameRate;
		
		Vector3 euler = transform.localEulerAngles;
		// Each step turns the spinner clockwise by 360 / FrameCount degrees; with 8 frames, frame
		// 1 is 315 and frame 0 is 360.
		euler.z = 360f - (360f / FrameCount) * CurrentFrame;
		transform.localEulerAngles = euler;
	}
}
