using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.iOS;

public class QualityManager : PropertiesCache, ISave
{
    #region Properties

    public static QualityManager Instance { get; set; }

    #endregion

    #region Properties to show in Unity Editor

    [Header("Android Settings")]
    [SerializeField] private int andriodLowSettingsLevelIndex = 1;
    [SerializeField] private int andriodHighSettingsLevelIndex;
    [SerializeField] private int andriodMinMemoryForHighSettings = 1501;

    [Header("iOS Settings")]
    [SerializeField] private int iOSLowSettingsLevelIndex = 1;
    [SerializeField] private int iOSHighSettingsLevelIndex;
    [SerializeField] private List<DeviceGeneration> iOSLowSettingsDevicesList = new List<DeviceGeneration>();
    [SerializeField] private List<DeviceGeneration> iOSHighSettingsDevicesList = new List<DeviceGeneration>();
    [SerializeField] private bool iOSSetHighQualityOptionsIfUnknownDevice = true;

    #endregion


    #region Properties from Quality Settings

    public int CurrentQualityLevelIndex { get { return QualitySettings.GetQualityLevel(); } }
    public string CurrentQualityLevelName { get { return QualitySettings.names[CurrentQualityLevelIndex]; } }

    #endregion

    #region Properties from Device

    private int SystemMemorySize { get { return SystemInfo.systemMemorySize; } }
    private string CurrentDeviceName { get { return SystemInfo.deviceName; } }
    private DeviceGeneration CurrentIOSDeviceGeneration
    {
        get
        {
#if UNITY_IOS
            return Device.generation;
#else
            return DeviceGeneration.Unknown;
#endif
        }
    }

    #endregion

    #region Android properties

    public int AndriodLowSettingsLevelIndex { get { return andriodLowSettingsLevelIndex; } }
    public int AndriodHighSettingsLevelIndex { get { return andriodHighSettingsLevelIndex; } }
    private int AndriodMinMemoryForHighSettings { get { return andriodMinMemoryForHighSettings; } }

    #endregion

    #region iOS properties

    public int IOSLowSettingsLevelIndex { get { return iOSLowSettingsLevelIndex; } }
    public int IOSHighSettingsLevelIndex { get { return iOSHighSettingsLevelIndex; } }
    private List<DeviceGeneration> IOSLowSettingsDevicesList { get { return iOSLowSettingsDevicesList; } }
    private List<DeviceGeneration> IOSHighSettingsDevicesList { get { return iOSHighSettingsDevicesList; } }
    private bool IOSSetHighQualityOptionsIfUnknownDevice { get { return iOSSetHighQualityOptionsIfUnknownDevice; } }

    #endregion

    #region Load and Save

    public void Load(BinaryReader binaryReader)
    {
        if (binaryReader == null) return;

        SetDefaultData();
        try
        {
            SetQualityLevelIndex(binaryReader.ReadInt32());
        }
        catch (Exception e)
        {
            Debug.Log("[QualityManager] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]");
        }
    }

    public void Save(BinaryWriter binaryWriter)
    {
        if (binaryWriter == null) return;

        binaryWriter.Write(CurrentQualityLevelIndex);
    }

    #endregion

    #region Inner Logic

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
        
        Instance = this;
        SetDefaultData();
    }

    void SetDefaultData()
    {
        SetStartQualitySettings();
    }

    void SetStartQualitySettings()
    {
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            SetIOSQualitySettings();
        }
        else if (Application.platform == RuntimePlatform.Android)
        {
            SetAndroidQualitySettings();
        }
    }

    void SetAndroidQualitySettings()
    {
        if (SystemMemorySize < AndriodMinMemoryForHighSettings)
        {
            SetQualityLevelIndex(AndriodLowSettingsLevelIndex);
        }
        else
        {
            SetQualityLevelIndex(AndriodHighSettingsLevelIndex);
        }
    }
    
    void SetIOSQualitySettings()
    {
        foreach (DeviceGeneration device in IOSLowSettingsDevicesList)
        {
            if (CurrentIOSDeviceGeneration == device)
            {
                SetQualityLevelIndex(IOSLowSettingsLevelIndex);
                return;
            }
        }
        
        foreach (DeviceGeneration device in IOSHighSettingsDevicesList)
        {
            if (CurrentIOSDeviceGeneration == device)
            {
                SetQualityLevelIndex(IOSHighSettingsLevelIndex);
                return;
            }
        }
        
        if (IOSSetHighQualityOptionsIfUnknownDevice)
        {
            SetQualityLevelIndex(IOSHighSettingsLevelIndex);
        }
        else
        {
            SetQualityLevelIndex(IOSLowSettingsLevelIndex);
        }
        
    }

    public void SetQualityLevelIndex(int index)
    {
        QualitySettings.SetQualityLevel(index);

        Debug.Log(("System Memory Size = " + SystemMemorySize));
        Debug.Log(("Current Quality Level = " + CurrentQualityLevelName));
        Debug.Log(("Current Device Name = " + CurrentDeviceName));

        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            Debug.Log(("Current IOS Device Generation = " + CurrentIOSDeviceGeneration));
        }

        ShadowSettings _shadowSettings = ShadowSettings.Instance;
        if (_shadowSettings != null)
        {
            _shadowSettings.CheckQualitySettings();
        }
    }

    #endregion
}
