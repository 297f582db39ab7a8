/*
 * Writes the player's data into the profile screen's fields, labels and images, and reports
 * whether both name fields are filled. The input fields are public so other code can read what the
 * player typed. The labels and images change only through these methods.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// View of the player profile screen: the pilot and company name fields, rank, level, company logo
/// and player photo.
/// </summary>
public class PlayerProfileGUIView : View
{
	#region GUI
	[Header("Fields")]
	[SerializeField]
	private InputField nameInputField;
	[SerializeField]
	private InputField companyInputField;

	[Header("Labels")]
	[SerializeField]
	private Text playerRankLabel;
	[SerializeField]
	private Text playerLevelLabel;

	[Header("Images")]
	[SerializeField]
	private Image companyIconImage;
	[SerializeField]
	private Image playerPhotoImage;
	#endregion

	#region properties
	public InputField NameInputField
	{
		get { return nameInputField; }
	}

	public InputField CompanyInputField
	{
		get { return companyInputField; }
	}

	private Text PlayerRankLabel { get { return playerRankLabel; } }
	private Text PlayerLevelLabel { get { return playerLevelLabel; } }
	private Image CompanyIconImage { get { return companyIconImage; } }
	private Image PlayerPhotoImage { get { return playerPhotoImage; } }
	#endregion

	#region methods
	public void SetPlayerInformation(string pilotName, string companyName, string rankName, int level)
	{
		SetPlayerName(pilotName);
		SetCompanyName(companyName);
		// The rank text is shown exactly as given. UpdatePlayerRankField instead looks the rank up
		// and translates it.
		PlayerRankLabel.text = rankName;
		// The level is stored zero-based and shown one-based, so level 0 displays as 1.
		PlayerLevelLabel.text = (level + 1).ToString();
	}

	public void SetPlayerName(string pilotName)
	{
		NameInputField.text = pilotName;
	}

	public void SetCompanyName(string companyName)
	{
		CompanyInputField.text = companyName;
	}

	/// <summary>
	/// The rank that goes with the current player's level.
	/// </summary>
	public void UpdatePlayerRankField()
	{
		// The level is used as the rank index. GetRanksName clamps it, so any level past the last
		// rank shows the last rank's name, and it returns an empty key when no ranks are defined.
		PlayerRankLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(PlayerSettings.Instance.GetRanksName(Player.Instance.CurrentLevel));
	}

	public void SetCompanyIcon(int index)
	{
		// The index is not clamped here and must lie within CompanyIcons.
		CompanyIconImage.sprite = CompanyIconManager.Instance.CompanyIcons[index];
	}

	public void SetPlayerProfilePhoto(int index)
	{
		// Same as the icon: the index must lie within the photo collection.
		PlayerPhotoImage.sprite = SpritesManager.Instance.GetPlayerPhotoCollection()[index];
	}

	public void ResetAllInputFields()
	{
		// Clearing through the setters empties the same two fields that SetPlayerInformation
		// fills.
		SetPlayerName(string.Empty);
		SetCompanyName(string.Empty);
	}

	/// <summary>
	/// Both the pilot and the company name must be given.
	/// </summary>
	public bool AreFieldsFilledIn()
	{
		// Only null or empty text counts as missing, so a name made only of spaces passes.
		return string.IsNullOrEmpty(NameInputField.text) == false && string.IsNullOrEmpty(CompanyInputField.text) == false;
	}

	public void SetUserInputFieldsInteractibility(bool state)
	{
		// Both fields always switch together.
		NameInputField.interactable = state;
		CompanyInputField.interactable = state;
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
