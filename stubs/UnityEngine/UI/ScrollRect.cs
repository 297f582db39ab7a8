// Stand-in for the game engine's ScrollRect: holds its content and normalized scroll position.
namespace UnityEngine.UI
{
	[RequireComponent(typeof(RectTransform))]
	public class ScrollRect : EventSystems.UIBehaviour
	{
		[SerializeField] RectTransform m_Content;
		// A new scroll view shows the top left of its content.
		Vector2 m_NormalizedPosition = new Vector2(0f, 1f);

		public RectTransform content { get => m_Content; set => m_Content = value; }

		public Vector2 normalizedPosition { get => m_NormalizedPosition; set => m_NormalizedPosition = value; }
		public float horizontalNormalizedPosition { get => m_NormalizedPosition.x; set => m_NormalizedPosition.x = value; }
		public float verticalNormalizedPosition { get => m_NormalizedPosition.y; set => m_NormalizedPosition.y = value; }
	}
}
