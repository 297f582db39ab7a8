/*
 * Drives an airplane's water audio from its water physics: a looping water sound whose volume
 * follows how deeply the plane is submerged, and a one-shot splash when it enters water. Start
 * begins the loop and then takes the water system from the AirplaneController on the same object.
 * Each Update sets the loop volume and compares the in-water flag with the previous frame's to
 * detect entry.
 */
using UnityEngine;

public class AirplaneWaterAudio : PropertiesCache
{
    #region EDITORVARIABLES
    [Header("References")]
    [SerializeField] private CustomMasterAudioSoundController waterEnterSound;
    [SerializeField] private CustomMasterAudioSoundController waterSound;

    [SerializeField][Header("Settings")]
    private float maxVolumeSubmergenceLevel = .3f;
    #endregion
    private CustomMasterAudioSoundController WaterEnterSound
    {
        get { return waterEnterSound; }
    }
    private CustomMasterAudioSoundController WaterSound
    {
        get { return waterSound; }
    }
    private float MaxVolumeSubmergenceLevel
    {
        get { return maxVolumeSubmergenceLevel; }
    }
    private WaterPhysicsSystem WaterController { get; set; }
    /// <summary>
    /// Previous frame's IsInWater. It starts false, so an airplane that is already in water on its
    /// first update plays the entry sound.
    /// </summary>
    private bool LastSubmergenceState { get; set; }

    protected override void Start ()
    {
        base.Start();
        PrepareSounds();
        // Fetched after PrepareSounds. HandleSound does nothing while this is null.
        WaterController = GetComponent<AirplaneController>().CurrentWaterPhysicsSystem;
    }
    protected override void Update()
    {
        base.Update();
        HandleSound();
    }
    protected override void Awake()
    {
        base.Awake();
    }
    private void HandleSound()
    {
        if (WaterController == null)
            return;

        // Volume reaches full at MaxVolumeSubmergenceLevel. With the default 0.3, a submergence of
        // 0.15 gives 0.5, and anything at or above 0.3 clamps to 1.
        var targetWaterSoundVolume = Mathf.Clamp01(WaterController.OverallSubmergenceLevel / MaxVolumeSubmergenceLevel);
        if (!WaterController.IsInWater)
            targetWaterSoundVolume = 0.0f;

        WaterSound.UpdateVolume(targetWaterSoundVolume);

        // True only on the frame IsInWater turns from false to true, so the splash plays once per
        // entry.
        if (WaterController.IsInWater && WaterController.IsInWater != LastSubmergenceState)
            WaterEnterSound.PlaySound();

        LastSubmergenceState = WaterController.IsInWater;
    }
    private void PrepareSounds()
    {
        if (WaterSound != null)
            WaterSound.PlaySound();
    }
}
