using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// The engine stand-in's frame loop through the game's own components: a coroutine's WaitForSeconds
/// under a time scale, and a component that pushes its airplane's rigidbody.
/// </summary>
[Collection("Engine")]
public class EngineTests : GameTest
{
	private const string TestLevel = "EngineTests_Level";

	private static void LoadTestLevel(Action setup)
	{
		EngineHost.RegisterScene(TestLevel, setup);
		SceneManager.LoadScene(TestLevel);
		EngineHost.Step();
	}

	#region Coroutines

	/// <summary>
	/// After an advertisement the loading screen holds the level back for its seconds of game
	/// time; at half speed that takes twice the frames.
	/// </summary>
	[Fact]
	public void LoadingWaitAfterAdvertisementRunsOnScaledTime()
	{
		LevelSettings.AllLevels target = LevelSettings.AllLevels.SELECT_FLIGHT;
		bool targetOpened = false;
		SceneLoaderGUIModel model = null;
		LoadTestLevel(() =>
		{
			GameObject loader = new GameObject("Loader");
			loader.AddComponent<GameplayGUIActions>();
			loader.AddComponent<LevelLoader>().enabled = false;
			loader.AddComponent<AdvertisementManager>().enabled = false;
			model = loader.AddComponent<SceneLoaderGUIModel>();
			model.enabled = false;
		});
		EngineHost.RegisterScene(target.ToString(), () => targetOpened = true);

		Time.timeScale = 0.5f;
		model.LoadLevel(target);

		// Two frames bring the load to its 0.9 hold, then 2 s of game time take 240 frames.
		EngineHost.Run(2 + 238);
		Assert.False(targetOpened);
		Assert.False(model.IsLevelLoaded());

		EngineHost.Run(4);
		Assert.True(targetOpened);
		Assert.Equal(target.ToString(), SceneManager.GetActiveScene().name);
	}

	#endregion

	#region Physics

	/// <summary>
	/// An airplane at rest with its control code switched off, pushed only by an AddForceAtSpeed
	/// whose curves give 2000 N high up and none near the ground.
	/// </summary>
	private static Rigidbody CreatePushedAirplane(Vector3 position, Quaternion rotation)
	{
		GameObject airplane = new GameObject("Airplane");
		airplane.transform.position = position;
		airplane.transform.rotation = rotation;
		airplane.AddComponent<AirplaneController>().enabled = false;
		Rigidbody body = airplane.GetComponent<Rigidbody>();
		body.mass = 1000f;
		body.useGravity = false;

		GameObject systems = new GameObject("Systems");
		systems.transform.SetParent(airplane.transform, false);
		systems.AddComponent<FlyingSystem>().enabled = false;

		AddForceAtSpeed push = airplane.AddComponent<AddForceAtSpeed>();
		Wire.Set(push, "currentAirplaneController", airplane.GetComponent<AirplaneController>());
		Wire.Set(push, "forceDirection", Vector3.forward);
		Wire.Set(push, "defaultForceValueForSpeedInKnot", AnimationCurve.Linear(0f, 2000f, 500f, 2000f));
		Wire.Set(push, "relativeAltitudeForceValueForSpeedInKnot", AnimationCurve.Linear(0f, 0f, 500f, 0f));
		Wire.Set(push, "useDeltaTime", false);
		return body;
	}

	[Fact]
	public void AddForceAtSpeedPushesTheAirplaneAlongTheWorldAxis()
	{
		Rigidbody body = null;
		// Facing east, so a push relative to the airplane would move it along x.
		LoadTestLevel(() => body = CreatePushedAirplane(new Vector3(0f, 1000f, 0f), Quaternion.Euler(0f, 90f, 0f)));

		EngineHost.Run(60);

		// Each frame's push of 2000 N on 1000 kg acts for one physics step of 0.02 s; the pushes of
		// the last frames wait for the next step.
		float perPush = 2f * Time.fixedDeltaTime;
		Assert.InRange(body.velocity.z, 57 * perPush, 60 * perPush);
		Assert.Equal(0f, body.velocity.x, 3);
		Assert.True(body.position.z > 0.5f);
		Assert.Equal(1000f, body.position.y, 3);
	}

	[Fact]
	public void AddForceAtSpeedNearTheGroundUsesItsGroundCurve()
	{
		Rigidbody body = null;
		LoadTestLevel(() =>
		{
			GameObject ground = new GameObject("Ground");
			ground.transform.position = new Vector3(0f, -0.5f, 0f);
			ground.AddComponent<BoxCollider>().size = new Vector3(1000f, 1f, 1000f);
			// 2 m up is under the 10 ft of the ground curve.
			body = CreatePushedAirplane(new Vector3(0f, 2f, 0f), Quaternion.identity);
		});

		EngineHost.Run(60);

		Assert.Equal(Vector3.zero, body.velocity);
		Assert.Equal(new Vector3(0f, 2f, 0f), body.position);
	}

	#endregion
}
