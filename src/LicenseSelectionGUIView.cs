/*
 * View of the license selection screen; each lifecycle override only defers to the base View
 * implementation.
 */
using UnityEngine;

public class LicenseSelectionGUIView : View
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
