// Stand-in for uScript's Input Event Filter node: tells whether a key went down in this frame.
using UnityEngine;

[NodePath("Events/Input Events")]
[FriendlyName("Input Event Filter", "Tells whether the key was pressed in this frame.")]
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
	[FriendlyName("Key Down")]
	public bool KeyDown { get; private set; }

	[FriendlyName("In")]
	public void In([FriendlyName("Key Code")] KeyCode KeyCode)
	{
		this.KeyDown = Input.GetKeyDown(KeyCode);
	}
}
