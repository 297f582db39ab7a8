using UnityEngine;

/// <summary>
/// Stall warning sound is automatically added.
/// By default sets parameters for a voice play.
/// Uses the parent's current warning system for warnings.
/// </summary>
[AddComponentMenu("UnityFS/External/Stall Warner")]
public class StallWarner : AircraftAttachment
{
    //public fields

    //clips
    public AudioClip StallWarnerClip;

    private AudioSource StallWarnerSource { get; set; }

    protected override void Start()
    {
        base.Start();

        // Without a clip no source is created, and Update then leaves the alarm silent.
        if(StallWarnerClip != null)
        {
            //add sources
            StallWarnerSource = gameObject.AddComponent<AudioSource>();
            //set up sources
            StallWarnerSource.spatialBlend = 1f;
            StallWarnerSource.clip = StallWarnerClip;
            StallWarnerSource.volume = 1f;
            StallWarnerSource.loop = true;
            // Doppler off keeps the alarm pitch steady whatever the aircraft's speed.
            StallWarnerSource.dopplerLevel = 0f;
        }
    }

    protected override void Update()
    {
        base.Update();

        if (Parent.CurrentWarningSystem.IsPlaneInStall)
        {
            if (StallWarnerSource != null)
            {
                // Checking isPlaying stops the loop restarting from its beginning every frame.
                if (!StallWarnerSource.isPlaying)
                    StallWarnerSource.Play();
            }
        }
        else
        {
            if (StallWarnerSource != null)
            {
                if (StallWarnerSource.isPlaying)
                    StallWarnerSource.Stop();
            }
        }
    }
}
