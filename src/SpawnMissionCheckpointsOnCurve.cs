using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Spawn active checkpoints on curve
/// </summary>
public class SpawnMissionCheckpointsOnCurve : DrawPrefabsOnCurve
{
    #region Inspector variables

    /// <summary>
    /// How many checkpoints will be visible ahead
    /// </summary>
    [Range(1, 3)]
    [Header("Extended settings")]
    [SerializeField]
    private int visibleCheckpointsCount = 1;

    #endregion Inspector variables

    #region Properties

    /// <summary>
    /// How many checkpoints will be visible ahead
    /// </summary>
    private int VisibleCheckpointsCount
    {
        get { return visibleCheckpointsCount; }
    }

    #endregion Properties

    #region Methods

    protected override void Start()
    {
        //Inherited
        base.Start();
    }

    protected override void Update()
    {
        //Inherited
        base.Update();
    }

    protected override void Awake()
    {
        //Inherited
        base.Awake();
    }

    /// <summary>
    /// Spawn checkpoints prefabs on curve
    /// </summary>
    protected override void SpawnPrefabsOnCurve()
    {
        //Check if allowed
        if (!RedrawPrefabs)
        {
            // Nothing is rebuilt until the base class raises RedrawPrefabs, so repeated calls
            // after one rebuild do nothing.
            return;
        }

        //Cache to false
        RedrawPrefabs = false;

        //Clear container
        PrefabsContainer.ClearChildren();

        //Initialization
        float curveTime = 0;

        //Iterate through all prefabs
        for (int i = 0; i < PrefabsToSpawnCount; i++)
        {
            //Spawn prefab
            SpawnPrefabOnPathAtTime(SourcePrefab, curveTime);

            //Increment
            curveTime += CurveSpawnInterval;
        }

        //Iterate through all checkpoints
        for (int i = 0; i < PrefabsContainer.childCount - VisibleCheckpointsCount; i++)
        {
            //Create list of visible objects
            List<GameObject> objectsToEnable = new List<GameObject>();

            //Iterate
            for (int visibleObjIndex = 0; visibleObjIndex < VisibleCheckpointsCount; visibleObjIndex++)
            {
                // Window starts after the checkpoint itself, so each one enables only
                // the next ones; with a count of 2, checkpoint 3 enables 4 and 5.
                objectsToEnable.Add(PrefabsContainer.GetChild(i + 1 + visibleObjIndex).gameObject);
            }

            //Set up
            SetUpMissionCheckpoint(PrefabsContainer.GetChild(i).gameObject, objectsToEnable);
        }
    }

    /// <summary>
    /// Sets up mission checkpoint.
    /// </summary>
    private void SetUpMissionCheckpoint(GameObject prefab, List<GameObject> objectsToEnable)
    {
        //Get Prefab state component
        Component_SetObjectStateAfterTriggerInteract_Component prefabState =
            prefab.GetComponent<Component_SetObjectStateAfterTriggerInteract_Component>();

        //Add if necessary
        if (prefabState == null)
        {
            // Added at runtime when the prefab lacks it, so the source prefab need not carry this
            // component.
            prefabState = prefab.AddComponent<Component_SetObjectStateAfterTriggerInteract_Component>();
        }

        //Setup
        prefabState.ObjectToDisableOnTriggerEnter = new GameObject[] {prefab};
        // Hitting this trigger hides only this checkpoint and shows the window built for it.
        prefabState.ObjectToEnableOnTriggerEnter = objectsToEnable.ToArray();
        // The checkpoint object is its own trigger.
        prefabState.TriggerToInteract = prefab;
    }

    #endregion Methods
}
