// Stand-in for the game engine's iOS device facts: Device.generation and DeviceGeneration.
namespace UnityEngine.iOS
{
	public enum DeviceGeneration
	{
		Unknown = 0,
		iPhone4 = 8,
		iPhone4S = 12,
		iPad3Gen = 13,
		iPhone5 = 14,
		iPadMini1Gen = 16,
		iPad4Gen = 17,
		iPhone5C = 18,
		iPhone5S = 19,
		iPadAir1 = 20,
		iPadMini2Gen = 21,
		iPhone6 = 22,
		iPhone6Plus = 23,
		iPadMini3Gen = 24,
		iPadAir2 = 25,
		iPhone6S = 26,
		iPhone6SPlus = 27,
		iPadPro1Gen = 28,
		iPadMini4Gen = 29,
		iPhoneSE1Gen = 30,
		iPadPro10Inch1Gen = 31,
		iPhone7 = 32,
		iPhone7Plus = 33,
		iPhoneUnknown = 10001,
		iPadUnknown = 10002
	}

	public static class Device
	{
		/// <summary>
		/// This is always Unknown, whereas on iOS Unity reports the generation of the running
		/// device.
		/// </summary>
		public static DeviceGeneration generation => DeviceGeneration.Unknown;
	}
}
