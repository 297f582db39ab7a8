/*
 * Fades a CanvasGroup in and out using unscaled time, so fades still run while the game is paused.
 * The fade position is a timer where 0 means shown and 1 means hidden, and one curve maps it to
 * alpha in both directions. MakeScreenVisible stops any running fade, updates input blocking at
 * once and starts the matching coroutine. Start calls Initialize, which syncs the timer and last
 * action with the group's current alpha before running the configured start fade.
 */
using System.Collections;
using UnityEngine;

public class ScreenFadeView : View 
{
    public enum StartMode
    {
        NONE,
        FADE_IN,
        FADE_OUT
    }

    [SerializeField]
    private StartMode actionOnStart;

    [SerializeField]
    private bool deactivateOnFadeOut = true;

    [SerializeField]
    private float fadeTime = 1.0f;

	/// <summary>
	/// The default curve maps timer 0 to alpha 1 and timer 1 to alpha 0. Fading in reads the same
	/// curve while moving the timer back toward 0.
	/// </summary>
	[SerializeField]
	private AnimationCurve fadeOutCurve = AnimationCurve.Linear( 0.0f, 1.0f, 1.0f, 0.0f );

    public bool DeactivateOnFadeOut
    {
        get { return this.deactivateOnFadeOut; }
    }

    public float FadeTime
    {
        get { return this.fadeTime; }
    }

    private StartMode ActionOnStart
    {
        get { return this.actionOnStart; }
    }

	private AnimationCurve FadeOutCurve
	{
		get { return this.fadeOutCurve; }
	}

    private float CurrentFadeTimer
    {
        get; set;
    }

    private CanvasGroup CurrentCanvasGroup
    {
        get; set;
    }

    private CanvasGroup CanvasGroupToFade
    {
        get
        {
            // The component is fetched once and cached. IsVisible reads the cache directly, so it
            // reports the screen as visible until this getter has run.
            if (this.CurrentCanvasGroup == null)
            {
                this.CurrentCanvasGroup = this.GetComponent<CanvasGroup>();
            }

            return this.CurrentCanvasGroup;
        }
    }

    private StartMode LastAction
    {
        get; set;
    }

    #region Public methods

    override public void Initialize()
    {
        base.Initialize();

        this.SetStartStateOnInitialize();
        
        switch (this.ActionOnStart)
        {
            case StartMode.NONE:
                break;
            case StartMode.FADE_IN:
                this.MakeScreenVisible(true, true);
                break;
            case StartMode.FADE_OUT:
                this.MakeScreenVisible(false, true);
                break;
        }
    }

    public bool IsVisible()
    {
        if (this.CurrentCanvasGroup != null)
        {
            // A partly faded screen counts as visible while fading in and as hidden otherwise.
            if (this.CurrentCanvasGroup.alpha < 1.0f && this.LastAction != StartMode.FADE_IN)
                return false;
        }
        return true;
    }

    public void ToggleVisibility()
    {
        if ( this.LastAction == StartMode.FADE_OUT )
        {
            this.MakeScreenVisible( true, false );
        }
        else
        {
            this.MakeScreenVisible( false, false );
        }
    }

    public void MakeScreenVisible( bool state, bool restart = false )
    {
        this.StopAllCoroutines();

        this.SetActivationState( state );
        this.LastAction = state ? StartMode.FADE_IN : StartMode.FADE_OUT;

        if ( restart )
        {
            // Restarting puts the timer at the far end so the fade runs its full length. Without
            // it the fade continues from the current timer, which lets ToggleVisibility reverse a
            // fade midway.
            this.CurrentFadeTimer = state ? 1.0f : 0.0f;
        }

        //* Fading in
        if ( state == true )
        {
            this.StartCoroutine( this.FadeScreenIn() );
        }
        //* Fading out
        else
        {
            // Unity cannot start a coroutine on an inactive object, so the fade out is skipped
            // then and alpha is left unchanged.
            if( this.gameObject.activeSelf )
            {
                this.StartCoroutine( this.FadeScreenOut() );
            }
        }
    }

    public IEnumerator FadeScreenOut()
    {
        while (this.CurrentFadeTimer < 1.0f)
        {
            // Example: with fadeTime 1 and frames of 0.25 s, the timer goes 0.25, 0.5, 0.75, 1,
            // giving alpha 0.75, 0.5, 0.25, 0 on the default curve.
            float fadeSpeed = Time.unscaledDeltaTime / this.fadeTime;

			this.CurrentFadeTimer = Mathf.MoveTowards(this.CurrentFadeTimer, 1.0f, fadeSpeed);
			this.SetTargetAlpha(this.FadeOutCurve.Evaluate( this.CurrentFadeTimer ) );
            yield return null;
        }

        this.SetTargetAlpha(0.0f);
    }

    public IEnumerator FadeScreenIn()
    {
        while (this.CurrentFadeTimer > 0.0f)
        {
            float fadeSpeed = Time.unscaledDeltaTime / this.fadeTime;
			this.CurrentFadeTimer = Mathf.MoveTowards(this.CurrentFadeTimer, 0.0f, fadeSpeed);
			this.SetTargetAlpha(this.FadeOutCurve.Evaluate( this.CurrentFadeTimer ) );
            yield return null;
        }

        this.SetTargetAlpha(1.0f);
    }

    #endregion

    #region Unity methods

    protected override void Start()
    {
        base.Start();
		this.Initialize();
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();

        // RoundToInt rounds halves to even, so an alpha of 0.5 or less starts non-interactive.
        this.SetActivationState(Mathf.RoundToInt(this.CanvasGroupToFade.alpha) == 0 ? false : true);
    }

    #endregion

    #region Private methods

    private void SetStartStateOnInitialize()
    {
        bool state = Mathf.RoundToInt(this.CanvasGroupToFade.alpha) == 0 ? false : true;

        this.LastAction = state ? StartMode.FADE_IN : StartMode.FADE_OUT;
        this.CurrentFadeTimer = state ? 0.0f : 1.0f;
    }

    private void SetActivationState(bool state)
    {
        this.CanvasGroupToFade.interactable = state;
        this.CanvasGroupToFade.blocksRaycasts = state;
    }

    private void SetTargetAlpha(float alpha)
    {
        this.CanvasGroupToFade.alpha = alpha;
    }

    #endregion
}
