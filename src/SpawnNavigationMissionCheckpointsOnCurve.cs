using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Spawn missions checkpoints on a curve, class made for Naviagtion mission type
/// which bases on checkpoints visualized with icons.
/// </summary>
public class SpawnNavigationMissionCheckpointsOnCurve : DrawPrefabsOnCurve
{
    #region Inspector variables

    [Header("Extended settings")]
    [SerializeField]
    private Transform activeCheckpoint;

    [SerializeField]
    private Transform nextCheckpoint;

    #endregion Inspector variables

    #region Properties

    /// <summary>
    /// Active checkpoint
    /// </summary>
    private Transform ActiveCheckpoint
    {
        get { return activeCheckpoint; }
    }

    /// <summary>
    /// Next checkpoint
    /// </summary>
    private Transform NextCheckpoint
    {
        get { return nextCheckpoint; }
    }

    /// <summary>
    /// How many checkpoints should be visible ahead
    /// </summary>
    private int VisibleCheckpointsCount
    {
        get { return 2; }
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Unity's Start
    /// </summary>
    protected override void Start()
    {
        //Inherited
        base.Start();
    }

    /// <summary>
    /// Unity's Update
    /// </summary>
    protected override void Update()
    {
        //Inherited
        base.Update();
    }

    /// <summary>
    /// Unity's Awake
    /// </summary>
    protected override void Awake()
    {
        //Inherited
        base.Awake();
    }

    /// <summary>
    /// Spawn checkpoints prefabs on curve for navigation missions
    /// </summary>
    protected override void SpawnPrefabsOnCurve()
    {
        //Check if allowed
        if (!RedrawPrefabs || PrefabsToSpawnCount <= 2)
        {
            // At least three prefabs are needed; the final setup reads the first two children of
            // the container.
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

        //Get source prefab transform
        Transform sourcePrefabTransform = SourcePrefab.transform;

        //Prepare indexes
        int activeCheckpointIndex = -1;
        // Both stay -1 when no child of the source prefab carries the matching name, and setup
        // then stops early.
        int nextCheckpointIndex = -1;

        //Iterate through children to get indexes
        for (int i = 0; i < sourcePrefabTransform.childCount; i++)
        {
            //Get child
            if (sourcePrefabTransform.GetChild(i).name == activeCheckpoint.name)
            {
                activeCheckpointIndex = i;
            }

            //Get child
            if (sourcePrefabTransform.GetChild(i).name == nextCheckpoint.name)
            {
                nextCheckpointIndex = i;
            }
        }

        //Check if exists
        if (activeCheckpointIndex == -1 || nextCheckpointIndex == -1)
        {
            Debug.Log("The required meshes were not found under the source prefab");
            // Returns with the checkpoints already spawned but not yet wired to any trigger.
            return;
        }

        //Iterate through all checkpoints
        for (int checkpointIndex = 0; checkpointIndex < PrefabsContainer.childCount; checkpointIndex++)
        {
            //Create list of visible objects
            List<GameObject> objectsToEnable = new List<GameObject>();

            //Iterate
            for (int visibleObjIndex = 1; visibleObjIndex <= VisibleCheckpointsCount; visibleObjIndex++)
            {
                //Check if can add
                if (checkpointIndex + visibleObjIndex >= PrefabsContainer.childCount)
                {
                    // Near the end of the path fewer than two followers exist, so the last
                    // checkpoint gets an empty list.
                    continue;
                }

                //Add item
                objectsToEnable.Add(PrefabsContainer.GetChild(checkpointIndex + visibleObjIndex).gameObject);
            }

            //Set up
            SetUpMissionCheckpoint(PrefabsContainer.GetChild(checkpointIndex).gameObject, objectsToEnable,
                activeCheckpointIndex, nextCheckpointIndex);
        }

        //Finish set up
        FinishCheckpointsSetup(activeCheckpointIndex, nextCheckpointIndex);
    }

    /// <summary>
    /// Sets up mission checkpoint.
    /// </summary>
    private void SetUpMissionCheckpoint(GameObject prefab, List<GameObject> objectsToEnable, int activeCheckpointIndex,
        int nextCheckpointIndex)
    {
        //Get Prefab state component
        Component_SetObjectStateAfterTriggerInteract_Component prefabState =
            prefab.GetComponent<Component_SetObjectStateAfterTriggerInteract_Component>();

        //Add if necessary
        if (prefabState == null)
        {
            prefabState = prefab.AddComponent<Component_SetObjectStateAfterTriggerInteract_Component>();
        }

        //Local passed in ones
        List<GameObject> objectsToDisableOnTriggerEnter = new List<GameObject>() {prefab};
        List<GameObject> newObjectsToEnableOnTriggerEnter = new List<GameObject>(objectsToEnable);

        //Check items to enable
        if (objectsToEnable.Count > 0)
        {
            //This is active checkpoint now
            objectsToDisableOnTriggerEnter.Add(objectsToEnable[0].transform.GetChild(nextCheckpointIndex).gameObject);
            // The following checkpoint swaps its "next" icon for its "active" icon when this one
            // is passed.
            newObjectsToEnableOnTriggerEnter.Add(objectsToEnable[0].transform.GetChild(activeCheckpointIndex).gameObject);
        }

        //Check if exists
        if (objectsToEnable.Count > 1)
        {
            //Next checkpoint will become active, and we should enable its icon
            newObjectsToEnableOnTriggerEnter.Add(objectsToEnable[1].transform.GetChild(nextCheckpointIndex).gameObject);
        }

        //Setup
        prefabState.ObjectToDisableOnTriggerEnter = objectsToDisableOnTriggerEnter.ToArray();
        // The checkpoint after that shows its "next" icon, so the player always sees one active
        // and one next marker.
        prefabState.ObjectToEnableOnTriggerEnter = newObjectsToEnableOnTriggerEnter.ToArray();

        //Disable this object
        prefab.SetActive(false);
    }

    /// <summary>
    /// Finishes the checkpoints setup.
    /// </summary>
    private void FinishCheckpointsSetup(int activeCheckpointIndex, int nextCheckpointIndex)
    {
        //Unpack first two
        Transform checkpoint1 = PrefabsContainer.GetChild(0);
        // Safe only because spawning requires more than two prefabs.
        Transform checkpoint2 = PrefabsContainer.GetChild(1);

        //Enable first two
        checkpoint1.gameObject.SetActive(true);
        checkpoint2.gameObject.SetActive(true);

        //Enable child elements of first two
        checkpoint1.GetChild(activeCheckpointIndex).gameObject.SetActive(true);
        // These icons are turned on directly because no earlier trigger fires for the first two
        // checkpoints.
        checkpoint2.GetChild(nextCheckpointIndex).gameObject.SetActive(true);
    }

    #endregion Methods
}
