/*
 * Keeps an object at its starting height and raises it by an offset read from a curve of how far
 * the player's airplane flies above it. Awake records the base height in meters and in feet and
 * pins the curve's first key to (0, 0). Update evaluates the curve each frame and rewrites only
 * the Y position.
 */
using UnityEngine;

public class ZFightingFixer : PropertiesCache 
{
    [SerializeField, Tooltip("Krzywa definiujaca jak obiekt ma byc przesuwany wzgledem wysokosci samolotu gracza i maksymalnej wysokosci. " +
        "X: Maksymalny zasieg do ktorego obiekt bedzie objety przesuwaniem. Y: Ile ma wynosic maksymalny offset obiektu przy maksymalnej wysokosci samolotu.")]
    private AnimationCurve objectOffsetCurve;

    [SerializeField]
    private float ignoreRelativeHeightInFeets = 10f;


    private AnimationCurve ObjectOffsetCurve { get { return objectOffsetCurve; } set { objectOffsetCurve = value; } }
        
    private AirplaneController PlayerAirplane { get; set; }
    /// <summary>
    /// Falls back to 0 ft when the airplane has no flying system.
    /// </summary>
    private float PlayerAirplaneHeight { get { return PlayerAirplane.CurrentFlyingSystem != null ? PlayerAirplane.CurrentFlyingSystem.AltitudeInFeets : 0f; } }
        

    private float IgnoreRelativeHeightInFeets { get { return ignoreRelativeHeightInFeets; } }
    
    private float BaseHeight { get; set; }
    private float BaseHeightInFeets { get; set;}
    

    protected override void Start()
    {
        base.Start();
    }

    protected override void Update()
    {
        base.Update();

        if (PlayerAirplane == null)
        {
            // Until a player airplane is found the object stays put and the lookup repeats each
            // frame.
            PlayerAirplane = AirplanesMaster.Instance != null ? AirplanesMaster.Instance.PlayerAirplane : null;
            return;
        }

        // The input is the player's altitude above the base in feet minus the ignored band: a base
        // of 300 ft, a player at 1310 ft and an ignore value of 10 give 1000.
        float externalObjectOffset = ObjectOffsetCurve.Evaluate((PlayerAirplaneHeight - BaseHeightInFeets) - IgnoreRelativeHeightInFeets);                   
        // Starts from BaseHeight every frame, so offsets never accumulate; the curve's Y value is
        // added in world units.
        transform.position = new Vector3(transform.position.x, BaseHeight + externalObjectOffset, transform.position.z);
    }

    protected override void Awake()
    {
        base.Awake();

        Keyframe[] keyAnimation = ObjectOffsetCurve.keys;

        // Needs at least one key; the first key is forced to (0, 0) so the curve gives zero offset
        // at zero input.
        keyAnimation[0] = new Keyframe(0f, 0f);
        ObjectOffsetCurve.keys = keyAnimation;
                
        BaseHeight = transform.position.y;
        BaseHeightInFeets = transform.position.y * Conversions.MetersToFeets;
    }
}
