/*
 * Relays mission-details window actions. Show and Hide play the fade controller's in and out
 * animations without the reversed flag. SetDisplayedMission passes only unlocked missions to the
 * model, which then fills the view.
 */
using UnityEngine;

public class MissionDetailsGUIController : Controller
{
	[SerializeField]
	private ScreenFadeController fadeController;

	private ScreenFadeController FadeController
	{
		get
		{
			return fadeController;
		}
	}

	//animasyonun normal olduğu zaman giriş animasyonunu oynatmaya yarar
	public void Show()
	{
		FadeController.FadeIn(false);
	}

	//giriş animasyonunun tersi animasyonunu oynatmaya yarar
	public void Hide()
	{
		FadeController.FadeOut(false);
	}

	public void SetDisplayedMission(MissionPropertiesData mission)
	{
		// A locked mission is ignored, so the window keeps showing the mission it had before.
		if(mission.IsLocked)
		{
			return;
		}

		((MissionDetailsGUIModel)CurrentModel).SetDisplayedMission(mission);
	}

	public override void Initialize()
	{
		base.Initialize();
	}

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
	}
}
