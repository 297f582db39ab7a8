using UnityEngine;

/// <summary>
/// Window listing the saved player profiles: its grid is built from the saved profiles each time the
/// window is shown.
/// </summary>
public class ProfileSelectionWindowController : Controller
{
	[SerializeField]
	private MenuGridController profileSelectionGrid;
	[SerializeField]
	private ScreenFadeController windowFade;

	#region Properties

	private MenuGridController ProfileSelectionGrid { get { return profileSelectionGrid; } }
	private ScreenFadeController WindowFade { get { return windowFade; } }

	#endregion

	#region Public methods

	public void DisplayWindow()
	{
		ProfileSelectionGrid.CreateGrid();
		WindowFade.FadeIn(false);
	}

	public void HideWindow()
	{
		WindowFade.FadeOut(false);
	}

	#endregion

	#region Unity methods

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

	#endregion
}
