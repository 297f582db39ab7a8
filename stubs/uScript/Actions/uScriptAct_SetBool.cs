// Stand-in for uScript's Set Bool node: sets a bool variable to true or false.
[NodePath("Actions/Variables/Bool")]
[FriendlyName("Set Bool", "Sets the target bool to true or false.")]
public class uScriptAct_SetBool : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("True")]
	public void True([FriendlyName("Target")] out bool Target)
	{
		Target = true;
	}

	[FriendlyName("False")]
	public void False([FriendlyName("Target")] out bool Target)
	{
		Target = false;
	}
}
