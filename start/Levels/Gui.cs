using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Builds the menu screens' objects for the level setups: panels, texts, images and buttons, as the
/// scenes hold them.
/// </summary>
public static class Gui
{
	public static GameObject Node(string name, Transform parent, bool active = true)
	{
		GameObject node = new GameObject(name, typeof(RectTransform));
		if (parent != null)
			node.transform.SetParent(parent, false);
		if (!active)
			node.SetActive(false);
		return node;
	}

	public static T Node<T>(string name, Transform parent, bool active = true) where T : Component
	{
		return Node(name, parent, active).AddComponent<T>();
	}

	/// <summary>A text; a localisation key in it shows in the current language, as the game's views look keys up.</summary>
	public static Text Label(string name, Transform parent, string text = "")
	{
		Text label = Node<Text>(name, parent);
		label.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(text);
		return label;
	}

	/// <summary>A text that shows the value, read anew every frame.</summary>
	public static Text ValueText(string name, Transform parent, Value value)
	{
		Text label = Label(name, parent);
		ValueLabel shown = label.gameObject.AddComponent<ValueLabel>();
		Wire.Set(shown, "value", value);
		Wire.Set(shown, "label", label);
		return label;
	}

	public static Image Picture(string name, Transform parent)
	{
		return Node<Image>(name, parent);
	}

	/// <summary>A button in the scene, calling the action when pressed.</summary>
	public static Button Button(string name, Transform parent, UnityAction action)
	{
		Button button = Node<Button>(name, parent);
		if (action != null)
			button.onClick.AddListener(action);
		return button;
	}

	/// <summary>A button of a prefab, calling the method of the component of that type above it (or its Instance).</summary>
	public static Button Button(string name, Transform parent, string target, string method, string argument = null)
	{
		Button button = Node<Button>(name, parent);
		OnClick.Add(button.gameObject, target, method, argument);
		return button;
	}

	/// <summary>A screen shown and hidden by fading; a hidden one starts transparent and is switched off once started.</summary>
	public static ScreenFadeController Screen(string name, Transform parent, bool visible)
	{
		GameObject screen = Node(name, parent);
		screen.AddComponent<CanvasGroup>().alpha = visible ? 1.0f : 0.0f;
		screen.AddComponent<ScreenFadeView>();
		Wire.Set(screen.GetComponent<ScreenFadeView>(), "fadeTime", 0.25f);
		return screen.AddComponent<ScreenFadeController>();
	}

	/// <summary>The canvas the screens of a level sit on, with the event system and the selection follower.</summary>
	public static Transform Canvas(string name)
	{
		GameObject eventSystem = new GameObject("EventSystem");
		eventSystem.AddComponent<EventSystem>();
		eventSystem.AddComponent<EventSystemSelectionController>();
		return Node<Canvas>(name, null).transform;
	}

	/// <summary>A magnet scroll over a grid container; the grid's template tile is kept beside the list, switched off.</summary>
	public static MagnetScrollRectSelection Scroll(string name, Transform parent, out Transform grid)
	{
		GameObject list = Node(name, parent);
		ScrollRect scrollRect = list.AddComponent<ScrollRect>();
		grid = Node("Grid", list.transform).transform;
		scrollRect.content = (RectTransform)grid;
		MagnetScrollRectSelection magnet = list.AddComponent<MagnetScrollRectSelection>();
		Wire.Set(magnet, "scrollRect", scrollRect);
		Wire.Set(magnet, "gridContainer", grid);
		return magnet;
	}

	/// <summary>The grid's controller, model and view on the grid object.</summary>
	public static MenuGridController Grid<TModel>(Transform grid, GameObject template, ScrollRect scrollRect) where TModel : MenuGridModel
	{
		TModel model = grid.gameObject.AddComponent<TModel>();
		grid.gameObject.AddComponent<MenuGridView>();
		Wire.Set(model, "selectionTile", template);
		Wire.Set(model, "selectionGrid", grid.gameObject);
		Wire.Set(model, "selectionScrollRect", scrollRect);
		return grid.gameObject.AddComponent<MenuGridController>();
	}

	/// <summary>The player's fuel with the time and progress to the next hourly bonus; its button opens the add-fuel pop-up.</summary>
	public static void FuelAmount(Transform parent)
	{
		GameObject fuel = Node("FuelAmount", parent);
		fuel.AddComponent<FuelAmountGUIModel>();
		FuelAmountGUIView view = fuel.AddComponent<FuelAmountGUIView>();
		FuelAmountGUIController controller = fuel.AddComponent<FuelAmountGUIController>();
		Wire.Set(view, "fuelLabel", Label("FuelAmountText", fuel.transform));
		Wire.Set(view, "timeNextBonusLabel", Label("NextFuelBonus", fuel.transform));
		Image progress = Picture("NextFuelBonusProgress", fuel.transform);
		progress.type = Image.Type.Filled;
		Wire.Set(view, "progressImage", progress);
		Wire.Set(view, "playerTotalFuelValue", fuel.AddComponent<PlayerTotalFuelValue>());
		Button("AddFuelButton", fuel.transform, controller.ShowFuelPopUp);
	}

	/// <summary>A pulse on the element, off until the game switches it on: the scale grows to 1.2 and back each second.</summary>
	public static StartPulsingElementOnEnable Pulse(Transform element)
	{
		StartPulsingElementOnEnable pulse = element.gameObject.AddComponent<StartPulsingElementOnEnable>();
		pulse.enabled = false;
		Wire.Set(pulse, "elementToScaling", element);
		Wire.Set(pulse, "scaleTimeline", new AnimationCurve(new Keyframe(0.0f, 1.0f), new Keyframe(0.5f, 1.2f), new Keyframe(1.0f, 1.0f)) { postWrapMode = WrapMode.Loop });
		return pulse;
	}

	/// <summary>An event as the scene saves it, calling the action.</summary>
	public static UnityEvent Event(UnityAction action)
	{
		UnityEvent unityEvent = new UnityEvent();
		unityEvent.AddListener(action);
		return unityEvent;
	}
}
