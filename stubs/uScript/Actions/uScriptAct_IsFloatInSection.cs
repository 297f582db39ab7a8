// Stand-in for uScript's Is Float In Section node: checks whether a value is within a tolerance of a target.
using System;

[NodePath("Conditions/Comparison")]
[FriendlyName("Is Float In Section", "Checks whether Value lies within Inaccuracy of Target, both ends included.")]
public class uScriptAct_IsFloatInSection : uScriptLogic
{
	[FriendlyName("Correct")]
	public bool Correct { get; private set; }
	[FriendlyName("Not Correct")]
	public bool NotCorrect { get; private set; }

	[FriendlyName("In")]
	public void In([FriendlyName("Value")] float value, [FriendlyName("Inaccuracy")] float inaccuracy, [FriendlyName("Target")] float target)
	{
		this.Correct = Math.Abs(value - target) <= inaccuracy;
		this.NotCorrect = !this.Correct;
	}
}
