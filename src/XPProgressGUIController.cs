/*
 * Passes Awake, Start and Update to the base Controller without adding any behavior.
 */
using UnityEngine;

public class XPProgressGUIController : Controller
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
