// Stand-in for the game engine's networking namespace: the callers import it but call none of its members.
namespace UnityEngine.Networking
{
	public class UnityWebRequest
	{
	}
}
