// Stand-in for the game engine's Camera: holds its lens values; Camera.main is the first enabled camera tagged MainCamera. Nothing is rendered.
namespace UnityEngine
{
	public sealed class Camera : Behaviour
	{
		[SerializeField] float m_FieldOfView = 60f;
		[SerializeField] float m_NearClipPlane = 0.3f;
		[SerializeField] float m_FarClipPlane = 1000f;
		[SerializeField] float m_Depth;
		float m_Aspect = -1f;

		public static Camera main
		{
			get
			{
				foreach (Camera camera in FindObjectsOfType<Camera>())
					if (camera.isActiveAndEnabled && camera.CompareTag("MainCamera"))
						return camera;
				return null;
			}
		}

		// The camera that rendered last in the frame: the enabled one with the greatest depth.
		public static Camera current
		{
			get
			{
				Camera last = null;
				foreach (Camera camera in FindObjectsOfType<Camera>())
					if (camera.isActiveAndEnabled && (last == null || camera.m_Depth >= last.m_Depth))
						last = camera;
				return last;
			}
		}

		public float fieldOfView { get => m_FieldOfView; set => m_FieldOfView = value; }
		public float nearClipPlane { get => m_NearClipPlane; set => m_NearClipPlane = value; }
		public float farClipPlane { get => m_FarClipPlane; set => m_FarClipPlane = value; }

		// The screen's aspect until one is set.
		public float aspect
		{
			get => m_Aspect > 0f ? m_Aspect : Screen.height > 0 ? (float)Screen.width / Screen.height : 1f;
			set => m_Aspect = value;
		}

		public RenderTexture targetTexture { get; set; }

		public void Render() { }
	}
}
