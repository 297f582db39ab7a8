/*
 * Wraps a Component_MaintainSpeed graph object so it can be attached to a GameObject as a
 * component. Every public property reads and writes the matching member on the wrapped instance,
 * and every Unity message below is passed on to it. Awake first initializes the instance, then
 * hands it this GameObject, then checks the runtime version string.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/Component_MaintainSpeed")]
public class Component_MaintainSpeed_Component : uScriptCode
{
    /// <summary>
    /// The only place this component keeps graph state; it is created at field initialization, so
    /// the properties can read and write it before Awake runs.
    /// </summary>
    public Component_MaintainSpeed ExposedVariables = new Component_MaintainSpeed();
    #region Variables
    /// <summary>
    /// These properties store nothing themselves: a get returns the wrapped member and a set writes
    /// straight through to it.
    /// </summary>
    public float TargetSpeed { get { return ExposedVariables.TargetSpeed; } set { ExposedVariables.TargetSpeed = value; } }
    public UnityEngine.GameObject[] ObjectToEnableOnFail { get { return ExposedVariables.ObjectToEnableOnFail; } set { ExposedVariables.ObjectToEnableOnFail = value; } }
    public UnityEngine.GameObject[] ObjectToDisableOnFail { get { return ExposedVariables.ObjectToDisableOnFail; } set { ExposedVariables.ObjectToDisableOnFail = value; } }
    public float ObjectStateDelay { get { return ExposedVariables.ObjectStateDelay; } set { ExposedVariables.ObjectStateDelay = value; } }
    public bool MaintainLowerSpeed { get { return ExposedVariables.MaintainLowerSpeed; } set { ExposedVariables.MaintainLowerSpeed = value; } }
    public bool MaintainHigherSpeed { get { return ExposedVariables.MaintainHigherSpeed; } set { ExposedVariables.MaintainHigherSpeed = value; } }
    public float WarningMessageDelay { get { return ExposedVariables.WarningMessageDelay; } set { ExposedVariables.WarningMessageDelay = value; } }
    public UnityEngine.GameObject[] SpeedWarningObject { get { return ExposedVariables.SpeedWarningObject; } set { ExposedVariables.SpeedWarningObject = value; } }
    public UnityEngine.GameObject[] MaintainSpeedObject { get { return ExposedVariables.MaintainSpeedObject; } set { ExposedVariables.MaintainSpeedObject = value; } }
    public bool ResetWrongTimeOnMaintain { get { return ExposedVariables.ResetWrongTimeOnMaintain; } set { ExposedVariables.ResetWrongTimeOnMaintain = value; } }
    public float WrongSpeedTimeToFail { get { return ExposedVariables.WrongSpeedTimeToFail; } set { ExposedVariables.WrongSpeedTimeToFail = value; } }
    public bool ShowTimePenaltyOnMaintain { get { return ExposedVariables.ShowTimePenaltyOnMaintain; } set { ExposedVariables.ShowTimePenaltyOnMaintain = value; } }
    #endregion
    #region MonoBehaviour Messages
    void Awake()
    {
        this.useGUILayout = false;
        // The wrapped Awake runs before SetParent, so the instance is initialized before it is
        // given this GameObject.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        // The check is an exact string comparison; any other version logs an error, sets
        // ExposedVariables to null and pauses play through Debug.Break.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Each of these forwards the Unity message to the wrapped instance with no arguments and adds
    /// no logic.
    /// </summary>
    void Start() { ExposedVariables.Start(); }
    void OnEnable()  { ExposedVariables.OnEnable(); }
    void OnDisable() { ExposedVariables.OnDisable(); }
    void Update() { ExposedVariables.Update(); }
    void OnDestroy() { ExposedVariables.OnDestroy(); }
    #endregion
}
