using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Only one shared instance is kept, reached through Instance.
/// </summary>
public class GameTimeManager : PropertiesCache
{
    public static GameTimeManager Instance {
        get;
        private set;
    }

    /// <summary>
    /// Current hour in game
    /// </summary>
    /// <returns>The hour. Default return 0 if SilverLining reference is null</returns>
    public int CurrentHour {
        get {
            // Zero here is also a valid hour, so callers cannot tell midnight from a missing
            // SilverLining instance.
            return SilverLining.Instance != null ? SilverLining.Instance.hour : 0;
        }
    }

    /// <summary>
    /// Current minute in game
    /// </summary>
    /// <returns>The minute. Default return 0 if SilverLining reference is null</returns>
    public int CurrentMinute {
        get {
            return SilverLining.Instance != null ? SilverLining.Instance.minutes : 0;
        }
    }

    /// <summary>
    /// Current second in game
    /// </summary>
    /// <returns>The second. Default return 0 if SilverLining reference is null</returns>
    public double CurrentSecond {
        // Seconds are kept as a double so fractional seconds are not lost.
        get {
            return SilverLining.Instance != null ? SilverLining.Instance.seconds : 0;
        }
    }

    /// <summary>
    /// Sets the current hour of the game.
    /// </summary>
    /// <param name="hour">Hour.</param>
    public void SetCurrentHour (int hour)
    {
        // No range check is done here; the value goes to SilverLining unchanged, and without an
        // instance the call does nothing.
        if (SilverLining.Instance != null)
            SilverLining.Instance.hour = hour;
    }

    /// <summary>
    /// Sets the current minute of the game.
    /// </summary>
    /// <param name="minute">Minute.</param>
    public void SetCurrentMinute (int minute)
    {
        if (SilverLining.Instance != null)
            SilverLining.Instance.minutes = minute;
    }

    /// <summary>
    /// Sets the current second of the game.
    /// </summary>
    /// <param name="second">Second.</param>
    public void SetCurrentSecond (double second)
    {
        if (SilverLining.Instance != null)
            SilverLining.Instance.seconds = second;
    }

    protected override void Start()
    {
        base.Start();    
    }
    
    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake ()
    {
        base.Awake ();
        // Set after base.Awake, so the base class's Awake runs before this object becomes
        // reachable; if several instances exist, the last one to wake replaces the earlier
        // reference.
        Instance = this;
    }
}
