// Stand-in for the game engine's UI layout and effect components: present on objects, arranging and drawing nothing.
namespace UnityEngine.UI
{
	[RequireComponent(typeof(RectTransform))]
	public abstract class LayoutGroup : EventSystems.UIBehaviour { }

	public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup { }

	public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }

	public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { }

	public class GridLayoutGroup : LayoutGroup { }

	[RequireComponent(typeof(RectTransform))]
	public class ContentSizeFitter : EventSystems.UIBehaviour { }

	[RequireComponent(typeof(RectTransform))]
	public class LayoutElement : EventSystems.UIBehaviour { }

	[RequireComponent(typeof(RectTransform))]
	public class Mask : EventSystems.UIBehaviour { }

	public class Shadow : EventSystems.UIBehaviour { }

	public class Outline : Shadow { }
}
