// Stand-in for uScript's Gate node: passes the signal on only while open.
using System;

/// <summary>
/// The gate takes its first state from Start Open on the first call of any input; after that only
/// Open, Close and Toggle change it. With an Auto Close Count above zero it closes itself once that
/// many signals have passed.
/// </summary>
[NodePath("Conditions/Switches")]
[FriendlyName("Gate", "Passes the In signal to Out only while the gate is open.")]
public class uScriptCon_Gate : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	#region Fields
	private bool isInitialized;
	private bool isOpen;
	private int passedCount;
	#endregion

	#region Events
	[FriendlyName("Out")]
	public event uScriptEventHandler Out;
	#endregion

	#region Public Methods
	[FriendlyName("In")]
	public void In([FriendlyName("Start Open")] bool StartOpen, [FriendlyName("Auto Close Count")] int AutoCloseCount, [FriendlyName("Is Open")] out bool IsOpen)
	{
		Initialize(StartOpen);
		if (isOpen)
		{
			passedCount++;
			if (AutoCloseCount > 0 && passedCount >= AutoCloseCount)
			{
				SetOpen(false);
			}
			IsOpen = isOpen;
			if (Out != null)
			{
				Out(this, new EventArgs());
			}
			return;
		}
		IsOpen = isOpen;
	}

	[FriendlyName("Open")]
	public void Open([FriendlyName("Start Open")] bool StartOpen, [FriendlyName("Auto Close Count")] int AutoCloseCount, [FriendlyName("Is Open")] out bool IsOpen)
	{
		Initialize(StartOpen);
		SetOpen(true);
		IsOpen = isOpen;
	}

	[FriendlyName("Close")]
	public void Close([FriendlyName("Start Open")] bool StartOpen, [FriendlyName("Auto Close Count")] int AutoCloseCount, [FriendlyName("Is Open")] out bool IsOpen)
	{
		Initialize(StartOpen);
		SetOpen(false);
		IsOpen = isOpen;
	}

	[FriendlyName("Toggle")]
	public void Toggle([FriendlyName("Start Open")] bool StartOpen, [FriendlyName("Auto Close Count")] int AutoCloseCount, [FriendlyName("Is Open")] out bool IsOpen)
	{
		Initialize(StartOpen);
		SetOpen(!isOpen);
		IsOpen = isOpen;
	}
	#endregion

	#region Private Methods
	private void Initialize(bool startOpen)
	{
		if (isInitialized)
		{
			return;
		}
		isInitialized = true;
		isOpen = startOpen;
	}

	/// <summary>
	/// Opening starts a fresh auto-close count.
	/// </summary>
	private void SetOpen(bool open)
	{
		if (open && !isOpen)
		{
			passedCount = 0;
		}
		isOpen = open;
	}
	#endregion
}
