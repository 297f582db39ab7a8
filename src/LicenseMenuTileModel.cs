/*
 * Tile model for one pilot license in a menu. It stores the license and a lock flag that only ever
 * gets set to true, and the Unity callbacks just defer to the base model.
 */
using UnityEngine;

public class LicenseMenuTileModel : TileModel
{
 #region Properties

    public bool IsLicenseLocked
    {
        get; private set;
    }

    private MissionManager.PilotLicense ReferencedLicense
    {
        get; set;
    }

 #endregion

 #region Public methods
    
    public MissionManager.PilotLicense GetReferencedLicense()
    {
        return this.ReferencedLicense;
    }

    public void SetReferencedLicense(MissionManager.PilotLicense license)
    {
        this.ReferencedLicense = license;
    }

    public void LockLicense()
    {
        // The current view is cast to LicenseMenuTileView, so this tile must be shown through that
        // view type.
        this.IsLicenseLocked = true;
        ((LicenseMenuTileView)this.CurrentView).LockLicense();
    }
 
 #endregion

 #region Unity methods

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
    }

 #endregion
}
