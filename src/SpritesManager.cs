using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Holds the pictures the menus offer: the player photos, to which Facebook avatars are added while
/// the game runs.
/// </summary>
public class SpritesManager : PropertiesCache, ISave
{
	#region Types

	public enum PopUpImagesKeys
	{
		MILITARY_DLC_NEW
	}

	[System.Serializable]
	private class PopUpImage
	{
		[SerializeField]
		private PopUpImagesKeys key;

		[SerializeField]
		private Sprite image;

		public PopUpImagesKeys Key { get { return key; } }
		public Sprite Image { get { return image; } }
	}

	#endregion

	#region Properties to show in Unity Editor

	[SerializeField]
	private List<Sprite> playerPhotos = new List<Sprite>();

	[SerializeField]
	private List<PopUpImage> popUpImages = new List<PopUpImage>();

	#endregion

	#region Properties

	public static SpritesManager Instance { get; private set; }

	private List<Sprite> PlayerPhotos { get { return playerPhotos; } }
	private List<PopUpImage> PopUpImages { get { return popUpImages; } }

	private List<Sprite> FacebookAvatars { get; set; }

	#endregion

	#region Methods

	/// <summary>
	/// The built-in photos followed by the Facebook avatars, so an avatar's index is counted after
	/// the built-in ones.
	/// </summary>
	public List<Sprite> GetPlayerPhotoCollection()
	{
		List<Sprite> photos = new List<Sprite>(PlayerPhotos);
		photos.AddRange(FacebookAvatars);
		return photos;
	}

	/// <summary>
	/// The pop-up picture of the key, or null when none is set for it.
	/// </summary>
	public Sprite GetPopUpImage(PopUpImagesKeys key)
	{
		foreach (PopUpImage popUpImage in PopUpImages)
		{
			if (popUpImage.Key == key)
				return popUpImage.Image;
		}

		return null;
	}

	public void TryToAddSpriteToPlayersFacebookAvatarsCommection(Sprite avatar)
	{
		if (avatar != null && !FacebookAvatars.Contains(avatar))
		{
			FacebookAvatars.Add(avatar);
		}
	}

	/// <summary>
	/// Index of the avatar in the player photo collection, or -1 when it isn't there.
	/// </summary>
	public int TryToGetFacebookTextureIndex(Sprite avatar)
	{
		int avatarIndex = FacebookAvatars.IndexOf(avatar);
		return avatarIndex < 0 ? -1 : PlayerPhotos.Count + avatarIndex;
	}

	#endregion

	#region ISave Methods

	/// <summary>
	/// Nothing is kept: Facebook avatars are fetched again on each login, and the built-in photos
	/// come with the game.
	/// </summary>
	public void Load(BinaryReader binaryReader)
	{
	}

	public void Save(BinaryWriter binaryWriter)
	{
	}

	#endregion

	#region Unity Methods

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
		FacebookAvatars = new List<Sprite>();
	}

	#endregion
}
