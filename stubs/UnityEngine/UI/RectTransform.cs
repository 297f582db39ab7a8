// Stand-in for the game engine's RectTransform: a Transform with anchors, pivot and size inside its parent's rectangle.
namespace UnityEngine
{
	public sealed class RectTransform : Transform
	{
		[SerializeField] Vector2 m_AnchorMin = new Vector2(0.5f, 0.5f);
		[SerializeField] Vector2 m_AnchorMax = new Vector2(0.5f, 0.5f);
		[SerializeField] Vector2 m_SizeDelta = new Vector2(100f, 100f);
		[SerializeField] Vector2 m_Pivot = new Vector2(0.5f, 0.5f);

		// The rectangle in local space: stretched by the anchors, grown by sizeDelta, placed around the pivot.
		Rect rect
		{
			get
			{
				Vector2 parentSize = ParentSize;
				Vector2 size = new Vector2(parentSize.x * (m_AnchorMax.x - m_AnchorMin.x) + m_SizeDelta.x, parentSize.y * (m_AnchorMax.y - m_AnchorMin.y) + m_SizeDelta.y);
				return new Rect(-m_Pivot.x * size.x, -m_Pivot.y * size.y, size.x, size.y);
			}
		}

		// The pivot's position relative to the anchors' reference point.
		public Vector2 anchoredPosition
		{
			get
			{
				Vector2 reference = AnchorReference;
				return new Vector2(localPosition.x - reference.x, localPosition.y - reference.y);
			}
			set
			{
				Vector2 reference = AnchorReference;
				localPosition = new Vector3(value.x + reference.x, value.y + reference.y, localPosition.z);
			}
		}

		Vector2 ParentSize => parent is RectTransform p ? p.rect.size : Vector2.zero;

		Vector2 AnchorReference
		{
			get
			{
				if (!(parent is RectTransform p))
					return Vector2.zero;
				Rect pr = p.rect;
				return new Vector2(
					pr.xMin + pr.width * Mathf.Lerp(m_AnchorMin.x, m_AnchorMax.x, m_Pivot.x),
					pr.yMin + pr.height * Mathf.Lerp(m_AnchorMin.y, m_AnchorMax.y, m_Pivot.y));
			}
		}
	}
}
