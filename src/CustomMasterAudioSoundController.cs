/*
 * Wraps a MasterAudio sound group for one object. PlaySound starts the group as a 3D sound that
 * follows this transform and keeps the AudioSource of the variation that played, so later volume
 * and pitch changes go straight to that source. The effective volume is the inspector volume times
 * a custom factor, which starts at 1 in Awake and is reused by later plays and pitch updates.
 * Disabling the object pauses the group when that option is set.
 */
using UnityEngine;
using DarkTonic.MasterAudio;

public class CustomMasterAudioSoundController : PropertiesCache
{
    #region EDITORVARIABLES
    [SoundGroup]
    [SerializeField] private string soundGroupName;
    [SerializeField] private float delayTime;
    [Range(0f, 1f)][Space(10)]
    [SerializeField] private float volume = 1;
    [Range(0f, 10f)]
    [SerializeField] private float pitch = 1;
    [SerializeField] private bool pauseSoundOnDisable = true;
    #endregion
    private string SoundGroupName
    {
        get { return soundGroupName; }
    }
    private float Volume
    {
        get { return volume; }
    }
    private float Pitch
    {
        get { return pitch; }
    }
    private float DelayTime
    {
        get { return delayTime; }
    }
    private bool PauseSoundOnDisable
    {
        get { return pauseSoundOnDisable; }
    }
    /// <summary>
    /// Last custom volume factor applied. Reused by UpdatePitch and by the next PlaySound.
    /// </summary>
    private float CustomSourceVolume { get; set; }
    private AudioSource CachedAudioSource { get; set; }


    public void UpdateVolume(float customVolume)
    {
        // Passes the inspector pitch, so a volume update overwrites any custom pitch set earlier.
        UpdateSoundSettings(customVolume, Pitch);
    }
    public void UpdatePitch(float customPitch)
    {
        UpdateSoundSettings(CustomSourceVolume, customPitch);
    }
    public void UpdateSoundSettings(float customVolume, float customPitch)
    {
        // Until PlaySound has succeeded, nothing is applied and the custom factor is not stored
        // either.
        if (CachedAudioSource == null)
            return;

        // For example, an inspector volume of 0.8 and a factor of 0.5 give a source volume of 0.4.
        CachedAudioSource.volume = Volume * customVolume;
        CustomSourceVolume = customVolume;
        CachedAudioSource.pitch = customPitch;
    }
    public void PlaySound()
    {
        PlaySoundResult playResult = MasterAudio.PlaySound3DFollowTransform(SoundGroupName, transform, Volume * CustomSourceVolume, Pitch, DelayTime);
        // A null result means nothing played, and the previously cached source is kept.
        if (playResult == null)
            return;

        CachedAudioSource = playResult.ActingVariation.GetComponent<AudioSource>();
    }
    public void PauseSound()
    {
        // Pauses by group name, so it affects the whole group and not just the variation cached
        // here.
        MasterAudio.PauseSoundGroup(SoundGroupName);
    }
    protected override void Start()
    {
        base.Start();
    }
    protected override void Update()
    {
        base.Update();
    }
    protected override void Awake()
    {
        base.Awake();
        // A factor of 1 makes the first play use the inspector volume unchanged.
        CustomSourceVolume = 1.0f;
    }
    protected void OnDisable()
    {
        if (PauseSoundOnDisable)
            PauseSound();
    }
}
