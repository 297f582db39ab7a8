// Stand-in for the game engine's UnityEngine.Audio namespace: the audio mixer asset.
namespace UnityEngine.Audio
{
	public class AudioMixer : Object { }
}
