// Stands in for the video player component: there is no video to show here, so a started video ends on the next frame.
using System;
using UnityEngine;

public class MediaPlayerCtrl : MonoBehaviour
{
	public event Action OnEnd;

	private bool IsPlaying { get; set; }

	public void Play()
	{
		IsPlaying = true;
	}

	public void Stop()
	{
		IsPlaying = false;
	}

	protected virtual void Update()
	{
		if (!IsPlaying)
			return;

		IsPlaying = false;
		if (OnEnd != null)
			OnEnd();
	}
}
