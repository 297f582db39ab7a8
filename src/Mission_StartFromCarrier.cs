using System;
using UnityEngine;

/// <summary>
/// Start from an aircraft carrier: the player's airplane is put on the carrier's start position
/// and held there, pressed on the deck by a down force, while the pilot runs the engines up. Hints
/// show as the engines pass their speeds; once the engines reach the launch speed with the airplane
/// in the start area, the launch objects (the catapult) are switched on, the deck hold ends and the
/// catapult pushes the airplane along until its shuttle reaches the catapult's end. The mission
/// goal after the launch comes from the mission's other components.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Mission_StartFromCarrier : uScriptLogic
{
	#region Exposed variables

	public GameObject CarrierStartTriggerArea = null;
	/// <summary>
	/// Engine speed as a ratio of the maximum, 0 to 1, like the hint thresholds.
	/// </summary>
	public float TargetRPMToStart = 1f;
	public bool FirstInformationRPMCanShow = false;
	public float FirstInformationRPM = 0f;
	public string FirstInformationRPMMessageKey = string.Empty;
	public bool SecondInformationRPMCanShow = false;
	public float SecondInformationRPM = 0f;
	public string SecondInformationRPMMessageKey = string.Empty;
	public bool ThirdInformationRPMCanShow = false;
	public float ThirdInformationRPM = 0f;
	public string ThirdInformationRPMMessageKey = string.Empty;
	public bool FourthInformationRPMCanShow = false;
	public float FourthInformationRPM = 0f;
	public string FourthInformationRPMMessageKey = string.Empty;
	public bool FifthInformationRPMCanShow = false;
	public float FifthInformationRPM = 0f;
	public string FifthInformationRPMMessageKey = string.Empty;
	public bool SixthInformationRPMCanShow = false;
	public float SixthInformationRPM = 0f;
	public string SixthInformationRPMMessageKey = string.Empty;
	public GameObject AircraftCarrierPosition = null;
	public bool AircraftCarrierPositionSnap = true;
	public Vector3 DownForce = Vector3.zero;
	public GameObject[] ObjectsToEnableOnLaunch = new GameObject[0];
	/// <summary>
	/// Acceleration in m/s2 the catapult adds to the airplane's own along its stroke.
	/// </summary>
	public float CatapultAcceleration = 0f;

	#endregion

	#region Nodes

	private uScriptAct_WaitForPlayerAirplane waitForPlayerAirplane = new uScriptAct_WaitForPlayerAirplane();
	private uScriptAct_GetPlayerAirplane getPlayerAirplane = new uScriptAct_GetPlayerAirplane();
	private uScriptAct_ShowPlayerInformation showPlayerInformation = new uScriptAct_ShowPlayerInformation();

	#endregion

	private AirplaneController PlayerAirplane { get; set; }
	private bool IsLaunched { get; set; }
	private Vector3 HoldPosition { get; set; }
	private bool[] InformationShown { get; } = new bool[6];

	public void Awake()
	{
	}

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		waitForPlayerAirplane.SetParent(g);
		getPlayerAirplane.SetParent(g);
		showPlayerInformation.SetParent(g);
	}

	public void Start()
	{
		waitForPlayerAirplane.OnPlayerAirplaneExist += OnPlayerAirplaneExist;
		waitForPlayerAirplane.In();
	}

	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
		waitForPlayerAirplane.Update();
		if (PlayerAirplane == null)
			return;

		if (IsLaunched)
		{
			PushByCatapults();
			return;
		}

		PlayerAirplane.CachedRigidbody.AddForce(DownForce);
		PlayerAirplane.transform.position = HoldPosition;
		PlayerAirplane.CachedRigidbody.velocity = Vector3.zero;

		float rpmRatio = PlayerAirplane.CurrentThrottleSystem.GetEnginesRPMRatio();
		TryToShowInformation(0, FirstInformationRPMCanShow, FirstInformationRPM, FirstInformationRPMMessageKey, rpmRatio);
		TryToShowInformation(1, SecondInformationRPMCanShow, SecondInformationRPM, SecondInformationRPMMessageKey, rpmRatio);
		TryToShowInformation(2, ThirdInformationRPMCanShow, ThirdInformationRPM, ThirdInformationRPMMessageKey, rpmRatio);
		TryToShowInformation(3, FourthInformationRPMCanShow, FourthInformationRPM, FourthInformationRPMMessageKey, rpmRatio);
		TryToShowInformation(4, FifthInformationRPMCanShow, FifthInformationRPM, FifthInformationRPMMessageKey, rpmRatio);
		TryToShowInformation(5, SixthInformationRPMCanShow, SixthInformationRPM, SixthInformationRPMMessageKey, rpmRatio);

		bool inStartArea = CarrierStartTriggerArea == null || uScriptAct_IsInteractionWithTrigger.HaveInteraction(PlayerAirplane.gameObject, CarrierStartTriggerArea, 0f);
		if (rpmRatio >= TargetRPMToStart && inStartArea)
			Launch();
	}

	public void OnDestroy()
	{
		waitForPlayerAirplane.OnPlayerAirplaneExist -= OnPlayerAirplaneExist;
	}

	private void OnPlayerAirplaneExist(object sender, EventArgs args)
	{
		if (PlayerAirplane != null)
			return;

		AirplaneController airplane;
		GameObject airplaneGameObject;
		getPlayerAirplane.In(out airplane, out airplaneGameObject);
		PlayerAirplane = airplane;

		if (AircraftCarrierPositionSnap && AircraftCarrierPosition != null)
		{
			airplaneGameObject.transform.position = AircraftCarrierPosition.transform.position;
			airplaneGameObject.transform.rotation = AircraftCarrierPosition.transform.rotation;
			PlayerAirplane.CachedRigidbody.velocity = Vector3.zero;
		}
		HoldPosition = airplaneGameObject.transform.position;
	}

	/// <summary>
	/// Each hint shows once, the first frame the engines reach its speed.
	/// </summary>
	private void TryToShowInformation(int index, bool canShow, float rpm, string messageKey, float rpmRatio)
	{
		if (canShow == false || InformationShown[index] || rpmRatio < rpm)
			return;

		InformationShown[index] = true;
		showPlayerInformation.In(messageKey, new string[0], messageKey, new string[0], false, false);
	}

	/// <summary>
	/// Each switched-on catapult pushes the airplane along its forward axis while its shuttle,
	/// which follows the airplane, is short of the catapult's end.
	/// </summary>
	private void PushByCatapults()
	{
		foreach (GameObject objectToEnable in ObjectsToEnableOnLaunch)
		{
			Component_CatapultLaunchPosition_Component catapult = objectToEnable != null ? objectToEnable.GetComponent<Component_CatapultLaunchPosition_Component>() : null;
			if (catapult != null && catapult.ExposedVariables.LaunchBarPosition.transform.localPosition.z < catapult.ExposedVariables.CatapultLimit)
				PlayerAirplane.CachedRigidbody.AddForce(catapult.transform.forward * CatapultAcceleration * Time.deltaTime, ForceMode.VelocityChange);
		}
	}

	private void Launch()
	{
		IsLaunched = true;
		foreach (GameObject objectToEnable in ObjectsToEnableOnLaunch)
		{
			if (objectToEnable != null)
				objectToEnable.SetActive(true);
		}
	}
}
