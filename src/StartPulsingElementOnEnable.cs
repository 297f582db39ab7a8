/*
 * Scales a RectTransform uniformly along an AnimationCurve, restarting from time zero on each
 * enable and stopping on disable; the loop uses unscaled time, so it keeps running while
 * Time.timeScale is zero.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
public class StartPulsingElementOnEnable : PropertiesCache
{

    [SerializeField] RectTransform elementToScaling;

    /// <summary>
    /// The default curve stays at 1, so the element keeps its normal size until the curve is
    /// edited.
    /// </summary>
    [SerializeField] AnimationCurve scaleTimeline = AnimationCurve.Linear(0.0f, 1.0f, 1.0f, 1.0f);

    RectTransform ElementToScaling { get { return elementToScaling; } }

    AnimationCurve ScaleTimeline { get { return scaleTimeline;} }
    protected override void Start ()
    {
        base.Start ();
    }
    protected override void Update ()
    {
        base.Update ();
    }
    protected override void Awake ()
    {
        base.Awake ();
    }

    protected virtual void OnEnable()
    {
		StartCoroutine (ScalingElement (ElementToScaling));
    }
    protected virtual void OnDisable ()
    {
		StopAllCoroutines ();
    }

	IEnumerator ScalingElement (RectTransform element)
	{
		float currentTime = 0.0f;
		float currentScale = 0.0f;
		
		while (true) {
			currentTime += Time.unscaledDeltaTime;

			currentScale = ScaleTimeline.Evaluate (currentTime);

			if (element != null) {
				// The Vector2 converts to Vector3 with z set to 0.
				element.localScale = Vector2.one * currentScale;
			}

			yield return new WaitForEndOfFrame ();
		}
	}
}
