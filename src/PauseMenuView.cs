/*
 * Shows or hides the pause menu by switching its panel's active state.
 */
using UnityEngine;

/// <summary>
/// View of the in-flight pause menu panel.
/// </summary>
public class PauseMenuView : View
{
	/// <summary>
	/// Must be assigned in the Inspector, because both Show and Hide use it directly.
	/// </summary>
	[SerializeField]
	private GameObject pauseMenuPanel;

	private GameObject PauseMenuPanel { get { return pauseMenuPanel; } }

	public void ShowPauseMenu()
	{
		PauseMenuPanel.SetActive(true);
	}

	public void HidePauseMenu()
	{
		PauseMenuPanel.SetActive(false);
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
}
