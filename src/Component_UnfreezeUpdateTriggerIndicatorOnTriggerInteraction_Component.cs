/*
 * Unity component that owns one graph instance and forwards Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy to it. Its three properties read and write the graph's exposed inputs
 * directly.
 */
using UnityEngine;
using UnityEngine.Events;

[AddComponentMenu("uScript/Graphs/Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction")]
public class Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction_Component : uScriptCode
{
    public Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction ExposedVariables = new Component_UnfreezeUpdateTriggerIndicatorOnTriggerInteraction();
    public UnityEngine.GameObject TriggerToInteract
    {
        get
        {
            return ExposedVariables.TriggerToInteract;
        }
        set
        {
            ExposedVariables.TriggerToInteract = value;
        }
    }
    
    public float DelayAfterTriggerInteraction
    {
        get
        {
            return ExposedVariables.DelayAfterTriggerInteraction;
        }
        set
        {
            ExposedVariables.DelayAfterTriggerInteraction = value;
        }
    }
    
    public bool UseUnscaledDeltaTime
    {
        get
        {
            return ExposedVariables.UseUnscaledDeltaTime;
        }
        set
        {
            ExposedVariables.UseUnscaledDeltaTime = value;
        }
    }



	

    /// <summary>
    /// Wires the graph's node events and parent object before checking the runtime version. On a
    /// mismatch it logs an error, drops the graph by setting ExposedVariables to null and pauses
    /// the editor.
    /// </summary>
    void Awake()
    {
        // Turns off the OnGUI layout pass for this component.
        useGUILayout = false;

        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        if ( uScript_MasterComponent.Version != "1.CMR" )
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;            
            Debug.Break();
        }
    }
    /// <summary>
    /// Unity calls OnEnable before Start, so the graph's enable event comes before its Start.
    /// </summary>
    void Start()
    {
        ExposedVariables.Start();
    }
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    void Update()
    {
        ExposedVariables.Update();
    }
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }

}
