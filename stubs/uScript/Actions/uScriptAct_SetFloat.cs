// Stand-in for uScript's Set Float node: copies a float into a variable.
[NodePath("Actions/Variables/Float")]
[FriendlyName("Set Float", "Sets the target float to the value.")]
public class uScriptAct_SetFloat : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Value")] float Value, [FriendlyName("Target")] out float Target)
	{
		Target = Value;
	}
}
