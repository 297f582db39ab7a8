/*
 * Stores a pop-up timeout value, settable only through SetPopUpTimeOut or the inspector. It
 * switches the game's time scale when a pop-up is shown or dismissed. If time is frozen, restoring
 * the default scale does nothing.
 */
using UnityEngine;

[RequireComponent (typeof (PopUpController))]
[RequireComponent (typeof (PopUpView))]
public class PopUpModel : Model
{
    // Serialized fields.
    [SerializeField]
    private float popUpTimeOut = default (float);

    // Properties.
    public float PopUpTimeOut
    {
        get
        {
            return popUpTimeOut;
        }
        private set
        {
            popUpTimeOut = value;
        }
    }

    // Methods.
    public void SetPopUpTimeOut (float time)
    {
        PopUpTimeOut = time;
    }

    public void SetDefaultTimeScale ()
    {
        // A frozen game keeps its time scale; closing a pop-up must not unfreeze it.
        if (GameMaster.Instance.TimeFrozen ) 
        {
            return;
        }
        
        // In gameplay the GUI controller restores its normal scale; otherwise GameMaster's default
        // scale is used.
        if (GameGUIController.Instance != null)
        {
            GameGUIController.Instance.SetNormalTimeScale ();
        } 
        else
        {
            GameMaster.Instance.SetDefaultTimeScale ();
        }
    }
    
    public void SetDisplayInformationTimeScale ()
    {
        GameMaster.Instance.SetDisplayInformationTimeScale ();
    }

    // Functions.
    protected override void Start()
    {
        base.Start ();
    }

    protected override void Update ()
    {
        base.Update ();
    }

    protected override void Awake ()
    {
        base.Awake ();
    }
}
