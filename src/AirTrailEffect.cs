using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Draw line trail to look like wind or air trail.
/// </summary>
public class AirTrailEffect : PropertiesCache
{
	[SerializeField, Header("References")] private Transform angleSource;
	
	/// <summary>
	/// All the points a trail is made of.
	/// </summary>
	private Vector3[] trailPoints;
	
	/// <summary>
	/// Count of the points that trail is made of.
	/// </summary>
	[SerializeField, Header("Trail set-up")] private int trailSectionCount = 50;
	/// <summary>
	/// How many latest speed values airplane should remember to create an average smoothed speed value.
	/// </summary>
	[SerializeField] private int lastSpeedsMaxCount = 10;
	/// <summary>
	/// Last set count of the trail points.
	/// </summary>
	private int lastTrailSectionCount = -1;
	
	/// <summary>
	/// Bank angle required for the trail effect to be visible.
	/// </summary>
	[SerializeField, Header("Activation set-up")] private float minBankAngle = 30;
	/// <summary>
	/// Min. speed in knots to show the trail.
	/// </summary>
	[SerializeField] private float minActivationSpeed = 50;
	/// <summary>
	/// If speed is > than this value the trail will be visible even without banking the aircraft.
	/// </summary>
	[SerializeField] private float peakActivationSpeed = 180;
	
	/// <summary>
	/// Trail start color.
	/// </summary>
	[SerializeField, Header("Trail colors")] private Color startColor = Color.white;
	/// <summary>
	/// Trail end color.
	/// </summary>
	[SerializeField] private Color endColor = Color.white;
	/// <summary>
	/// Speed with which trail will change it visibility.
	/// </summary>
	[SerializeField] private float colorFadeSpeed = 2;
	
	/// <summary>
	/// Last trail speed values. Used to create the trail effect.
	/// </summary>
	private List<Vector3> lastTrailSpeeds = new List<Vector3>();

	/// <summary>
	/// Component that provides the trail angle.
	/// </summary>
	private Transform AngleSource
	{
		get
		{
			return angleSource;
		}
	}
	/// <summary>
	/// Count of the line vertices that trail is built of.
	/// </summary>
	private int TrailSectionCount
	{
		get
		{
			return trailSectionCount;
		}
	}
	/// <summary>
	/// Last set trail section count.
	/// </summary>
	private int LastTrailSectionCount
	{
		get
		{
			return lastTrailSectionCount;
		}
		set
		{
			lastTrailSectionCount = value;
		}
	}

	/// <summary>
	/// Main aircraft bank angle required 
	/// </summary>
	private float MinBankAngle
	{
		get
		{
			return minBankAngle;
		}
	}
	/// <summary>
	/// Minimal speed for the trail to show itself. This requires certain bank angle to be set.
	/// </summary>
	private float MinActivationSpeed
	{
		get
		{
			return minActivationSpeed;
		}
	}
	/// <summary>
	/// If speed is bigger that PeakActivation speed the trail will be visible. No additional conditions required.
	/// </summary>
	private float PeakActivationSpeed
	{
		get
		{
			return peakActivationSpeed;
		}
	}

	/// <summary>
	/// Trail start color.
	/// </summary>
	private Color StartColor
	{
		get
		{
			return startColor;
		}
	}
	/// <summary>
	/// Colored that trail will get when it should be hidden.
	/// </summary>
	private Color EndColor
	{
		get
		{
			return endColor;
		}
	}

	/// <summary>
	/// How many speed values to save of use to calculate the latest speed average.
	/// </summary>
	private int LastSpeedsMaxCount
	{
		get
		{
			return lastSpeedsMaxCount;
		}
	}
	/// <summary>
	/// Color interpolation (visibility) speed of the trail.
	/// </summary>
	private float ColorFadeSpeed
	{
		get
		{
			return colorFadeSpeed;
		}
	}

