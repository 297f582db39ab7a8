using UnityEngine;

/// <summary>
/// Reads gestures from the touches on the screen.
/// </summary>
public static class TouchInputFunction
{
	/// <summary>
	/// How much two fingers moved apart this frame, as a share of the screen's width; negative when
	/// they pinch together, 0 without two touches.
	/// </summary>
	public static float GetTouchPinchInput()
	{
		if (Input.touchCount != 2)
			return 0f;

		Touch first = Input.GetTouch(0);
		Touch second = Input.GetTouch(1);
		float previousDistance = ((first.position - first.deltaPosition) - (second.position - second.deltaPosition)).magnitude;
		float currentDistance = (first.position - second.position).magnitude;

		return (currentDistance - previousDistance) / Screen.width;
	}
}
