/*
 * Slides a center-of-gravity object along the line between two marker objects, by a 0..1 fraction
 * read from a speed curve. Whether the gear is down or up chooses the curve. Awake, Start and
 * FixedUpdate all run the update. While a flying system or one of the three objects is missing,
 * each call re-checks the references instead of moving anything, so the movement begins once they
 * exist.
 */
using UnityEngine;

/// <summary>
/// Controls the position of the centerOfGravityObject between a minimum and maximum position depending on the speed of the plane. Looks for the undercarriage status of the plane.
/// </summary>
public class CenterOfGravityController : AircraftAttachment
{	
	#region Variables settings

	[Header("Informacje pojawia sie po najechaniu na zmienne")]
	[Tooltip("Pozycja srodka ciezkosci przy minimalnej predkosci ustawionej na AnimationCurve.")]
	[SerializeField] GameObject positionAtMinimumSpeed = null;
	[Tooltip("Pozycja srodka ciezkosci przy maksymalnej predkosci ustawionej na AnimationCurve.")]
	[SerializeField] GameObject positionAtMaximumSpeed = null;
	[Space(5)]
	[Tooltip("Objekt srodka ciezkosci ktory bedzie przesuwany w linii pomiedzy minimalna a maksymalna pozycja.")]
	[SerializeField] GameObject centerOfGravityObject = null;
	[Space(5)]
	[Tooltip("Krzywa jest tworzona dla opuszczonego podwozia. X - predkosc samolotu w knotach, Y - procentowy dystans od 0 do 1 pomiedzy PositionAtMinimumSpeed i PpositionAtMaximumSpeed.")]
	[SerializeField] AnimationCurve objectPositionToGearDownPlaneSpeed = null;
	[Tooltip("Krzywa jest tworzona dla podniesionego podwozia. X - predkosc samolotu w knotach, Y - procentowy dystans od 0 do 1 pomiedzy PositionAtMinimumSpeed i PpositionAtMaximumSpeed.")]
	[SerializeField] AnimationCurve objectPositionToGearUpPlaneSpeed = null;
	
	#endregion 	

	#region Properties
	
	GameObject PositionAtMinimumSpeed 
	{
		get 
		{
			return positionAtMinimumSpeed;
		}
	}
	GameObject PositionAtMaximumSpeed {
		get {
			return positionAtMaximumSpeed;
		}
	}
	GameObject CenterOfGravityObject 
	{
		get 
		{
			return centerOfGravityObject;
		}
		set 
		{
			centerOfGravityObject = value;
		}
	}
	AnimationCurve ObjectPositionToGearDownPlaneSpeed 
	{
		get 
		{
			return objectPositionToGearDownPlaneSpeed;
		}
	}
	AnimationCurve ObjectPositionToGearUpPlaneSpeed 
	{
		get 
		{
			return objectPositionToGearUpPlaneSpeed;
		}
	}
	bool CanUpdate 
	{
		get;
		set;
	}
	bool IsGearDown 
	{
		get 
		{
			// Without a landing gear system the aircraft counts as gear down, so the gear-down
			// curve is used.
			return Parent.CurrentLandingGearSystem != null ? Parent.CurrentLandingGearSystem.IsGearDown : true;
		}
	}

	#endregion

	#region Public methods


	#endregion 	

	#region Unity methods
	
	protected override void Start () 
	{
		base.Start();

		CheckCanUpdate();
		SetNewCenterOfGravityPosition();
	}
	
	protected override void Update () 
	{
		base.Update ();
	}

	protected override void FixedUpdate()
	{
		base.FixedUpdate ();

		SetNewCenterOfGravityPosition();
	}

	protected override void Awake()
	{
		base.Awake ();

		CheckCanUpdate();
		SetNewCenterOfGravityPosition();
	}

	#endregion

	#region Private methods

	void SetNewCenterOfGravityPosition()
	{
		// When references were missing, this call only re-checks them; the object moves on the
		// next call after the check succeeds.
		if(CanUpdate)
			CenterOfGravityObject.transform.localPosition = CalculateNewCenterOfGravityPosition();
		else
			CheckCanUpdate();
	}

	Vector3 CalculateNewCenterOfGravityPosition()
	{
		float newPos = 0;

		if(IsGearDown)
			newPos = ObjectPositionToGearDownPlaneSpeed.Evaluate(Parent.CurrentFlyingSystem.SpeedInKnots);
		else
			newPos = ObjectPositionToGearUpPlaneSpeed.Evaluate(Parent.CurrentFlyingSystem.SpeedInKnots);

		// Clamping keeps the object between the two markers even if a curve returns values outside
		// 0..1.
		newPos = Mathf.Clamp01(newPos);

		// Worked example: minimum marker at (0,0,0), maximum at (0,0,2) and a curve value of 0.25
		// give (0,0,0) + (0,0,2)·0.25 = (0,0,0.5).
		Vector3 newPositionVector3 = PositionAtMaximumSpeed.transform.localPosition - PositionAtMinimumSpeed.transform.localPosition;
		newPositionVector3 *= newPos;

		return PositionAtMinimumSpeed.transform.localPosition + newPositionVector3;
	}

	void CheckCanUpdate()
	{
		CanUpdate = true;
		// Only the flying system and the three objects are checked here; the curves are not.
		if(Parent.CurrentFlyingSystem == null)
			CanUpdate = false;
		else if(PositionAtMinimumSpeed == null || PositionAtMaximumSpeed == null || CenterOfGravityObject == null)
			CanUpdate = false;
	}

	#endregion
}
