/*
 * Tracks which content versions are unlocked, using an inspector list of VersionType records, plus
 * two one-time notification flags. AddContentVersion appends a new unlocked entry and asks
 * GameSaveManager to save this manager. Each flag setter asks GameSaveManager to save global data.
 * Through ISave, Save and Load handle only the two flags, in a fixed order; the unlock list is not
 * written to that stream.
 */
using System.Collections.Generic;
using UnityEngine;
using System.IO;

public class ContentVersionManager : PropertiesCache, ISave
{
    // Content versions
    // ATTENTION: DO NOT ADD ANYTHING NEW BEFORE DLC_1! THIS ORDER AND INDEX CANNOT CHANGE AS IT WILL BREAK THE SAVE
    public enum ContentVersion
    {
        /// <summary>
        /// The underlying values follow declaration order, from NORMAL = 0 to DLC3 = 3.
        /// </summary>
        NORMAL, DLC1, DLC2, DLC3
    }

    // Variables
    [SerializeField]
    List<VersionType> defaultContentTypes = new List<VersionType>();

    public static ContentVersionManager Instance { get; private set; }
    public bool WasWaterPlanesNotificationShown { get; private set; }
    public bool WasMilitaryPlanesNotificationShown { get; private set; }
    List<VersionType> DefaultContentTypes { get { return defaultContentTypes; } }

    // Functions
    public void SetWasWaterPlanesNotificationShownFlag()
    {
        // Persists right away; calling the method again repeats the save even though the flag is
        // already set.
        WasWaterPlanesNotificationShown = true;
        GameSaveManager.Instance.SaveGlobalData();
    }

    public void SetWasMilitaryPlanesNotificationShownFlag()
    {
        WasMilitaryPlanesNotificationShown = true;
        GameSaveManager.Instance.SaveGlobalData();
    }

    /// <summary>
    /// A version counts as available only when some entry matches it and is also marked available;
    /// an entry with IsAvailable false does not count, and the first matching available entry ends
    /// the scan.
    /// </summary>
    public bool CheckContentVersionAvailability(ContentVersion contentVersion)
    {
        foreach(VersionType contentValue in DefaultContentTypes)
        {
            if (contentValue.ContentVersionType == contentVersion && contentValue.IsAvailable == true)
            {
                return true;
            }
        }

        return false;
    }
    /// <summary>
    /// Does nothing, and saves nothing, when the version is already available. Otherwise a new
    /// entry is appended even if an unavailable entry for that version already exists, so the list
    /// can then hold both.
    /// </summary>
    public void AddContentVersion(ContentVersion contentVersion)
    {
        if(CheckContentVersionAvailability(contentVersion) == true)
        {
            return;
        }

        VersionType newContentVersion = new VersionType();
        newContentVersion.ContentVersionType = contentVersion;
        newContentVersion.IsAvailable = true;

        DefaultContentTypes.Add(newContentVersion);

        GameSaveManager.Instance.SaveContentVersionManager();
    }

    // ISave methods
    public void Load(BinaryReader binaryReader)
    {
        // A null reader leaves both flags as they were.
        if (binaryReader == null)
        {
            return;
        }

        try
        {
            // The read order must match Save. If the stream ends early, the exception is logged
            // and any flag not yet read keeps its previous value.
            WasWaterPlanesNotificationShown = binaryReader.ReadBoolean();
            WasMilitaryPlanesNotificationShown = binaryReader.ReadBoolean();
        }
        catch (System.Exception exception)
        {
            Debug.Log("[ContentVersionManager] zostanie uzupelniony domyslnymi wartosciami.  [" + exception.Message + "]");
        }
    }
    public void Save(BinaryWriter binaryWriter)
    {
        if (binaryWriter == null)
        {
            return;
        }

        // Writes two bools, one byte each, in the order Load expects.
        binaryWriter.Write(WasWaterPlanesNotificationShown);
        binaryWriter.Write(WasMilitaryPlanesNotificationShown);
    }

    // Unity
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

        // Instance is assigned in Awake, so callers of the static methods' targets should use it
        // from Start onward.
        Instance = this;
    }

    // Nested
    [System.Serializable]
    public class VersionType
    {
        // Variables
        [SerializeField]
        ContentVersion contentVersionType;
        /// <summary>
        /// The private serialized fields let the inspector edit entries, while the public
        /// properties let AddContentVersion fill in new ones.
        /// </summary>
        [SerializeField]
        bool isAvailable;

        // Variables
        public ContentVersion ContentVersionType
        {
            get
            {
                return contentVersionType;
            }
            set
            {
                contentVersionType = value;
            }
        }
        public bool IsAvailable
        {
            get
            {
                return isAvailable;
            }
            set
            {
                isAvailable = value;
            }
        }
    }
}
