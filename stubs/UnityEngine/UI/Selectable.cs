// Stand-in for the game engine's Selectable: the base of UI controls, with interactable state and colours.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	[Serializable]
	public struct ColorBlock
	{
		[SerializeField] Color m_NormalColor;
		[SerializeField] Color m_PressedColor;

		public Color normalColor { get => m_NormalColor; set => m_NormalColor = value; }
		public Color pressedColor { get => m_PressedColor; set => m_PressedColor = value; }

		/// <summary>
		/// Only the normal and pressed colours are set here, while Unity's default block also has
		/// highlighted, selected and disabled colours, a multiplier and a fade time.
		/// </summary>
		public static ColorBlock defaultColorBlock => new ColorBlock
		{
			m_NormalColor = new Color(1f, 1f, 1f, 1f),
			m_PressedColor = new Color(0.7843f, 0.7843f, 0.7843f, 1f)
		};
	}

	[RequireComponent(typeof(RectTransform))]
	public class Selectable : UIBehaviour
	{
		[SerializeField] bool m_Interactable = true;
		[SerializeField] ColorBlock m_Colors = ColorBlock.defaultColorBlock;
		[SerializeField] Graphic m_TargetGraphic;

		public bool interactable { get => m_Interactable; set => m_Interactable = value; }
		public ColorBlock colors { get => m_Colors; set => m_Colors = value; }
		public Graphic targetGraphic { get => m_TargetGraphic; set => m_TargetGraphic = value; }
	}
}