	/// <summary>
	/// All the trail points, positions.
	/// </summary>
	private Vector3[] TrailPoints
	{
		get
		{
			return trailPoints;
		}
		set
		{
			trailPoints = value;
		}
	}
	/// <summary>
	/// Smoothed trail speed.
	/// </summary>
	private Vector3 TrailSpeed { get; set; }

	/// <summary>
	/// Last getting speed values in local space.
	/// </summary>
	private List<Vector3> LastTrailSpeeds
	{
		get
		{
			return lastTrailSpeeds;
		}
		set
		{
			lastTrailSpeeds = value;
		}
	}

	/// <summary>
	/// Main LineRenderer used for the trail.
	/// </summary>
	private LineRenderer Trail { get; set; }
	/// <summary>
	/// Trail alpha calculated on every frame according to different input conditions.
	/// </summary>
	private float TrailAlpha { get; set; }

	/// <summary>
	/// Angle used for banking the aircraft.
	/// </summary>
	private float BankAngle { get; set; }

	/// <summary>
	/// Aircraft last position in world space.
	/// </summary>
	private Vector3 LastPos { get; set; }

	/// <summary>
	/// Start only hooks the recenter event and fetches the LineRenderer; trail points are allocated
	/// later, in the first Update, by UpdateTrailSectionCount.
	/// </summary>
	protected override void Start()
	{
		base.Start();
		TrailSpeed = Vector3.zero;

		Trail = GetComponent<LineRenderer>();
		Trail.SetColors(StartColor, EndColor);
		Trail.useWorldSpace = true;
		GameplayActions.Instance.OnWorldRecenter += HandleWorldRecenterEvent;
	}

	/// <summary>
	/// Order matters: the section count must be synced before anything reads TrailPoints, and speed
	/// must be read before visibility uses it.
	/// </summary>
	protected override void Update()
	{
		base.Update();

		if (Trail == null)
		{
			return;
		}

		UpdateTrailSectionCount();
		ReadLocalSpeed();
		ControlVisibility();
	}

	/// <summary>
	/// Vertices are pushed at the physics rate, so the trail length in time is trailSectionCount
	/// fixed steps. With 50 sections at a 0.02 s step it covers about one second.
	/// </summary>
	protected void FixedUpdate()
	{
		if (Trail == null)
		{
			return;
		}

		PositionTrailVerticies();
	}

	/// <summary>
	/// LastPos is sampled after Update has used it, so ReadLocalSpeed in the next frame sees one
	/// frame of movement.
	/// </summary>
	protected virtual void LateUpdate()
	{
		//On LateUpdate set the last position point of the player, so on next update the speed will be calculated correctly
		//based on previous position.
		LastPos = transform.position;
	}

	protected override void Awake()
	{
		base.Awake();
	}

	protected virtual void OnDestroy()
	{
		GameplayActions.Instance.OnWorldRecenter -= HandleWorldRecenterEvent;
	}


	/// <summary>
	/// Apply new offset to the trail, connected to the airplane recenter event.
	/// </summary>
	/// <param name="offset">Offset to apply to the trail points.</param>
	private void HandleWorldRecenterEvent(Vector3 offset)
	{
		// Shifts stored world-space points by the same offset as the world, so the trail does not
		// jump when the origin moves.
		for (int i = 0; i < TrailPoints.Length; i++)
		{
			TrailPoints[i] += offset;
		}
	}

	/// <summary>
	/// Update LineRenderer vertices with actual values.
	/// </summary>
	private void PositionTrailVerticies()
	{
		// Skips until UpdateTrailSectionCount has resized TrailPoints and the LineRenderer;
		// otherwise SetPosition or the index could run past the arrays.
		if (LastTrailSectionCount != TrailSectionCount)
		{
			return;
		}

		PushNewVertexPosition(transform.position);

		for (int i = 0; i < trailSectionCount; i++)
		{
			Trail.SetPosition(i, TrailPoints[i]);
		}
	}

