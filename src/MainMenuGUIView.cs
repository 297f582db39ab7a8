using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// View of the main menu (the office): the scrolling background with its option arrows, the start
/// button, the steaming mug and the pulsing hints on the campaign button and the first licence.
/// </summary>
public class MainMenuGUIView : View
{
	[Header("References")]
	[SerializeField]
	private ScrollRect backgroundScrollRect = null;
	[SerializeField]
	private GameObject selectPreviousButton = null;
	[SerializeField]
	private GameObject selectNextButton = null;
	[SerializeField]
	private GameObject startButton = null;
	[SerializeField]
	private GameObject mugSteamParticleSystem = null;
	[SerializeField]
	private StartPulsingElementOnEnable campaignButtonPulse = null;

	[Header("Settings")]
	[SerializeField]
	private int currentCenteredOptionIndex = 0;

	/// <summary>
	/// The office option centred on the background, kept as the arrows move it.
	/// </summary>
	public int CurrentCenteredOptionIndex { get { return currentCenteredOptionIndex; } private set { currentCenteredOptionIndex = value; } }

	private ScrollRect BackgroundScrollRect { get { return backgroundScrollRect; } }
	private GameObject SelectPreviousButton { get { return selectPreviousButton; } }
	private GameObject SelectNextButton { get { return selectNextButton; } }
	private GameObject StartButton { get { return startButton; } }
	private GameObject MugSteamParticleSystem { get { return mugSteamParticleSystem; } }
	private StartPulsingElementOnEnable CampaignButtonPulse { get { return campaignButtonPulse; } }

	public void SetBackgroundScrollPosition(float position)
	{
		BackgroundScrollRect.horizontalNormalizedPosition = position;
	}

	/// <summary>
	/// The arrows show only where there is an option to move to.
	/// </summary>
	public void UpdateSelectButtonsVisibility(int centeredOptionIndex, int lastOptionIndex)
	{
		CurrentCenteredOptionIndex = centeredOptionIndex;
		SelectPreviousButton.SetActive(centeredOptionIndex > 0);
		SelectNextButton.SetActive(centeredOptionIndex < lastOptionIndex);
	}

	public void UpdateStartButtonVisibility(bool canStartMission)
	{
		StartButton.SetActive(canStartMission);
	}

	public void SetMugSteamParticleSystemState(bool state)
	{
		MugSteamParticleSystem.SetActive(state);
	}

	public void StartScalingCampaginButton()
	{
		SetPulsing(CampaignButtonPulse, true);
	}

	public void StopScalingCampaginButton()
	{
		SetPulsing(CampaignButtonPulse, false);
	}

	public void StartScalingFirstLicense(LicenseSelectionGUIController licenseSelectionController)
	{
		SetPulsing(GetFirstLicensePulse(licenseSelectionController), true);
	}

	public void StopScalingFirstLicense(LicenseSelectionGUIController licenseSelectionController)
	{
		SetPulsing(GetFirstLicensePulse(licenseSelectionController), false);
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

	private StartPulsingElementOnEnable GetFirstLicensePulse(LicenseSelectionGUIController licenseSelectionController)
	{
		RectTransform firstLicense = licenseSelectionController.GetLicenseRectTransformAtIndex(0);
		return firstLicense != null ? firstLicense.GetComponent<StartPulsingElementOnEnable>() : null;
	}

	/// <summary>
	/// The pulse runs while its component is enabled; stopping it puts the element back to its size.
	/// </summary>
	private void SetPulsing(StartPulsingElementOnEnable pulse, bool state)
	{
		if (pulse == null)
		{
			return;
		}

		pulse.enabled = state;

		if (state == false)
		{
			pulse.transform.localScale = Vector3.one;
		}
	}
}
