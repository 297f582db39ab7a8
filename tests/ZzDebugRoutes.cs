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
		AirplaneController airplane = StartMission("Missions/Mission_FuelDuringFlight");
		HashSet<string> seen = new HashSet<string>();
		GameObject envelope = GameObject.Find("Envelope");
		object g = GameObject.Find("Mission_FuelDuringFlight").GetComponent<Mission_FuelDuringFlight_Component>().ExposedVariables;
		FieldInfo ft = g.GetType().GetField("FuelingTime");
		bool connected = false;
		for (int i = 0; i < 1500 && !missionSucceeded && !missionFailed; i++)
		{
			foreach (Text t in UnityEngine.Object.FindObjectsOfType<Text>())
				if (t.gameObject.activeInHierarchy && !string.IsNullOrEmpty(t.text) && !char.IsDigit(t.text[0]) && seen.Add(t.text))
					Console.WriteLine("T " + i + " " + t.text);
			if (seen.Contains("MISSION_REFUEL_CONNECT")) connected = true;
			if (!connected)
			{
				airplane.CachedRigidbody.isKinematic = true;
				airplane.transform.position = envelope.transform.position;
				airplane.transform.rotation = Quaternion.identity;
				airplane.CachedRigidbody.velocity = Vector3.forward * (150f / 1.94384f);
			}
			if (i % 100 == 0) Console.WriteLine("P " + i + " pl=" + airplane.transform.position + " env=" + envelope.transform.position + " ft=" + ft.GetValue(g) + " kin=" + airplane.CachedRigidbody.isKinematic + " v=" + airplane.CachedRigidbody.velocity);
			CloseInformationPopUp();
			EngineHost.Step();
		}
		Console.WriteLine("succ=" + missionSucceeded + " fail=" + missionFailed);
	}
}
