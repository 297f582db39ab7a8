/*
 * Fades this object's CanvasGroup out after a delay and then deactivates the object. OnEnable
 * resets the countdown and alpha, Update counts the delay down in unscaled time unless the game is
 * paused, and when it runs out a coroutine drives alpha along the curve before firing the finish
 * event.
 */
using UnityEngine;
using UnityEngine.Events;
using System.Collections;

[RequireComponent(typeof(CanvasGroup))]
public class FadeAfterTime : PropertiesCache {

	#region PROPERTIES

	private float TimeToFadeOut
	{
		get
		{
			return timeToFadeOut;
		}
	}

	private AnimationCurve FadeOutProcess
	{
		get
		{
			return fadeOutProcess;
		}
	}

	private bool PauseSensitivity
	{
		get
		{
			return pauseSensitivity;
		}
	}

	private float CurrentTimeToFadeOut
	{
		get;
		set;
	}

	private CanvasGroup CurrentCanvasGroup
	{
		get;
		set;
	}

	#endregion

	#region MEMBERS

	[SerializeField]
	private float timeToFadeOut = 0f;
	[SerializeField]
	private AnimationCurve fadeOutProcess = null;
	[SerializeField]
	private UnityEvent OnFadeOutFinish = null;
	[SerializeField]
	private bool pauseSensitivity = true;

	#endregion

	#region FUNCTIONALITY

	public void SetDefaultValues()
	{
		// A delay of zero or less leaves the countdown at or below zero, so Update never starts a
		// fade.
		CurrentTimeToFadeOut = TimeToFadeOut;
		CurrentCanvasGroup.alpha = 1f;
		StopAllCoroutines();
	}

	#endregion

	#region UNITY CALLBACKS
	
	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();

		// GamePaused is a separate flag from the time scale, so this check is what stops the
		// countdown during a pause.
		if(PauseSensitivity && GameMaster.Instance.GamePaused)
			return;

		if(CurrentTimeToFadeOut > 0f)
		{
			// Unscaled time keeps the countdown independent of the game speed: a 3 second delay
			// lasts 3 real seconds even at 4x speed.
			CurrentTimeToFadeOut -= Time.unscaledDeltaTime;

			if(CurrentTimeToFadeOut <= 0f)
				StartCoroutine(FadeOut());
		}
	}
	
	protected override void Awake()
	{
		base.Awake();
		
		CurrentCanvasGroup = GetComponent<CanvasGroup>();
	}
	
	protected virtual void OnEnable()
	{
		SetDefaultValues();
	}

	#endregion

	private IEnumerator FadeOut()
	{
		float currentFadeTime = 0f;

		while(CurrentCanvasGroup.alpha > 0f)
		{
			currentFadeTime += Time.unscaledDeltaTime;
			// Alpha comes from the curve at elapsed real seconds, so the curve's time axis sets
			// the fade length and the loop ends once it yields zero or less.
			CurrentCanvasGroup.alpha = FadeOutProcess.Evaluate(currentFadeTime);
			yield return new WaitForEndOfFrame();
		}

		OnFadeOutFinish.Invoke();
		gameObject.SetActive(false);
	}

}
