using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The loading scene: the first level at boot and the one every level change passes through. It
/// holds the object that spawns the game's lasting managers once, and the scene loader GUI, which
/// loads LevelLoader's level and stays over it until it runs.
/// </summary>
public static class LoadingScene
{
	public static void Setup()
	{
		// A second copy, when the scene opens again, destroys itself before spawning anything.
		GameObject preserveObjectManager = Object.Instantiate(Resources.Load<GameObject>("Managers/PreserveObjectManager"));
		preserveObjectManager.name = "PreserveObjectManager";
		Wire.Set(preserveObjectManager.GetComponent<PreserveObjectManager>(), "defaultElementsToSpawnOnAwake", ManagersToSpawn());

		CreateSceneLoaderGUI();
	}

	/// <summary>
	/// The core managers first, then every manager prefab in Resources/Managers/Preserved by name.
	/// </summary>
	private static List<GameObject> ManagersToSpawn()
	{
		List<GameObject> managers = new List<GameObject>(Resources.LoadAll<GameObject>("Managers/Preserved"));
		managers.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
		managers.Insert(0, Resources.Load<GameObject>("Managers/CoreManagers"));
		return managers;
	}

	private static void CreateSceneLoaderGUI()
	{
		GameObject sceneLoader = new GameObject("SceneLoaderGUI");

		// The controller takes the first View it finds as its own, so the loader's view comes before
		// the fade view.
		sceneLoader.AddComponent<CanvasGroup>();
		sceneLoader.AddComponent<SceneLoaderGUIModel>();
		SceneLoaderGUIView view = sceneLoader.AddComponent<SceneLoaderGUIView>();
		ScreenFadeView fadeView = sceneLoader.AddComponent<ScreenFadeView>();
		sceneLoader.AddComponent<ScreenFadeController>();
		sceneLoader.AddComponent<SceneLoaderGUIController>();
		Wire.Set(fadeView, "fadeTime", 0.5f);

		Text tipLabel = CreateChild("TipLabel", sceneLoader.transform).AddComponent<Text>();

		GameObject layoutObject = CreateChild("ImageLayout", sceneLoader.transform);
		layoutObject.SetActive(false);
		Image screenshot = CreateChild("Screenshot", layoutObject.transform).AddComponent<Image>();
		LoadingScreenImageLayout layout = layoutObject.AddComponent<LoadingScreenImageLayout>();
		Wire.Set(layout, "imagesPositions", new Image[] { screenshot });

		Wire.Set(view, "tipLabel", tipLabel);
		Wire.Set(view, "imageLayouts", new LoadingScreenImageLayout[] { layout });
		Wire.Set(view, "screenshotsCollection", new Sprite[] { Resources.Load<Sprite>("GUI/LoadingScreens/Screenshot_1") });
		Wire.Set(view, "androidLoadingIndicator", CreateChild("AndroidLoadingIndicator", sceneLoader.transform));
		Wire.Set(view, "iOSLoadingIndicator", CreateChild("LoadingIndicator", sceneLoader.transform));
	}

	private static GameObject CreateChild(string name, Transform parent)
	{
		GameObject child = new GameObject(name);
		child.transform.SetParent(parent, false);
		return child;
	}
}
