// Stand-in for the game engine's EventSystem: the current selection; nothing reads real pointers.
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
	public class EventSystem : UIBehaviour
	{
		static readonly List<EventSystem> systems = new List<EventSystem>();

		[System.NonSerialized] GameObject m_CurrentSelected;
		[System.NonSerialized] bool m_Selecting;

		// The first enabled event system.
		public static EventSystem current
		{
			get
			{
				systems.RemoveAll(s => s == null);
				return systems.Count > 0 ? systems[0] : null;
			}
		}

		public GameObject currentSelectedGameObject => m_CurrentSelected;

		// Deselects the old object and selects the new one, sending them OnDeselect/OnSelect.
		public void SetSelectedGameObject(GameObject selected)
		{
			if (m_Selecting)
			{
				Debug.LogError("Attempting to select " + selected + " while already selecting an object.");
				return;
			}
			if (selected == m_CurrentSelected)
				return;
			m_Selecting = true;
			BaseEventData pointer = new BaseEventData(this);
			ExecuteEvents.Execute(m_CurrentSelected, pointer, ExecuteEvents.deselectHandler);
			m_CurrentSelected = selected;
			ExecuteEvents.Execute(m_CurrentSelected, pointer, ExecuteEvents.selectHandler);
			m_Selecting = false;
		}

		protected override void OnEnable()
		{
			base.OnEnable();
			systems.Add(this);
		}

		protected override void OnDisable()
		{
			systems.Remove(this);
			base.OnDisable();
		}
	}
}
