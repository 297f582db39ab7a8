// Stand-in for the game engine's renderers: Renderer, MeshRenderer and LineRenderer hold their values; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Renderer : Component
	{
		[SerializeField] bool m_Enabled = true;

		[SerializeField] Material m_Material;

		public bool enabled { get => m_Enabled; set => m_Enabled = value; }
		public Material sharedMaterial { get => m_Material; set => m_Material = value; }
	}

	public class MeshRenderer : Renderer { }

	public sealed class LineRenderer : Renderer
	{
		[SerializeField] bool m_UseWorldSpace = true;
		[SerializeField] List<Vector3> m_Positions = new List<Vector3>();

		public bool useWorldSpace { get => m_UseWorldSpace; set => m_UseWorldSpace = value; }
		[SerializeField] Color m_StartColor = Color.white;
		[SerializeField] Color m_EndColor = Color.white;

		public void SetColors(Color start, Color end)
		{
			m_StartColor = start;
			m_EndColor = end;
		}

		public void SetVertexCount(int count)
		{
			while (m_Positions.Count > count)
				m_Positions.RemoveAt(m_Positions.Count - 1);
			while (m_Positions.Count < count)
				m_Positions.Add(Vector3.zero);
		}

		public void SetPosition(int index, Vector3 position) => m_Positions[index] = position;
	}

}
