using System.Collections;
using UnityEngine;

/// <summary>
/// Shows and hides a screen by fading the ScreenFadeView on the same object. A screen whose view
/// deactivates on fade-out is switched off once the fade has run, and switched on to fade in.
/// </summary>
public class ScreenFadeController : Controller
{
	private bool? isFadingIn;

	#region Properties

	protected override System.Type ViewType
	{
		get { return typeof(ScreenFadeView); }
	}

	/// <summary>
	/// A screen that starts switched off has not been set up yet when it is first faded in.
	/// </summary>
	private ScreenFadeView FadeView
	{
		get { return CurrentView != null ? (ScreenFadeView)CurrentView : GetComponent<ScreenFadeView>(); }
	}

	/// <summary>
	/// Whether the last fade asked for was a fade-in; before any, a screen counts as shown when it
	/// is on and fully opaque.
	/// </summary>
	private bool IsFadingIn
	{
		get { return isFadingIn.HasValue ? isFadingIn.Value : gameObject.activeInHierarchy && FadeView.IsVisible(); }
		set { isFadingIn = value; }
	}

	#endregion

	#region Public methods

	public void FadeIn(bool restart)
	{
		IsFadingIn = true;
		gameObject.SetActive(true);
		FadeView.MakeScreenVisible(true, restart);
	}

	public void FadeOut(bool restart)
	{
		IsFadingIn = false;
		FadeView.MakeScreenVisible(false, restart);

		if (FadeView.DeactivateOnFadeOut && gameObject.activeInHierarchy)
		{
			StartCoroutine(DeactivateAfterFade());
		}
	}

	public void ToggleVisibility()
	{
		if (IsFadingIn)
		{
			FadeOut(false);
		}
		else
		{
			FadeIn(false);
		}
	}

	public bool IsVisible()
	{
		return gameObject.activeInHierarchy && FadeView.IsVisible();
	}

	/// <summary>
	/// How long a fade-out takes, in unscaled seconds.
	/// </summary>
	public float GetFadeHideTime()
	{
		return FadeView.FadeTime;
	}

	#endregion

	#region Unity methods

	/// <summary>
	/// A screen that starts hidden (transparent) is switched off once the scene has started, unless
	/// it was asked to fade in meanwhile.
	/// </summary>
	protected override void Start()
	{
		base.Start();

		if (FadeView.DeactivateOnFadeOut && IsFadingIn == false)
		{
			gameObject.SetActive(false);
		}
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

	private IEnumerator DeactivateAfterFade()
	{
		yield return new WaitForSecondsRealtime(GetFadeHideTime());

		// A fade-in started meanwhile keeps the screen on.
		if (IsFadingIn == false)
		{
			gameObject.SetActive(false);
		}
	}
}
