/*
 * Base component for parts placed under an aircraft's root. On Awake it looks up the
 * AirplaneController on the hierarchy root, and it exposes destroyed and disabled flags that only
 * ever switch on.
 */
using UnityEngine;

[AddComponentMenu("UnityFS/Base/AircraftAttachment")]
public class AircraftAttachment : PropertiesCache
{
    public bool IsDestroyed { get; protected set; }
    public bool IsDisabled { get; protected set; }

    protected AirplaneController Parent { get; set; }

    protected Transform AircraftRoot { get { return transform.root; } }

    public void SetDestroyedStatus()
    {
        IsDestroyed = true;
    }

    public void SetDisabledStatus()
    {
        IsDisabled = true;
    }

    // Use this for initialization
    protected override void Start()
    {
        base.Start();
    }
	
    // Update is called once per frame
    protected override void Update()
    {
        base.Update();
    }

    protected virtual void FixedUpdate() { }

    protected override void Awake()
    {
        base.Awake();

        // Parent stays null if the root has no AirplaneController.
        Parent = AircraftRoot.GetComponent<AirplaneController>();
    }
}
