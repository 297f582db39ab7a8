// Stand-in for the game engine's UIBehaviour: the base of UI components, with overridable engine messages.
namespace UnityEngine.EventSystems
{
	public abstract class UIBehaviour : MonoBehaviour
	{
		protected virtual void OnEnable() { }
		protected virtual void OnDisable() { }
	}
}
