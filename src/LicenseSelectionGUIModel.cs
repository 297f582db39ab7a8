/*
 * Model of the license selection screen; each lifecycle override only calls the base Model
 * implementation.
 */
using UnityEngine;

public class LicenseSelectionGUIModel : Model
{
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
    }
}
