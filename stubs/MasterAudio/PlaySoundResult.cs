// Stands in for the audio middleware's PlaySoundResult: the voice a play started.
namespace DarkTonic.MasterAudio
{
	public class PlaySoundResult
	{
		public PlaySoundResult(SoundGroupVariation actingVariation)
		{
			ActingVariation = actingVariation;
		}

		public SoundGroupVariation ActingVariation { get; private set; }
	}
}
