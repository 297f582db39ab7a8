// Stand-in for the game engine's UI Toggle and ToggleGroup: isOn changes raise onValueChanged; turning one of a group on turns the others off.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class Toggle : Selectable
	{
		[Serializable]
		public class ToggleEvent : UnityEvent<bool> { }

		[SerializeField] bool m_IsOn;
		[SerializeField] ToggleGroup m_Group;
		[SerializeField] ToggleEvent m_OnValueChanged = new ToggleEvent();

		public ToggleEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }

		public bool isOn
		{
			get => m_IsOn;
			set
			{
				if (m_IsOn == value)
					return;
				m_IsOn = value;
				if (m_Group != null && m_Group.isActiveAndEnabled && IsActive() && m_IsOn)
					m_Group.NotifyToggleOn(this);
				m_OnValueChanged.Invoke(m_IsOn);
			}
		}

		public ToggleGroup group
		{
			get => m_Group;
			set
			{
				m_Group?.Unregister(this);
				m_Group = value;
				if (m_Group != null && IsActive())
					m_Group.Register(this);
			}
		}

		protected override void OnEnable()
		{
			base.OnEnable();
			m_Group?.Register(this);
		}

		protected override void OnDisable()
		{
			m_Group?.Unregister(this);
			base.OnDisable();
		}
	}

	public class ToggleGroup : UIBehaviour
	{
		readonly List<Toggle> m_Toggles = new List<Toggle>();

		internal void Register(Toggle toggle)
		{
			if (!m_Toggles.Contains(toggle))
				m_Toggles.Add(toggle);
		}

		internal void Unregister(Toggle toggle) => m_Toggles.Remove(toggle);

		// Turns the group's other toggles off.
		internal void NotifyToggleOn(Toggle toggle)
		{
			foreach (Toggle other in m_Toggles.ToArray())
				if (other != toggle)
					other.isOn = false;
		}
	}
}
