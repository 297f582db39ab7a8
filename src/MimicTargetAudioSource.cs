/*
 * Makes the AudioSource on this object follow another AudioSource every frame. It copies the
 * target's pitch, volume and playing state, each only when that option is enabled in the
 * inspector. The local source is fetched once in Awake, so this object needs an AudioSource of its
 * own.
 */
using UnityEngine;

public class MimicTargetAudioSource : PropertiesCache {
    #region EDITORVARIABLES
    [SerializeField][Header("References")]
    private AudioSource target;
    [SerializeField]
    [Header("Settings")]
    private bool mimicPitch;
    [SerializeField]
    private bool mimicVolume;
    [SerializeField]
    private bool mimicIsPlaying;
    #endregion
    private AudioSource Target
    {
        get { return target; }
    }
    private bool MimicPitch
    {
        get { return mimicPitch; }
    }
    private bool MimicVolume
    {
        get { return mimicVolume; }
    }
    private bool MimicIsPlaying
    {
        get { return mimicIsPlaying; }
    }
    private AudioSource CachedAudioSource { get; set; }
    #region METHODS

    #region LIFE CYCLE
    protected override void Start()
    {
        base.Start();
    }
    protected override void Update()
    {
        base.Update();
        UpdateAudioSource();
    }
    protected override void Awake()
    {
        base.Awake();
        CachedAudioSource = GetComponent<AudioSource>();
    }
    #endregion
    #region MAIN METHODS
    private void UpdateAudioSource ()
    {
        // Each option is applied independently, so a setting that is not mimicked keeps whatever
        // value it had.
        if(MimicPitch)
            CachedAudioSource.pitch = Target.pitch;
        if (MimicVolume)
            CachedAudioSource.volume = Target.volume;
        if(MimicIsPlaying)
        {
            // Acts only when the two playing states differ, so Play is not called again every
            // frame while both are playing. When the target starts, this source plays; when the
            // target stops, this source stops.
            if(CachedAudioSource.isPlaying != Target.isPlaying)
            {
                if (Target.isPlaying)
                    CachedAudioSource.Play();
                else
                    CachedAudioSource.Stop();
            }
        }
    }
   #endregion
    #endregion
}
