using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
public partial class MissionTests
{
	[Fact]
	public void ZzDebug()
	{
		AirplaneController airplane = StartMission("Missions/Mission_TutorialFlight");
		Input.SetAxis("Throttle", 1f);
		HashSet<string> seen = new HashSet<string>();
		Transform root = GameObject.Find("Mission_TutorialFlight").transform;
		for (int i = 0; i < 3000 && !missionSucceeded && !missionFailed; i++)
		{
			foreach (Text t in UnityEngine.Object.FindObjectsOfType<Text>())
				if (t.gameObject.activeInHierarchy && !string.IsNullOrEmpty(t.text) && seen.Add(t.text))
					Console.WriteLine("T " + i + " " + t.text);
			foreach (string n in new[]{"WayPoints","AfterCamera","AltitudeObject","HeadingObject"})
				if (root.Find(n).gameObject.activeSelf && seen.Add("ON " + n)) Console.WriteLine("T " + i + " ON " + n);
			if (i == 200) { Console.WriteLine("rpm=" + airplane.CurrentThrottleSystem.GetEnginesRPMRatio()); }
			CloseInformationPopUp();
			EngineHost.Step();
		}
		object g = GameObject.Find("Mission_TutorialFlight").GetComponent<Mission_TutorialFlight_Component>().ExposedVariables;
		foreach (FieldInfo f in g.GetType().GetFields(BindingFlags.Instance|BindingFlags.NonPublic|BindingFlags.Public))
		{
			object v = f.GetValue(g);
			string s = v is Array a ? "[" + string.Join(",", System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<object>(a), x => x == null ? "null" : x.ToString())) + "]" : (v == null ? "null" : v.ToString());
			Console.WriteLine("F " + f.Name + " = " + s);
		}
		Console.WriteLine("succ=" + missionSucceeded + " fail=" + missionFailed + " kn=" + airplane.CurrentThrottleSystem.SpeedInKnots + " ft=" + airplane.CurrentThrottleSystem.RelativeHeightInFeets);
	}
}
