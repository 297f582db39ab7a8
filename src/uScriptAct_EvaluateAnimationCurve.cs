// Shared
using UnityEngine;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[FriendlyNameAttribute("Evaluate Animation Curve")]
[NodePath("Actions/Get Gameplay Values")]
public class uScriptAct_EvaluateAnimationCurve : uScriptLogic
{
    public uScriptAct_EvaluateAnimationCurve() {}
    /// <summary>
    /// Always true, so Out follows every In call.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In(
        [FriendlyNameAttribute("Animation Curve")]AnimationCurve animationCurve,
        [FriendlyNameAttribute("Time")]float time,
        [FriendlyNameAttribute("Value")]out float value)
    {
        // Samples the curve at the given time; for a curve with keys (0,0) and (1,10) and linear
        // tangents, a time of 0.5 gives 5.
        value = animationCurve.Evaluate(time);
    }
}