	/// <summary>
	/// Control wether the trail should be visible or not.
	/// </summary>
	private void ControlVisibility()
	{
		// This is the angle between the source's up and world up, so it grows with both bank and
		// pitch; level flight gives 0.
		BankAngle = Vector3.Angle(AngleSource.up, Vector3.up);
		// Only the forward (local z) component counts, already made non-negative by
		// ReadLocalSpeed.
		float speed = TrailSpeed.z * Conversions.MetersPerSecondToKnots;

		//Put conditions for the trail activation here.
		if (speed > MinActivationSpeed && BankAngle > MinBankAngle || speed > PeakActivationSpeed)
		{
			// Alpha ramps linearly; with ColorFadeSpeed 2 a full fade from 0 to 1 takes half a
			// second.
			TrailAlpha = Mathf.MoveTowards(TrailAlpha, 1, ColorFadeSpeed * Time.deltaTime);
		}
		else
		{
			TrailAlpha = Mathf.MoveTowards(TrailAlpha, 0, ColorFadeSpeed * Time.deltaTime);
		}

		// The configured colours stay untouched; only copies are faded, so the alpha can grow back
		// to the original value.
		Color newStartColor = StartColor;
		newStartColor.a *= TrailAlpha;
		Color newEndColor = EndColor;
		newEndColor.a *= TrailAlpha;

		Trail.SetColors(newStartColor, newEndColor);
	}

	/// <summary>
	/// Apply new position value to the current trail points.
	/// </summary>
	/// <param name="value">New position value.</param>
	private void PushNewVertexPosition(Vector3 value)
	{
		// Shifts the buffer by one: the oldest point is dropped and the newest is appended, so the
		// length stays TrailSectionCount.
		List<Vector3> points = new List<Vector3>(TrailPoints);
		points.Add(value);
		points.RemoveAt(0);
		TrailPoints = points.ToArray();
	}

	/// <summary>
	/// Apply a new speed value to the current list of speeds to calculate speed average.
	/// </summary>
	/// <param name="value">New speed to include into the calculation.</param>
	private void PushNewSpeedValue(Vector3 value)
	{
		LastTrailSpeeds.Add(value);
		// Removing at >= instead of > keeps at most LastSpeedsMaxCount - 1 samples; with 10 the
		// average covers 9 frames.
		if (LastTrailSpeeds.Count >= LastSpeedsMaxCount)
		{
			LastTrailSpeeds.RemoveAt(0);
		}
	}

	/// <summary>
	/// Calculate and save aircraft speed relative to itself.
	/// </summary>
	private void ReadLocalSpeed()
	{
		// Velocity from the last frame's movement, turned into the aircraft's local axes so z is
		// forward speed.
		Vector3 inputValue = transform.InverseTransformDirection((transform.position - LastPos) / Time.deltaTime);
		PushNewSpeedValue(inputValue);

		Vector3 averageValue = Vector3.zero;

		for (int i = 0; i < LastTrailSpeeds.Count; i++)
		{
			averageValue += LastTrailSpeeds[i];
		}

		// Guards the division for an empty list.
		averageValue /= LastTrailSpeeds.Count != 0 ? LastTrailSpeeds.Count : 1;

		// Forward speed is taken as an absolute value, so flying backwards also counts as speed.
		TrailSpeed = new Vector3(averageValue.x, averageValue.y, Mathf.Abs(averageValue.z));
	}

	/// <summary>
	/// Update LineRenderer vertices count to the actual trailSectionCount value.
	/// </summary>
	private void UpdateTrailSectionCount()
	{
		// Runs only when the inspector value changed, so a live edit reallocates once and clears
		// the trail to zero vectors.
		if (LastTrailSectionCount == TrailSectionCount)
		{
			return;
		}

		TrailPoints = new Vector3[TrailSectionCount];
		Trail.SetVertexCount(TrailSectionCount);
		LastTrailSectionCount = TrailSectionCount;
	}
}
