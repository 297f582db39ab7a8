/*
 * Plays wheel ground sounds driven by the attached wheel collider. Awake caches the collider and
 * starts the looping ground sounds. Each Update sets their volume from wheel rpm, plays hit sounds
 * when the grounded state flips, then stores the grounded state and height for the next frame to
 * compare against.
 */
using UnityEngine;

/// <summary>
/// Script to play looping wheel audio.
/// Must be attached to the same game object as the wheel collider.
/// </summary>
[RequireComponent(typeof(WheelCollider))]
[AddComponentMenu("UnityFS/External/Wheel Audio")]
public class WheelAudio : PropertiesCache
{
    [SerializeField]
    private CustomMasterAudioSoundController[] groundSound = new CustomMasterAudioSoundController[0];

    [SerializeField]
    private CustomMasterAudioSoundController[] groundHitSound = new CustomMasterAudioSoundController[0];

    [SerializeField]
    private float wheelRPMForMaxGroundVolume = 3000f;

    [SerializeField]
    private float hitVelocityToPlaySound = 0.5f;

    #region accessors

    private CustomMasterAudioSoundController[] GroundSound { get { return groundSound; } }
    private CustomMasterAudioSoundController[] GroundHitSound { get { return groundHitSound; } }
    private float WheelRPMForMaxGroundVolume { get { return wheelRPMForMaxGroundVolume; } }
    private float HitVelocityToPlaySound { get { return hitVelocityToPlaySound; } }

    #endregion

    private WheelCollider CurrentWheelCollider { get; set; }
    private bool LastGroundedState { get; set; }
    private float LastVerticalPosition { get; set; }

    #region setup

    protected override void Awake()
    {
        base.Awake();

        SetUpReferences();
    }

    protected override void Start()
    {
        base.Start();
    }

    #endregion

    protected override void Update()
    {
        base.Update();

        HandleGroundSound();

        // These stores run after HandleGroundSound, so that method still sees the previous frame's
        // values.
        LastGroundedState = CurrentWheelCollider.isGrounded;
        LastVerticalPosition = transform.position.y;
    }

    private void HandleGroundSound()
    {
        // Volume grows linearly with absolute rpm. With the default 3000, 1500 rpm gives 0.5, and
        // anything past 3000 clamps to 1.
        float groundSoundVolume = Mathf.Clamp01(Mathf.Abs(CurrentWheelCollider.rpm) / WheelRPMForMaxGroundVolume);
        // This is the height change since the last frame, not divided by time.
        float verticalSpeed = Mathf.Abs(transform.position.y - LastVerticalPosition);

        if (!CurrentWheelCollider.isGrounded)
            groundSoundVolume = 0f;

        // This is true both on touchdown and on lift-off. On lift-off the volume passed to the hit
        // sounds is already 0.
        if (CurrentWheelCollider.isGrounded != LastGroundedState)
        {
            if (verticalSpeed > HitVelocityToPlaySound)
            {
                foreach (CustomMasterAudioSoundController onHitSource in GroundHitSound)
                {
                    onHitSource.PlaySound();
                    onHitSource.UpdateVolume(groundSoundVolume);
                }
            }
        }

        foreach(CustomMasterAudioSoundController groundSource in GroundSound)
        {
            groundSource.UpdateVolume(groundSoundVolume);
        }
    }

    private void SetUpReferences()
    {
        CurrentWheelCollider = gameObject.GetComponent<WheelCollider>();

        //start the looping ground sounds
        foreach(CustomMasterAudioSoundController source in GroundSound)
        {
            // Looping sounds start once here and stay playing. Update only changes their volume.
            source.PlaySound();
        }
    }
}
