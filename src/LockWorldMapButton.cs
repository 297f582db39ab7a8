/*
 * Re-checks the player level and the server connection every frame, enabling the world map button
 * only when both pass, and picks the lock message to show. A low level takes priority over a
 * missing connection in the message. When neither blocks the button, the message object is hidden.
 */
using UnityEngine;
using UnityEngine.UI;

public class LockWorldMapButton : LockButtonUnderPlayerLevel
{
    [Header("References")]

    [SerializeField]
    private Text lockInfoText = null;

    [Header("Settings")]

    [SerializeField]
    private string lowPlayerLevelLockKey = "HANGAR_UNLOCK_REQUIREMENT_FORMAT";
    [SerializeField]
    private string noInternetConnectionLockKey = "MAINMENU_WORLDMAP_LOCK_NO_INTERNET";

    private string LowPlayerLevelLockKey { get { return lowPlayerLevelLockKey; } }
    private string NoInternetConnectionLockKey { get { return noInternetConnectionLockKey; } }
    private Text LockInfoText { get { return lockInfoText; } }

    protected override void Start()
    {
        base.Start();
    }

    protected override void Update()
    {
        base.Update();
        // Runs every frame, so the button follows level-ups and connection changes without any
        // event.
        UpdateButtonState();
        UpdateLockText();
    }

    protected override void Awake()
    {
        base.Awake();
    }

    protected override void UpdateButtonState()
    {
        bool hasRequiredLevel = (Player.Instance.CurrentLevel >= RequiredPlayerLevel);
        bool hasServerConnection = ServerTimeManager.Instance.HaveServerConection;

        CurrentButton.interactable = hasRequiredLevel && (hasServerConnection == true);
    }

    private void UpdateLockText()
    {
        bool hasRequiredLevel = (Player.Instance.CurrentLevel >= RequiredPlayerLevel);
        bool hasServerConnection = ServerTimeManager.Instance.HaveServerConection;

        if (hasRequiredLevel == false || hasServerConnection == false)
        {
            if (hasRequiredLevel == false)
            {
                // Passes RequiredPlayerLevel + 1 into the format, so a required level of 4 puts 5
                // into the text.
                LockInfoText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(LowPlayerLevelLockKey, (RequiredPlayerLevel + 1));
            }
            else if (hasServerConnection == false)
            {
                LockInfoText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(NoInternetConnectionLockKey);
            }                  
        }  
        else
        {
            // Hides the whole text object rather than clearing its text.
            LockInfoText.gameObject.SetActive(false);
        }
    }
}
