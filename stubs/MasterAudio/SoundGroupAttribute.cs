// Stands in for the audio middleware's [SoundGroup] inspector attribute: marks a string field as a sound group name.
using System;

namespace DarkTonic.MasterAudio
{
	[AttributeUsage(AttributeTargets.Field)]
	public class SoundGroupAttribute : Attribute
	{
	}
}
