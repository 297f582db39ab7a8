using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Plays the engine's part: registers each level's setup, loads the first level and runs the frame
/// loop, reading typed commands in place of the screen and the input devices.
/// </summary>
public static class Program
{
	public static void Main(string[] args)
	{
		// The time server the game asks is this machine's, unless the setting names another.
		if (Environment.GetEnvironmentVariable("GAME_TIME_SERVER_URL") == null)
		{
			LocalTimeServer timeServer = new LocalTimeServer();
			timeServer.Start(0);
			Environment.SetEnvironmentVariable("GAME_TIME_SERVER_URL", timeServer.Url);
		}

		Levels.Register();
		Levels.Boot();

		string line;
		while ((line = Console.ReadLine()) != null)
		{
			if (!Run(line))
				break;
		}
	}

	/// <summary>Runs one typed command; false ends the program.</summary>
	public static bool Run(string line)
	{
		string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0 || words[0].StartsWith("#"))
			return true;

		switch (words[0])
		{
			case "frames":
				EngineHost.Run(int.Parse(words[1], CultureInfo.InvariantCulture));
				break;
			case "click":
				Click(string.Join(" ", words, 1, words.Length - 1));
				break;
			case "type":
				InputField field = Find<InputField>(words[1]);
				if (field != null && field.interactable)
				{
					field.text = string.Join(" ", words, 2, words.Length - 2);
					field.onEndEdit.Invoke(field.text);
				}
				break;
			case "slide":
				Slider slider = Find<Slider>(words[1]);
				if (slider != null && slider.interactable)
					slider.value = float.Parse(words[2], CultureInfo.InvariantCulture);
				break;
			case "axis":
				Input.SetAxis(words[1], float.Parse(words[2], CultureInfo.InvariantCulture));
				break;
			case "key":
				Input.SetKey(words[1], true);
				EngineHost.Step();
				Input.SetKey(words[1], false);
				break;
			case "show":
				Show();
				break;
			case "quit":
				return false;
			default:
				Console.WriteLine("unknown command: " + words[0]);
				break;
		}
		// Application.Quit ends the program.
		return !EngineHost.QuitRequested;
	}

	/// <summary>The component of that type on the active object of that name.</summary>
	private static T Find<T>(string name) where T : Component
	{
		GameObject target = GameObject.Find(name);
		T component = target != null ? target.GetComponent<T>() : null;
		if (component == null)
			Console.WriteLine("no active " + typeof(T).Name + " named " + name);
		return component;
	}

	/// <summary>Presses the button, toggle or pointer handler of the active object of that name.</summary>
	public static void Click(string name)
	{
		GameObject target = GameObject.Find(name);
		if (target == null)
		{
			Console.WriteLine("no active object named " + name);
			return;
		}

		Button button = target.GetComponent<Button>();
		Toggle toggle = target.GetComponent<Toggle>();
		if (button != null && button.interactable)
			button.onClick.Invoke();
		else if (toggle != null && toggle.interactable)
			toggle.isOn = !toggle.isOn;

		foreach (IPointerClickHandler handler in target.GetComponents<IPointerClickHandler>())
			handler.OnPointerClick(new PointerEventData(EventSystem.current));
	}

	/// <summary>Prints the active objects, indented under their parents, with their texts.</summary>
	public static void Show()
	{
		Console.WriteLine("level: " + SceneManager.GetActiveScene().name);

		// What the player sees through: the main camera, moved by the airplane's active camera point.
		AirplaneController airplane = AirplanesMaster.Instance != null ? AirplanesMaster.Instance.PlayerAirplane : null;
		AircraftCamera point = airplane != null && airplane.CurrentAircraft != null ? airplane.CurrentAircraft.CurrentCamera : null;
		if (Camera.main != null)
			Console.WriteLine("camera: " + Camera.main.name + (point != null ? ", " + point.CameraType + " point " + point.name : ""));
		if (airplane != null)
			Console.WriteLine("airplane: " + airplane.name
				+ (airplane.CurrentLandingGearSystem != null ? ", gear " + (airplane.CurrentLandingGearSystem.IsGearDown ? "down" : "up") : "")
				+ (airplane.CurrentFlapsSystem != null ? ", flaps " + airplane.CurrentFlapsSystem.CurrentFlapsIndex + "/" + airplane.CurrentFlapsSystem.MaxFlapsIndex : ""));
		foreach (Transform root in UnityEngine.Object.FindObjectsOfType<Transform>())
		{
			if (root.parent == null)
				Show(root, 0);
		}
	}

	private static void Show(Transform transform, int depth)
	{
		if (!transform.gameObject.activeInHierarchy)
			return;

		Text text = transform.GetComponent<Text>();
		Console.WriteLine(new string(' ', depth * 2) + transform.name + (text != null ? ": " + text.text : ""));
		for (int i = 0; i < transform.childCount; i++)
			Show(transform.GetChild(i), depth + 1);
	}
}
