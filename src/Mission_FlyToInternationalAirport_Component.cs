/*
 * Hosts one Mission_FlyToInternationalAirport graph instance on a Unity game object, as a
 * uScriptCode component. Its properties let the inspector or other scripts read and write the
 * mission settings held by that instance: target altitude, speed and heading with their allowed
 * inaccuracies, information keys, flight tunnel indices and the level to load after success. Awake
 * first initialises the graph, binds it to this game object, then checks the uScript runtime
 * version. Every other Unity event is handed straight to the graph, so all mission logic and state
 * live in the graph instance.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;
using Type = System.Type;
using Random = UnityEngine.Random;
using Math = System.Math;

[UnityEngine.AddComponentMenu("uScript/Graphs/Mission_FlyToInternationalAirport")]
public class Mission_FlyToInternationalAirport_Component : uScriptCode
{
	#region Exposed public variables
	/// <summary>
	/// The single graph instance, created with the component. Every property below reads and writes
	/// this object's fields directly, so the component keeps no copies of its own.
	/// </summary>
	public Mission_FlyToInternationalAirport ExposedVariables = new Mission_FlyToInternationalAirport( );
	#endregion

	#region Exposed public property accessors
	/// <summary>
	/// Each accessor passes straight through to ExposedVariables, so a value set here is the value
	/// the graph instance holds.
	/// </summary>
	public string StartInformationKey
	{
		get
		{
			return ExposedVariables.StartInformationKey;
		}
		set
		{
			ExposedVariables.StartInformationKey = value;
		}
	}
	public float TargetAltitudeInaccuracy
	{
		get
		{
			return ExposedVariables.TargetAltitudeInaccuracy;
		}
		set
		{
			ExposedVariables.TargetAltitudeInaccuracy = value;
		}
	}
	public float TargetSpeedInaccuracy
	{
		get
		{
			return ExposedVariables.TargetSpeedInaccuracy;
		}
		set
		{
			ExposedVariables.TargetSpeedInaccuracy = value;
		}
	}
	public float TargetHeadingInaccuracy
	{
		get
		{
			return ExposedVariables.TargetHeadingInaccuracy;
		}
		set
		{
			ExposedVariables.TargetHeadingInaccuracy = value;
		}
	}
	public float TargetAltitude
	{
		get
		{
			return ExposedVariables.TargetAltitude;
		}
		set
		{
			ExposedVariables.TargetAltitude = value;
		}
	}
	public float TargetSpeed
	{
		get
		{
			return ExposedVariables.TargetSpeed;
		}
		set
		{
			ExposedVariables.TargetSpeed = value;
		}
	}
	public float TargetHeading
	{
		get
		{
			return ExposedVariables.TargetHeading;
		}
		set
		{
			ExposedVariables.TargetHeading = value;
		}
	}
	public string SuccessInformation
	{
		get
		{
			return ExposedVariables.SuccessInformation;
		}
		set
		{
			ExposedVariables.SuccessInformation = value;
		}
	}
	public float NewFlightTunnel_FlightDuration
	{
		get
		{
			return ExposedVariables.NewFlightTunnel_FlightDuration;
		}
		set
		{
			ExposedVariables.NewFlightTunnel_FlightDuration = value;
		}
	}
	public int NewFlightTunnel_StartPointIndex
	{
		get
		{
			return ExposedVariables.NewFlightTunnel_StartPointIndex;
		}
		set
		{
			ExposedVariables.NewFlightTunnel_StartPointIndex = value;
		}
	}
	public int NewFlightTunnel_EndPointIndex
	{
		get
		{
			return ExposedVariables.NewFlightTunnel_EndPointIndex;
		}
		set
		{
			ExposedVariables.NewFlightTunnel_EndPointIndex = value;
		}
	}
	public int NewFlightTunnel_MissionPropertyIndexToSpawn
	{
		get
		{
			return ExposedVariables.NewFlightTunnel_MissionPropertyIndexToSpawn;
		}
		set
		{
			ExposedVariables.NewFlightTunnel_MissionPropertyIndexToSpawn = value;
		}
	}
	public LevelSettings.AllLevels LevelToLoadAfterSuccess
	{
		get
		{
			return ExposedVariables.LevelToLoadAfterSuccess;
		}
		set
		{
			ExposedVariables.LevelToLoadAfterSuccess = value;
		}
	}
	public string StartInformationKeyShort
	{
		get
		{
			return ExposedVariables.StartInformationKeyShort;
		}
		set
		{
			ExposedVariables.StartInformationKeyShort = value;
		}
	}
	public string SuccessInformationShort
	{
		get
		{
			return ExposedVariables.SuccessInformationShort;
		}
		set
		{
			ExposedVariables.SuccessInformationShort = value;
		}
	}
	#endregion

	#region Unity event functions
	private void Awake( )
	{
		// Turning off useGUILayout tells Unity to skip the GUILayout pass for this behaviour.
		this.useGUILayout = false;


		// The graph's own Awake runs before SetParent, so it is initialised before being bound to
		// this game object.
		ExposedVariables.Awake( );
		ExposedVariables.SetParent( this.gameObject );
		// On a runtime version other than "1.CMR", this logs an error, drops the graph instance by
		// setting it to null, and pauses play through Debug.Break.
		if ( uScript_MasterComponent.Version != "1.CMR" )
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}

	/// <summary>
	/// Start, OnEnable, OnDisable and OnDestroy each forward to the method of the same name on the
	/// graph, so the graph follows this component's lifecycle.
	/// </summary>
	private void Start( )
	{
		ExposedVariables.Start( );
	}

	private void OnEnable( )
	{
		ExposedVariables.OnEnable( );
	}

	private void OnDisable( )
	{
		ExposedVariables.OnDisable( );
	}

	/// <summary>
	/// Runs once per frame and forwards each frame's update to the graph.
	/// </summary>
	private void Update( )
	{
		ExposedVariables.Update( );
	}

	private void OnDestroy( )
	{
		ExposedVariables.OnDestroy( );
	}
	#endregion
}
