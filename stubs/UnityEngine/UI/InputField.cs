// Stand-in for the game engine's UI InputField: holds the typed text and shows it in its text component.
namespace UnityEngine.UI
{
	public class InputField : Selectable
	{
		[SerializeField] Text m_TextComponent;
		[SerializeField] string m_Text = "";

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
				m_Text = value ?? "";
				UpdateLabel();
			}
		}

		void UpdateLabel()
		{
			if (m_TextComponent != null)
				m_TextComponent.text = m_Text;
		}
	}
}
