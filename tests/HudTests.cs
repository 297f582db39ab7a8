using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// What the flight level's HUD and cockpit instruments show of the flight: the values in the HUD's
/// fields and the current profile's name on the profile screen, the warning colours, the primary
/// display's tapes and the attitude indicator.
/// </summary>
[Collection("Engine")]
public class HudTests : GameTest
{
	private const int BootFrames = 300;
	private const int LoadFrames = 300;

	#region Helpers

	/// <summary>
	/// Boots the game and loads the flight level as the game does, and returns the player's airplane
	/// standing on the runway with the mission's briefing closed.
	/// </summary>
	private static AirplaneController StartFlight()
	{
		Levels.Boot();
		EngineHost.Run(BootFrames);

		GameMaster.Instance.CurrentAirplaneToSpawn = Resources.Load<AirplaneProperties>("Airplanes/Cessna172");
		LevelLoader.Instance.LoadLevel(LevelSettings.AllLevels.AirplaneSimulator);
		for (int i = 0; i < LoadFrames && (AirplanesMaster.Instance == null || AirplanesMaster.Instance.PlayerAirplane == null); i++)
			EngineHost.Step();
		for (int i = 0; i < 10 && GameObject.Find("OK") != null; i++)
		{
			Program.Click("OK");
			EngineHost.Step();
		}
		EngineHost.Run(60);
		return AirplanesMaster.Instance.PlayerAirplane;
	}

	private static Text TextOf(string name)
	{
		return GameObject.Find(name).GetComponent<Text>();
	}

	/// <summary>Moves the airplane at that speed (forward) and height, for one frame.</summary>
	private static void Place(AirplaneController airplane, float knots, float feet)
	{
		Vector3 position = airplane.transform.position;
		position.y = Conversions.ConvertFeetsToMeters(feet);
		airplane.transform.position = position;
		airplane.CachedRigidbody.velocity = airplane.transform.forward * knots / Conversions.MetersPerSecondToKnots;
		EngineHost.Step();
	}

	#endregion

	[Fact]
	public void TheHudFieldsShowTheFlightValues()
	{
		AirplaneController airplane = StartFlight();
		Assert.Equal("0", TextOf("SpeedValue").text);
		Assert.Equal("0", TextOf("FlapsValue").text);

		Input.SetAxis("Throttle", 1f);
		EngineHost.Run(600);
		Input.SetKey("F", true);
		EngineHost.Step();
		Input.SetKey("F", false);
		airplane.CurrentFlyingSystem.SetAutomaticAltitudeInFeets(3000f);
		EngineHost.Step();

		Assert.True(int.Parse(TextOf("SpeedValue").text) > 40);
		Assert.Equal(((int)airplane.CurrentThrottleSystem.SpeedInKnots).ToString(), TextOf("SpeedValue").text);
		Assert.Equal("1", TextOf("FlapsValue").text);
		Assert.Equal("3000", TextOf("AltitudeValue").text);
	}

	[Fact]
	public void TheAutopilotHoldsTheAltitudeSetOnTheHud()
	{
		FlyingSystem flying = StartFlight().CurrentFlyingSystem;

		// At full throttle on the runway, 1000 ft set on the HUD's autopilot: the airplane takes
		// off, climbs to within the tutorial's 100 ft of it and stays there.
		Input.SetAxis("Throttle", 1f);
		Program.Run("slide AUTOPILOT_ALTITUDE 1000");
		EngineHost.Run(5400);
		Assert.Equal("1000", TextOf("AltitudeValue").text);
		for (int i = 0; i < 20; i++)
		{
			Assert.InRange(flying.AltitudeInFeets, 900f, 1100f);
			EngineHost.Run(60);
		}
	}

	[Fact]
	public void TheTutorialsHighlightPulsesTheAutopilotSlider()
	{
		StartFlight();
		Transform slider = GameObject.Find(HUDTutorialElementsView.Elements.AUTOPILOT_ALTITUDE.ToString()).transform;

		uScriptAct_AttachScalingGUICollectionToLastPopup.SetScaling(HUDTutorialElementsView.Elements.AUTOPILOT_ALTITUDE, true);
		EngineHost.Run(30);
		Assert.InRange(slider.localScale.x, 1.15f, 1.2f);
		EngineHost.Run(30);
		Assert.InRange(slider.localScale.x, 1.0f, 1.05f);
	}

