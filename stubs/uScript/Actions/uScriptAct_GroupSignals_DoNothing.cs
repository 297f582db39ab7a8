// Stand-in for uScript's Group Signals node: joins several signal lines into one.
[NodePath("Actions/Signals")]
[FriendlyName("Group Signals", "Passes the signal on unchanged.")]
public class uScriptAct_GroupSignals_DoNothing : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In()
	{
	}
}
