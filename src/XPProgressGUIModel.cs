/*
 * Passes Awake, Start and Update to the base Model without adding any behavior.
 */
using UnityEngine;

public class XPProgressGUIModel : Model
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
