using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows a value's text in a label, read anew every frame.
/// </summary>
public class ValueLabel : PropertiesCache
{
	#region Inspector variables

	[SerializeField]
	private Value value;
	[SerializeField]
	private Text label;

	#endregion

	#region Properties

	private Value ShownValue { get { return value; } }
	private Text Label { get { return label; } }

	#endregion

	#region Unity Methods

	protected override void Update()
	{
		base.Update();

		Label.text = ShownValue.StringValue;
	}

	#endregion
}
