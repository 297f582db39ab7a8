using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// The game's outside services as the booted game reaches them: cloud saves through the options,
/// the game service's achievements and leaderboards, and the rankings a flight adds to.
/// </summary>
[Collection("Engine")]
public class CloudTests : GameTest
{

	private static void Boot()
	{
		Levels.Boot();
		EngineHost.Run(300);
	}

	private static void Click(string name)
	{
		Program.Click(name);
		EngineHost.Run(30);
	}

	#region Cloud save

	[Fact]
	public void ProgressSavedOnOneDeviceComesBackOnAnotherThroughTheOptionsCloudSaveButton()
	{
		Boot();
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(100f);
		// Every money change saves the game, and the save goes to the cloud.
		Player.Instance.AddMoney(5000);
		EngineHost.Step();
		int savedMoney = Player.Instance.TotalMoney;
		string cloudFolder = Path.Combine(dataFolder, "CloudSaves");
		string[] snapshots = Directory.GetFiles(cloudFolder, "*", SearchOption.AllDirectories);
		Assert.Single(snapshots);
		byte[] snapshot = File.ReadAllBytes(snapshots[0]);

		// Another device, with nothing saved and nothing in the cloud when it starts.
		EngineHost.Reset();
		foreach (string file in Directory.GetFiles(dataFolder))
			File.Delete(file);
		Directory.Delete(cloudFolder, true);
		Boot();
		Assert.NotEqual(savedMoney, Player.Instance.TotalMoney);

		// The first device's save reaches the cloud; the player asks for it from the options.
		Directory.CreateDirectory(Path.GetDirectoryName(snapshots[0]));
		File.WriteAllBytes(snapshots[0], snapshot);
		Click("OptionsButton");
		Click("CloudSaveButton");
		EngineHost.Run(300);

		Assert.Equal(LevelSettings.AllLevels.Level_103_PlayerProfile.ToString(), SceneManager.GetActiveScene().name);
		Assert.Equal(savedMoney, Player.Instance.TotalMoney);
	}

	#endregion
}
