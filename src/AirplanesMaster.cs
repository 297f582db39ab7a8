using UnityEngine;

/// <summary>
/// Spawns the player's airplane of the flight level: the game model of GameMaster's airplane to
/// spawn, at this object's position and rotation.
/// </summary>
public class AirplanesMaster : PropertiesCache
{
	#region Properties
	public static AirplanesMaster Instance { get; private set; }
	public AirplaneController PlayerAirplane { get; private set; }
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();
		Instance = this;
	}

	protected override void Start()
	{
		base.Start();
		SpawnPlayerAirplane();
	}

	protected virtual void OnDestroy()
	{
		if (Instance == this)
			Instance = null;
	}
	#endregion

	#region Private methods
	private void SpawnPlayerAirplane()
	{
		AirplaneProperties airplaneProperties = GameMaster.Instance.CurrentAirplaneToSpawn;
		GameObject airplaneModel = Resources.Load<GameObject>(airplaneProperties.AirplaneGameModelPath);
		GameObject airplane = Instantiate(airplaneModel, transform.position, transform.rotation);

		PlayerAirplane = airplane.GetComponent<AirplaneController>();
		PlayerAirplane.ReferenceAirplaneProperties = airplaneProperties;
		GameplayActions.Instance.NotifyOnAirplaneSpawn();
	}
	#endregion
}
