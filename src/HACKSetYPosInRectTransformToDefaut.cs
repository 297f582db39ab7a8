using UnityEngine;

/// <summary>
/// HACKSetYPosInRectTransformToDefaut will reset the anchored position of the RectTransform back to zero
/// everytime the scene is loaded, and continuously while editing in the editor.
/// </summary>
[ExecuteInEditMode]
public class HACKSetYPosInRectTransformToDefaut : PropertiesCache
{
	// Monobehvaiour's Start method.
	protected override void Start()
	{
        base.Start();
		// Zeroed again on Start so any offset applied after Awake is cleared before play begins.
		CachedRectTransform.anchoredPosition = Vector2.zero;
	}
	// Monobehaviour's Update method.
	protected override void Update ()
	{
        base.Update();
        // Only in edit mode; at runtime the panel may move freely after Start.
        if (Application.isEditor && !Application.isPlaying)
        {
            CachedRectTransform.anchoredPosition = Vector2.zero;
        }
	}
    // Monobehaviour's Awake method.
    protected override void Awake()
    {
        base.Awake();
        CachedRectTransform.anchoredPosition = Vector2.zero;
    }
}
