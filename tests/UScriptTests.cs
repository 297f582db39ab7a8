using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// The uScript runtime through a first-commit graph: Component_SetObjectStateOnGraphEnable on a
/// GameObject through its component, run by the engine's frame loop (graph events, wait, toggles,
/// master object).
/// </summary>
[Collection("Engine")]
public class UScriptTests : GameTest
{
	private const float FrameTime = 0.1f;

	public UScriptTests()
	{
		EngineHost.FrameTime = FrameTime;
	}

	#region Helpers

	/// <summary>
	/// Puts the graph on a new GameObject with its inspector values set before the engine wakes it,
	/// as a level's scene does.
	/// </summary>
	private static Component_SetObjectStateOnGraphEnable AddGraph(GameObject toEnable, GameObject toDisable, float delay, bool unscaled = true, bool ignoreChildren = true)
	{
		GameObject owner = new GameObject("Graph");
		owner.SetActive(false);
		Component_SetObjectStateOnGraphEnable graph = owner.AddComponent<Component_SetObjectStateOnGraphEnable_Component>().ExposedVariables;
		graph.ObjectToEnableOnGraphEnable = new[] { toEnable };
		graph.ObjectToDisableOnGraphEnable = new[] { toDisable };
		graph.DelayAfterGraphEnable = delay;
		graph.UseUnscaledDeltaTime = unscaled;
		graph.IgnoreChildrenOnObjectToggle = ignoreChildren;
		owner.SetActive(true);
		return graph;
	}

	private static GameObject NewObject(string name, bool active)
	{
		GameObject go = new GameObject(name);
		go.SetActive(active);
		return go;
	}

	#endregion

	#region Job

	[Fact]
	public void GraphOnAnObjectEnablesAndDisablesItsObjectsAfterTheDelay()
	{
		GameObject shown = NewObject("Shown", false);
		GameObject hidden = NewObject("Hidden", true);
		AddGraph(shown, hidden, 0.5f);

		EngineHost.Run(10);

		Assert.True(shown.activeSelf);
		Assert.False(hidden.activeSelf);
		Assert.NotNull(GameObject.Find("_uScript"));
	}

	#endregion

	#region Rules

	[Fact]
	public void WaitEndsOnlyAfterItsTime()
	{
		GameObject shown = NewObject("Shown", false);
		GameObject hidden = NewObject("Hidden", true);
		AddGraph(shown, hidden, 1f);

		EngineHost.Run(5);
		Assert.False(shown.activeSelf);
		Assert.True(hidden.activeSelf);

		EngineHost.Run(10);
		Assert.True(shown.activeSelf);
		Assert.False(hidden.activeSelf);
	}

	[Fact]
	public void PausedTimeHoldsAScaledWaitButNotAnUnscaledOne()
	{
		GameObject shownScaled = NewObject("ShownScaled", false);
		GameObject shownUnscaled = NewObject("ShownUnscaled", false);
		AddGraph(shownScaled, NewObject("HiddenScaled", true), 0.5f, unscaled: false);
		AddGraph(shownUnscaled, NewObject("HiddenUnscaled", true), 0.5f, unscaled: true);
		Time.timeScale = 0f;

		EngineHost.Run(20);
		Assert.False(shownScaled.activeSelf);
		Assert.True(shownUnscaled.activeSelf);

		Time.timeScale = 1f;
		EngineHost.Run(10);
		Assert.True(shownScaled.activeSelf);
	}

	[Fact]
	public void ChildrenFollowTheToggleUnlessIgnored()
	{
		GameObject hiddenWithChildren = NewObject("Hidden", true);
		GameObject child = NewObject("Child", true);
		child.transform.SetParent(hiddenWithChildren.transform);
		GameObject hiddenIgnoringChildren = NewObject("HiddenIgnoring", true);
		GameObject keptChild = NewObject("KeptChild", true);
		keptChild.transform.SetParent(hiddenIgnoringChildren.transform);
		AddGraph(NewObject("Shown", false), hiddenWithChildren, 0f, ignoreChildren: false);
		AddGraph(NewObject("ShownToo", false), hiddenIgnoringChildren, 0f, ignoreChildren: true);

		EngineHost.Run(3);

		Assert.False(hiddenWithChildren.activeSelf);
		Assert.False(child.activeSelf);
		Assert.False(hiddenIgnoringChildren.activeSelf);
		Assert.True(keptChild.activeSelf);
	}

	[Fact]
	public void EnablingTheGraphAgainStartsTheWaitAgain()
	{
		GameObject shown = NewObject("Shown", false);
		GameObject hidden = NewObject("Hidden", true);
		AddGraph(shown, hidden, 0.5f);
		EngineHost.Run(10);
		GameObject owner = GameObject.Find("Graph");
		owner.SetActive(false);
		shown.SetActive(false);
		hidden.SetActive(true);

		owner.SetActive(true);
		EngineHost.Run(2);
		Assert.False(shown.activeSelf);

		EngineHost.Run(8);
		Assert.True(shown.activeSelf);
		Assert.False(hidden.activeSelf);
	}

	#endregion
}
