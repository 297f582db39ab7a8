/*
 * Tracks which on-screen touch layout is active as an index into the current platform profile's
 * layout list, which comes from ControlSchemeManager. Reading the layout and switching both wrap
 * the index by that list's length, so a stored or loaded value may be out of range until it is
 * read. The index lives on the static Instance set in Awake and is saved as one Int32.
 */
using UnityEngine;
using System.IO;

public class ControlLayoutManager : PropertiesCache, ISave {

	public enum LayoutTypes
	{
		DOUBLE_SLIDERS,
		DOUBLE_SLIDERS_FLIPPED,
		VIRTUAL_JOY,
		VIRTUAL_JOY_FLIPPED,
		NONE
	}



	#region - PROPERTIES -
	
	public int CurrentControlLayoutIndex{ get; set; }
	
	public static ControlLayoutManager Instance { get; private set; }
	
	#endregion

	public LayoutTypes GetCurrentLayoutType(  )
	{
		LayoutTypes[] availableLayoutTypes = GetAvailableOnScreenLayouts();
		// Wraps the stored index and writes it back. For example, index 4 with 3 layouts becomes
		// 1.
		Instance.CurrentControlLayoutIndex = Instance.CurrentControlLayoutIndex % availableLayoutTypes.Length;
		return availableLayoutTypes[ CurrentControlLayoutIndex ];
	}

	public void SwitchToNextLayout() 
	{
		LayoutTypes[] availableLayoutTypes = GetAvailableOnScreenLayouts();

		int currentLayoutIndex = Instance.CurrentControlLayoutIndex;
		// Advances with wrap-around: with 3 layouts, index 2 goes to 0.
		currentLayoutIndex = ( currentLayoutIndex + 1 ) % availableLayoutTypes.Length;
		Instance.CurrentControlLayoutIndex = currentLayoutIndex;
	}

	public LayoutTypes[] GetAvailableOnScreenLayouts()
	{
		ControlSchemeManager.ControlSchemeProfile currentProfile = ControlSchemeManager.Instance.GetCurrentControlSchemeProfile();
		if ( currentProfile == null )
			return new LayoutTypes[] { LayoutTypes.NONE };
		return currentProfile.touchControlLayouts;
	}

	#region - Callbacks -

	#region - ISave -
	/// <summary>
	/// Invoked by SaveManager. Data of save slot is in parameter binaryReader.
	/// Can overwrite.
	/// </summary>
	public void Load( BinaryReader binaryReader )
	{
		if ( binaryReader == null ) //sanity check
			return;
		
		//load
		SetDefaultData();
		try
		{
			// Reads the one Int32 that Save writes. If reading fails, the message is logged and
			// the index keeps its previous value, since SetDefaultData sets nothing.
			CurrentControlLayoutIndex = binaryReader.ReadInt32();
		}
		catch(System.Exception e )
		{
			Debug.Log("[QualityManager] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]" );
		}
		
	}
	
	/// <summary>
	/// Invoked by SaveManager. Data of save slot is in parameter binaryWritter.
	/// Can overwrite.
	/// </summary>
	public void Save( BinaryWriter binaryWriter )
	{
		if ( binaryWriter == null ) //sanity check
			return;
		
		//save
		binaryWriter.Write( CurrentControlLayoutIndex );
	}
	#endregion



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
		// The other methods go through Instance, so they need this Awake to have run first.
		Instance = this;
	}
	#endregion
	
	#region - HELPERS -

	private void SetDefaultData(  )
	{
	}

	#endregion

}
