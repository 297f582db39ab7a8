/*
 * Exposes a Mission_WeatherConditions graph as a Unity component. One graph instance is held in
 * ExposedVariables, and every public property reads or writes the same-named member of that
 * instance, so the component keeps no values of its own. Start, OnEnable, OnDisable, Update and
 * OnDestroy each forward to the graph's method of the same name. Awake runs the graph's own Awake
 * and SetParent first and only then compares the graph's version literal with the runtime version.
 * On a mismatch it logs an error, drops the graph reference and pauses the editor.
 */
using System;
using System.Xml.Serialization;
using UnityEngine.Rendering;
using UnityObject = UnityEngine.Object;

/// <summary>
/// Places the component under the uScript graphs entry of Unity's Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/Mission_WeatherConditions")]
public class Mission_WeatherConditions_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance created with the component, which all properties and hooks go
   /// through; Awake sets it to null when the version check fails.
   /// </summary>
   public Mission_WeatherConditions ExposedVariables = new Mission_WeatherConditions();

   //constructor
   public Mission_WeatherConditions_Component()
   {
   }

   //properties
   public float AmbientLightScale
   {
      get
      {
         return ExposedVariables.AmbientLightScale;
      }
      set
      {
         ExposedVariables.AmbientLightScale = value;
      }
   }

   public float CumulusBrightness
   {
      get
      {
         return ExposedVariables.CumulusBrightness;
      }
      set
      {
         ExposedVariables.CumulusBrightness = value;
      }
   }

   public float CumulusCoverage
   {
      get
      {
         return ExposedVariables.CumulusCoverage;
      }
      set
      {
         ExposedVariables.CumulusCoverage = value;
      }
   }

   public UnityEngine.Vector3 SilverLinningWindVelocity
   {
      get
      {
         return ExposedVariables.SilverLinningWindVelocity;
      }
      set
      {
         ExposedVariables.SilverLinningWindVelocity = value;
      }
   }

   public bool IsBadWeatherConditions
   {
      get
      {
         return ExposedVariables.IsBadWeatherConditions;
      }
      set
      {
         ExposedVariables.IsBadWeatherConditions = value;
      }
   }

   public bool FogIsValuesEnabled
   {
      get
      {
         return ExposedVariables.FogIsValuesEnabled;
      }
      set
      {
         ExposedVariables.FogIsValuesEnabled = value;
      }
   }

   public float FogEndDistanceValue
   {
      get
      {
         return ExposedVariables.FogEndDistanceValue;
      }
      set
      {
         ExposedVariables.FogEndDistanceValue = value;
      }
   }

   public float FogStartDistanceValue
   {
      get
      {
         return ExposedVariables.FogStartDistanceValue;
      }
      set
      {
         ExposedVariables.FogStartDistanceValue = value;
      }
   }

   /// <summary>
   /// Like the other Enabled flags, this is only stored on the graph here; how it gates its paired
   /// value is decided inside the graph.
   /// </summary>
   public bool SilverLinningWindVelocityEnabled
   {
      get
      {
         return ExposedVariables.SilverLinningWindVelocityEnabled;
      }
      set
      {
         ExposedVariables.SilverLinningWindVelocityEnabled = value;
      }
   }

   public bool CumulusValuesEnabled
   {
      get
      {
         return ExposedVariables.CumulusValuesEnabled;
      }
      set
      {
         ExposedVariables.CumulusValuesEnabled = value;
      }
   }

   public bool AmbientLightScaleEnabled
   {
      get
      {
         return ExposedVariables.AmbientLightScaleEnabled;
      }
      set
      {
         ExposedVariables.AmbientLightScaleEnabled = value;
      }
   }

   public bool IsBadWeatherConditionsEnabled
   {
      get
      {
         return ExposedVariables.IsBadWeatherConditionsEnabled;
      }
      set
      {
         ExposedVariables.IsBadWeatherConditionsEnabled = value;
      }
   }

   public bool MoonLightScaleEnabled
   {
      get
      {
         return ExposedVariables.MoonLightScaleEnabled;
      }
      set
      {
         ExposedVariables.MoonLightScaleEnabled = value;
      }
   }

   public bool SunScaleEnabled
   {
      get
      {
         return ExposedVariables.SunScaleEnabled;
      }
      set
      {
         ExposedVariables.SunScaleEnabled = value;
      }
   }

   public bool AmbientLightIntesityEnabled
   {
      get
      {
         return ExposedVariables.AmbientLightIntesityEnabled;
      }
      set
      {
         ExposedVariables.AmbientLightIntesityEnabled = value;
      }
   }

   public float MoonLightScaleValue
   {
      get
      {
         return ExposedVariables.MoonLightScaleValue;
      }
      set
      {
         ExposedVariables.MoonLightScaleValue = value;
      }
   }

   public float SunLightScaleValue
   {
      get
      {
         return ExposedVariables.SunLightScaleValue;
      }
      set
      {
         ExposedVariables.SunLightScaleValue = value;
      }
   }

   public float AmbientLightIntesityValue
   {
      get
      {
         return ExposedVariables.AmbientLightIntesityValue;
      }
      set
      {
         ExposedVariables.AmbientLightIntesityValue = value;
      }
   }

   public bool CurrentDayTimeEnabled
   {
      get
      {
         return ExposedVariables.CurrentDayTimeEnabled;
      }
      set
      {
         ExposedVariables.CurrentDayTimeEnabled = value;
      }
   }

   /// <summary>
   /// NewMinute and NewHour are passed through without range checks, so any int reaches the graph
   /// as given.
   /// </summary>
   public int NewMinute
   {
      get
      {
         return ExposedVariables.NewMinute;
      }
      set
      {
         ExposedVariables.NewMinute = value;
      }
   }

   public int NewHour
   {
      get
      {
         return ExposedVariables.NewHour;
      }
      set
      {
         ExposedVariables.NewHour = value;
      }
   }

   //event hooks
   private void Awake()
   {
      // Skips Unity's GUI layout pass for this behaviour's OnGUI calls.
      base.useGUILayout = false;
      // The graph's Awake and SetParent run before the version check, so both execute even when
      // the check then fails.
      ExposedVariables.Awake();
      // Hands the graph the GameObject this component is attached to.
      ExposedVariables.SetParent(gameObject);

      //don't continue if the generated code is stale
      if( "1.CMR" != uScript_MasterComponent.Version )
      {
         // The message includes the runtime's version string so the mismatch can be read from the
         // log.
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;

         // Debug.Break pauses play mode in the editor so the error is seen before the scene runs
         // on.
         UnityEngine.Debug.Break();

         return;
      }
   }

   //unity hooks
   private void Start()
   {
      // Unity calls Awake, then OnEnable, then Start, then Update once per frame, so the graph
      // receives its events in that same order.
      ExposedVariables.Start();
   }

   private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

   private void Update()
   {
      // All per-frame graph work runs from here, and only while the component is enabled.
      ExposedVariables.Update();
   }

   private void OnDestroy()
   {
      // This is the last event the graph receives, sent when the component or its GameObject is
      // destroyed.
      ExposedVariables.OnDestroy();
   }
}
