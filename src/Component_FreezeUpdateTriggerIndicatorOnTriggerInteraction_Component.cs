/*
 * Unity component that owns one instance of the graph logic, forwards Unity lifecycle messages to
 * it, and exposes its three inspector settings as properties that read and write the logic
 * object's fields directly.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction")]
public class Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction_Component : uScriptCode
{
   public Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction ExposedVariables = new Component_FreezeUpdateTriggerIndicatorOnTriggerInteraction();
   
   
   public GameObject TriggerToInteract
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
   void Awake()
   {

      this.useGUILayout =  false;
      // Awake runs before SetParent, so the node events are subscribed before the nodes receive
      // their parent.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);


      // If the runtime version differs from the one this code expects, it logs a warning, drops
      // the logic object and pauses the editor.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Warning );
         ExposedVariables = null;
         Debug.Break();
      }
      
   }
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
