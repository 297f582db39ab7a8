using System;
using System.Reflection;
using UnityEngine;
using Xunit;
public partial class MissionTests
{
	[Fact]
	public void ZzDebugWayPoints()
	{
		AirplaneController airplane = StartMission("Missions/Mission_WayPoints");
		PlayUntilMissionEnds(10);
		var comp = GameObject.Find("Mission_WayPoints").GetComponent<Mission_WayPoints_Component>();
		var g = comp.ExposedVariables;
		foreach (FieldInfo f in g.GetType().GetFields(BindingFlags.Instance|BindingFlags.NonPublic|BindingFlags.Public))
		{
			object v = f.GetValue(g);
			string s = v is Array a ? "[" + string.Join(",", System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<object>(a), x => x == null ? "null" : x.ToString())) + "]" : (v == null ? "null" : v.ToString());
			Console.WriteLine("F " + f.Name + " = " + s);
		}
		Console.WriteLine("master=" + uScript_MasterComponent.LatestMaster);
	}
}
