// Stand-in for the game engine's EventSystem: the current selection; nothing reads real pointers.
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
	public class EventSystem : UIBehaviour
	{
		static readonly List<EventSystem> systems = new List<EventSystem>();

		[System.NonSerialized] GameObject m_CurrentSelected;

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

		public void SetSelectedGameObject(GameObject selected) => m_CurrentSelected = selected;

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
