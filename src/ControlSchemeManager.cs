/*
 * Chooses the active control scheme for the running platform from profiles set in the inspector.
 * GetCurrentControlSchemeProfile finds the profile whose platform matches PlatformManager's
 * current one. GetCurrentControlScheme indexes that profile's scheme list, wrapping the index and
 * caching the result, and GetNextControlScheme cycles by bumping the index before that read.
 * ControlLayoutManager takes its touch layouts from the same profile. The index is held on the
 * static Instance set in Awake and saved as one Int32.
 */
using UnityEngine;
using System.IO;

public class ControlSchemeManager : PropertiesCache, ISave {


	/// <summary>
	/// Per-platform settings: the touch layouts ControlLayoutManager cycles through and the control
	/// schemes this manager cycles through.
	/// </summary>
	[System.Serializable]
	public class ControlSchemeProfile
	{
		[UnityEngine.SerializeField]
		PlatformManager.GamePlatforms platform;
		public PlatformManager.GamePlatforms Platform { get { return platform; } }

		[UnityEngine.Tooltip("Nazwa jaka ma sie pokazywac w inspectorze zamiast, np. Element 0, Element 1")]
		[UnityEngine.SerializeField]
		private string name = "New platform control scheme";
		private string Name { get { return name; } }

		public ControlLayoutManager.LayoutTypes[] touchControlLayouts;

		/// <summary>
		/// Defaults to one entry holding ON_SCREEN_BUTTONS, the enum's zero value.
		/// </summary>
		public ControlSchemes[] controlSchemes = new ControlSchemes[1];
	}


	[SerializeField]
	[Header("=== Control schemes ===")]
	ControlSchemeProfile[] availableControlSchemes;


	public int CurrentControlSchemeIndex{ get; set; }
	
	public static ControlSchemeManager Instance { get; private set; }

	
	#region - PROPERTIES -
	public ControlSchemeProfile[] AvailableControlSchemes 
	{
		get { return availableControlSchemes; } 
		private set { availableControlSchemes = value; } 
	}

	private int LastReturnedControlSchemeIndex { get; set; } = -1;
	private ControlSchemes LastReturnedControlScheme { get; set; }	
	#endregion

	public enum ControlSchemes 
	{
		ON_SCREEN_BUTTONS = 0,
		ACCELEROMETER,
		MOGA_CONTROLLER,
		KEYBOARD,
		XBOX_CONTROLLER
	}
	


	public ControlSchemes GetNextControlScheme(  )
	{
		// With 2 schemes and index 1, this makes 2, which GetCurrentControlScheme then wraps to 0.
		CurrentControlSchemeIndex++;
		return GetCurrentControlScheme();
	}


	public ControlSchemes GetCurrentControlScheme()
	{
		// The cache is keyed on the index only. It starts at -1, so the first call reads the
		// platform's profile.
		if( CurrentControlSchemeIndex == LastReturnedControlSchemeIndex ) { return LastReturnedControlScheme; }

		ControlSchemeProfile currentControlSchemeProfile = GetCurrentControlSchemeProfile();
		if( currentControlSchemeProfile == null ) {
			// A missing profile falls back to KEYBOARD and leaves both the index and the cache
			// untouched.
			return ControlSchemes.KEYBOARD;
		}

		ControlSchemes[] curAvailableSchemes = currentControlSchemeProfile.controlSchemes;

		// The wrapped index is stored back so that it stays within the profile's list and Save
		// writes the in-range value.
		CurrentControlSchemeIndex = CurrentControlSchemeIndex % curAvailableSchemes.Length;
		LastReturnedControlSchemeIndex = CurrentControlSchemeIndex;
		LastReturnedControlScheme = curAvailableSchemes[ CurrentControlSchemeIndex ];

		return curAvailableSchemes[ CurrentControlSchemeIndex ];
	}

	public ControlSchemeProfile GetCurrentControlSchemeProfile()
	{
		PlatformManager.GamePlatforms currPlatform = PlatformManager.GetCurrentPlatform();
		int schemeIndex = GetSchemeIndexForPlatform( availableControlSchemes, currPlatform );

		// No profile for the running platform; callers get null and must handle it, as
		// GetCurrentControlScheme and ControlLayoutManager do.
		if( schemeIndex == -1 )
		{
			Debug.LogError("This platform does not exist in the enum");
			return null;
		}
		
		return availableControlSchemes[schemeIndex];
	}

	#region - CALLBACKS -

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
			// The loaded index is not wrapped here. GetCurrentControlScheme wraps it on the next
			// read, unless it equals the cached index, in which case the cached scheme is
			// returned.
			CurrentControlSchemeIndex = binaryReader.ReadInt32();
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
		binaryWriter.Write( CurrentControlSchemeIndex );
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
		// ControlLayoutManager reaches the current profile through Instance, so this must run
		// before it asks.
		Instance = this;
	}
	#endregion
	

	#region - HELPERS -

	private void SetDefaultData(  )
	{
	}
	

	/// <summary>
	/// A linear search that returns the first profile whose platform matches, or -1 when none does,
	/// so a later duplicate platform entry is never reached.
	/// </summary>
	private int GetSchemeIndexForPlatform( ControlSchemeProfile[] schemes, PlatformManager.GamePlatforms platform ) 
	{
		for( int i = 0; i < schemes.Length; i++ )
		{
			if( schemes[i].Platform == platform )
			{
				return i;
			}
		}

		return -1;
	}

	#endregion

}