	[Fact]
	public void TheProfileScreenShowsTheChosenProfilesName()
	{
		Levels.Boot();
		EngineHost.Run(BootFrames);
		Program.Click("ProfileButton");
		EngineHost.Run(BootFrames);
		Assert.Equal("", TextOf("CurrentProfileName").text ?? "");

		GameObject.Find("PilotName").GetComponent<InputField>().text = "Anna";
		GameObject.Find("CompanyName").GetComponent<InputField>().text = "Air Anna";
		Program.Click("ChooseProfile");
		EngineHost.Run(BootFrames);
		Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);
		Program.Click("ProfileButton");
		EngineHost.Run(BootFrames);

		Assert.Equal("air anna", TextOf("CurrentProfileName").text);
	}

	[Fact]
	public void TheSpeedAndAltitudeFieldsTurnToWarningColours()
	{
		AirplaneController airplane = StartFlight();
		FlyingSystem flying = airplane.CurrentFlyingSystem;
		Assert.Equal(Color.white, TextOf("SpeedHeader").color);
		Assert.Equal(Color.white, TextOf("AltitudeValue").color);
		Assert.True(GameObject.Find("SpeedPanel").GetComponent<Image>().color.a > 0f);

		// Near the disintegration speed (180 knots) the labels pulse towards yellow, very near they are red.
		Place(airplane, 165f, flying.NearMaxAirplaneAltitude + 100f);
		Assert.True(TextOf("SpeedValue").color.b < 0.5f && TextOf("SpeedValue").color.g > 0.5f, TextOf("SpeedValue").color.ToString());
		Assert.True(TextOf("AltitudeHeader").color.b < 0.5f && TextOf("AltitudeHeader").color.g > 0.5f, TextOf("AltitudeHeader").color.ToString());

		Place(airplane, 178f, flying.MaxAirplaneAltitude + 100f);
		Assert.Equal(Color.red, TextOf("SpeedValue").color);
		Assert.Equal(Color.red, TextOf("AltitudeHeader").color);

		Place(airplane, 60f, 1000f);
		Assert.Equal(Color.white, TextOf("SpeedValue").color);
		Assert.Equal(Color.white, TextOf("AltitudeHeader").color);
	}

	[Fact]
	public void TheCockpitTapesScrollWithTheFlight()
	{
		AirplaneController airplane = StartFlight();

		Place(airplane, 120f, 2345f);

		// The middle mark reads the value rounded down to its step, the one above it a step more.
		Assert.Equal("120", TextOf("PrimarySpeedTape2").text);
		Assert.Equal("130", TextOf("PrimarySpeedTape1").text);
		Assert.Equal("2300", TextOf("PrimaryAltitudeTape2").text);
		Assert.Equal("2400", TextOf("PrimaryAltitudeTape1").text);
		float mark = TextOf("PrimaryAltitudeTape2").GetComponent<RectTransform>().anchoredPosition.y;

		Place(airplane, 120f, 2375f);
		Assert.True(TextOf("PrimaryAltitudeTape2").GetComponent<RectTransform>().anchoredPosition.y < mark);
		Assert.NotEqual("", TextOf("PrimarySpeedRuler2").text);
		Assert.NotEqual("", TextOf("PrimaryAltitudeRuler2").text);
	}

	[Fact]
	public void TheAttitudeIndicatorFollowsBankAndPitch()
	{
		AirplaneController airplane = StartFlight();
		Transform wheel = GameObject.Find("AttitudeIndicatorWheel").transform;
		Transform background = GameObject.Find("AttitudeIndicatorBackground").transform;

		// Banked 36 degrees right with the nose 10 degrees up.
		airplane.transform.rotation = Quaternion.Euler(-10f, 0f, -36f);
		Place(airplane, 100f, 3000f);

		// The wheel turns against the bank, so its horizon stays level with the world's.
		Assert.True(Mathf.Abs(wheel.right.y) < 0.05f, "wheel's horizon " + wheel.right);
		Assert.True(Mathf.Abs(Vector3.Dot(airplane.transform.right, Vector3.up)) > 0.5f, "bank " + airplane.transform.right);
		// The horizon drops below the wheel's centre as the nose rises.
		Assert.True(background.localPosition.z < -0.004f, "horizon offset " + background.localPosition.z);
	}
}
