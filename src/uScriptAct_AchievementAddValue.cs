// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Achievements")]
[FriendlyNameAttribute("Achievement Add Value")]
public class uScriptAct_AchievementAddValue : uScriptLogic
{
    /// <summary>
    /// The node keeps no state, so each In call works only from its arguments.
    /// </summary>
    public uScriptAct_AchievementAddValue() {}
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }

    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Achievement type")]AchievementData.Type type, [FriendlyNameAttribute("Value to add")]int value = 1)
    {
        // Clamps to a minimum of 1, so 0 or -5 both become 1 and a call always adds at least 1.
        if(value < 1) value = 1;
        // When no AchievementManager instance exists, the call is skipped silently instead of
        // throwing.
        if (AchievementManager.Instance != null) AchievementManager.Instance.AchievementAddValue(type, value);
    }
}
