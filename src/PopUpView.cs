/*
 * Holds the pop-up's header and message Text components and writes to them only when they are
 * assigned. On the first Update, the message text is passed through LanguageManager twice: once by
 * itself, then with the Text component and a width multiplier. A flag then stops it from
 * repeating. Text set through SetPopUpMessage after that first Update is not formatted.
 */
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

[RequireComponent (typeof (PopUpController))]
[RequireComponent (typeof (PopUpModel))]
public class PopUpView : View
{
    // Serialized fields.
    [FormerlySerializedAs ("popUpMessageGraphic"), SerializeField]
    private Text popUpMessageText = default (Text);
    [SerializeField]
    private Text popUpHeaderText = default (Text);

    [SerializeField]
    private float messageTextWidthForArabicLanguageMultiplier = 1.0f;

    // Properties.
    public Text PopUpMessageText
    {
        get
        {
            return popUpMessageText;
        }
    }

    public Text PopUpHeaderText
    {
        get
        {
            return popUpHeaderText;
        }
    }

    private float MessageTextWidthForArabicLanguageMultiplier
    {
        get
        {
            return messageTextWidthForArabicLanguageMultiplier;
        }
    }

    private bool IsTextSettupedJaKurwaPierdoleKurwaKorektly
    {
        get;
        set;
    }

    // Methods.
    public void SetPopUpMessage (string text)
    {
        if (PopUpMessageText != null)
        {
            PopUpMessageText.text = text;
        }
    }

    public void SetPopUpHeader (string text)
    {
        if (PopUpHeaderText != null)
        {
            PopUpHeaderText.text = text;
        }
    }

    // Functions.
    public override void Initialize ()
    {
        base.Initialize ();
    }

    /// <summary>
    /// Start is called just before any of the
    /// Update methods is called the first time.
    /// </summary>
    protected override void Start ()
    {
        base.Start ();        
    }
    
    protected override void Update ()
    {
        base.Update ();

        // Runs once, in the first Update after Start, so any message assigned before then is
        // included.
        if (!IsTextSettupedJaKurwaPierdoleKurwaKorektly)
        {

            if (PopUpMessageText != null)
            {
                PopUpMessageText.text = LanguageManager.Instance.TryToFormatTextForCurrentLanguage (PopUpMessageText.text);
                // The second pass gets the Text component and the multiplier, so it can format
                // against that component's layout.
                PopUpMessageText.text = LanguageManager.Instance.TryToFormatTextForCurrentLanguage (PopUpMessageText.text, PopUpMessageText, MessageTextWidthForArabicLanguageMultiplier);
            }

            // The flag is set even when no message Text is assigned, so the check stops after one
            // frame either way.
            IsTextSettupedJaKurwaPierdoleKurwaKorektly = true;
        }
    }

    protected override void Awake ()
    {
        base.Awake ();
    }
}
