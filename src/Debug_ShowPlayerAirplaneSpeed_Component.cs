/*
 * Hosts the airplane-speed debug graph as a component. It creates the graph object, binds it to
 * this GameObject in Awake and forwards each Unity lifecycle callback to it.
 */
using System;
using UnityEngine;
using System.Collections.Generic;//Lists and Dictionaries
// no core namespaces

[AddComponentMenu("uScript/Graphs/Debug_ShowPlayerAirplaneSpeed")]
public class Debug_ShowPlayerAirplaneSpeed_Component : uScriptCode
{
   public Debug_ShowPlayerAirplaneSpeed ExposedVariables = new Debug_ShowPlayerAirplaneSpeed();
   
   private void Awake()
   {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(this.gameObject);
      
      // If the runtime version differs from "1.CMR", logs an error, drops the graph object and
      // pauses the editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   
   private void Start()
   {
      this.ExposedVariables.Start();
   }
   
   private void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }
   
   private void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }
   
   private void Update()
   {
      this.ExposedVariables.Update();
   }
      
   private void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }
}
