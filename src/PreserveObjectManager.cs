/*
 * Spawns a fixed set of prefabs once per application run and keeps them alive across scene loads.
 * Awake destroys any later copy of the manager and marks the first one DontDestroyOnLoad. It then
 * instantiates the element list as children of the manager and the global list at the scene root.
 * The element list combines three sources: the default prefabs, the prefabs of the first entry
 * whose version type matches the selected build type, and the debug prefabs when SpawnDebugObjects
 * allows them.
 */
using UnityEngine;
using System.Collections.Generic;




public class PreserveObjectManager : PropertiesCache
{
    /// <summary>
    /// Selects which per-build entry of the versions collection is spawned.
    /// </summary>
    enum                        BuildVersionType { NONE, IOS, ANDRIOD_GLOBAL, ANDRIOD_CHINA }
    [System.Serializable]
    class                       BuildCustomObject
    {
        [SerializeField]
        BuildVersionType        versionType;
        [SerializeField]
        List<GameObject>        elementsToSpawn = new List<GameObject>();

        public BuildVersionType VersionType     { get { return versionType; } }
        public List<GameObject> ElementsToSpawn { get { return elementsToSpawn; ; } }
    }
    [Tooltip            ("Gdy jest zaznaczone, obiekty z listy Debug Objects beda spawnowane rowniez w edytorze.")]
    [SerializeField]
    bool                        spawnDebugObjectsInEditor;
    [SerializeField]
    BuildVersionType            currentBuildVersionType = BuildVersionType.ANDRIOD_GLOBAL;
    [SerializeField]
    [Space              (15.0f)]
    List<GameObject>            defaultElementsToSpawnOnAwake = new List<GameObject>();
    [SerializeField]
    [Space              (10.0f)]
    List<BuildCustomObject>     currentVersionsCollection = new List<BuildCustomObject>();
    [SerializeField]
    [Space              (10.0f)]
    List<GameObject>            globalElementsToSpawnOnAwake = new List<GameObject>();
    [Tooltip            ("Spawnuje te obiekty tylko, jezeli gra jest zbudowana w trybie Development Build.")]
    [SerializeField]
    List<GameObject>            debugObjectsToSpawnOnAwake = new List<GameObject>();


    /// <summary>
    /// Static and private, and used only to detect a second manager in Awake.
    /// </summary>
    static PreserveObjectManager Instance                               { get; set; }
    BuildVersionType            CurrentBuildVersionType                 { get { return currentBuildVersionType; } }
    List<GameObject>            DebugObjectsToSpawnOnAwake              { get { return debugObjectsToSpawnOnAwake; } }
    List<BuildCustomObject>     CurrentVersionsCollection               { get { return currentVersionsCollection; } }
    List<GameObject>            DefaultElementsToSpawnOnAwake           { get { return defaultElementsToSpawnOnAwake; } }
    List<GameObject>            GlobalElementsToSpawnOnAwake            { get { return globalElementsToSpawnOnAwake; } }

    bool                        SpawnDebugObjectsInEditor               { get { return spawnDebugObjectsInEditor; } }
    /// <summary>
    /// In the editor the inspector toggle decides. In a player build the Development Build flag
    /// decides, so the toggle has no effect there.
    /// </summary>
    bool                        SpawnDebugObjects                       { get { return Application.isEditor ? SpawnDebugObjectsInEditor : Debug.isDebugBuild; } }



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


        // The return stops the duplicate from spawning a second set before Destroy takes effect at
        // the end of the frame.
        if (Instance != null) { Destroy(gameObject); return; }
        Instance                    = this;
        DontDestroyOnLoad(gameObject);
        SpawnAllElements();
        SpawnAllGlobalElements();
    }

    List<GameObject> GetAllElementsToSpawn()
    {
        // Copies the default list so that adding to it does not change the serialized field.
        List<GameObject>            allObjectsToSpawn = new List<GameObject>(DefaultElementsToSpawnOnAwake);

        foreach (BuildCustomObject currentObject in CurrentVersionsCollection)
        {
            if (currentObject.VersionType != CurrentBuildVersionType) { continue; }

            allObjectsToSpawn.AddRange(currentObject.ElementsToSpawn);
            // Only the first matching entry is used; later entries with the same version type are
            // ignored.
            break;
        }

        if (SpawnDebugObjects) { allObjectsToSpawn.AddRange(DebugObjectsToSpawnOnAwake); }
        return allObjectsToSpawn;
    }

    void SpawnAllElements()
    {
        List<GameObject>            allObjectsToSpawn = GetAllElementsToSpawn();

        foreach (GameObject currentObject in allObjectsToSpawn)
        {
            // The prefab name is kept and reapplied, because Instantiate would otherwise add a
            // (Clone) suffix.
            string                  elementName = currentObject.name;

            GameObject              singleton = Instantiate<GameObject>(currentObject);
            singleton.name                                                          = elementName;
            // Parenting under the manager makes the copy persist with it across scene loads. The
            // following lines place it at the manager's origin with unit scale and no rotation.
            singleton.transform.parent                                              = transform;
            singleton.transform.localPosition                                       = Vector3.zero;
            singleton.transform.localScale                                          = Vector3.one;
            singleton.transform.localRotation                                       = Quaternion.Euler(0.0f, 0.0f, 0.0f);
        }
    }

    void SpawnAllGlobalElements()
    {
        foreach (GameObject currentObject in GlobalElementsToSpawnOnAwake)
        {
            string                  elementName = currentObject.name;

            GameObject              singleton = Instantiate<GameObject>(currentObject);
            singleton.name = elementName;
            // These objects have no parent, so their local values are world values; this method
            // does not mark them to persist across scenes.
            singleton.transform.localPosition = Vector3.zero;
            singleton.transform.localScale = Vector3.one;
            singleton.transform.localRotation = Quaternion.Euler(0.0f, 0.0f, 0.0f);
        }
    }
}
