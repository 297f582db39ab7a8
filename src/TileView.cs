using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// View of one tile (button) of a menu grid: a main label, a detail label, a value label, an image
/// and the marks for a locked or not purchased tile. Any of them may be left empty.
/// </summary>
public class TileView : View
{
	#region Inspector values

	[SerializeField]
	private Text tileLabel;
	[SerializeField]
	private Text detailLabel;
	[SerializeField]
	private Text valueLabel;
	[SerializeField]
	private Image tileImage;
	[SerializeField]
	private GameObject lockedMark;
	[SerializeField]
	private GameObject notPurchasedMark;

	#endregion

	#region Properties

	private Text TileLabel { get { return tileLabel; } }
	private Text DetailLabel { get { return detailLabel; } }
	private Text ValueLabel { get { return valueLabel; } }
	private Image TileImage { get { return tileImage; } }
	private GameObject LockedMark { get { return lockedMark; } }
	private GameObject NotPurchasedMark { get { return notPurchasedMark; } }

	#endregion

	#region Public methods

	public void SetTileText(string text)
	{
		SetLabelText(TileLabel, text);
	}

	public void SetDetailText(string text)
	{
		SetLabelText(DetailLabel, text);
	}

	public void SetValueText(string text)
	{
		SetLabelText(ValueLabel, text);
	}

	public void SetTileImage(Sprite image)
	{
		if (TileImage != null)
		{
			TileImage.sprite = image;
		}
	}

	public void SetLockedMark(bool state)
	{
		if (LockedMark != null)
		{
			LockedMark.SetActive(state);
		}
	}

	public void SetNotPurchasedMark(bool state)
	{
		if (NotPurchasedMark != null)
		{
			NotPurchasedMark.SetActive(state);
		}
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

	private void SetLabelText(Text label, string text)
	{
		if (label != null)
		{
			label.text = text;
		}
	}
}
