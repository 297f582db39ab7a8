using UnityEngine;

/// <summary>
/// Model of one tile (button) of a menu grid: knows its place in the grid.
/// </summary>
public class TileModel : Model
{
	#region Properties

	/// <summary>
	/// The index of the tile in its grid's data. Setting it also names the tile object after it
	/// (e.g. "LicenseTile2"), so tiles cloned from one template can be told apart.
	/// </summary>
	public int TileIndex
	{
		get
		{
			return tileIndex;
		}
		set
		{
			tileIndex = value;

			if (BaseName == null)
			{
				BaseName = gameObject.name.Replace("(Clone)", string.Empty);
			}

			gameObject.name = BaseName + value;
		}
	}

	private string BaseName
	{
		get;
		set;
	}

	#endregion

	private int tileIndex = -1;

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
