// Stand-in for the game engine's UI InputField: holds the typed text, shows it in its text component; a change raises onValueChanged, the end of typing onEndEdit.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class InputField : Selectable
	{
		[Serializable]
		public class OnChangeEvent : UnityEvent<string> { }

		[Serializable]
		public class SubmitEvent : UnityEvent<string> { }

		[SerializeField] Text m_TextComponent;
		[SerializeField] string m_Text = "";
		[SerializeField] OnChangeEvent m_OnValueChanged = new OnChangeEvent();
		[SerializeField] SubmitEvent m_OnEndEdit = new SubmitEvent();

		public OnChangeEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }
		public SubmitEvent onEndEdit { get => m_OnEndEdit; set => m_OnEndEdit = value; }

		public Text textComponent
		{
			get => m_TextComponent;
			set
			{
				m_TextComponent = value;
				UpdateLabel();
			}
		}

		public string text
		{
			get => m_Text;
			set
			{
				bool changed = m_Text != (value ?? "");
				m_Text = value ?? "";
				UpdateLabel();
				if (changed)
					m_OnValueChanged.Invoke(m_Text);
			}
		}

		void UpdateLabel()
		{
			if (m_TextComponent != null)
				m_TextComponent.text = m_Text;
		}
	}
}
