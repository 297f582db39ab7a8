using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Plays the part of a Button's onClick entry saved in a scene or prefab (target, method, argument):
/// on Awake, in the scene object or in any copy of a prefab, it binds the Button on its object to the
/// method of the named component, looked up on the object and its parents, else on the type's
/// static Instance. On a Slider it plays the part of its onValueChanged entry.
/// </summary>
public class OnClick : MonoBehaviour
{
	public string target;
	public string method;
	public string argument;

	/// <summary>Saves one onClick entry on the button's object.</summary>
	public static void Add(GameObject button, string target, string method, string argument = null)
	{
		OnClick call = button.AddComponent<OnClick>();
		call.target = target;
		call.method = method;
		call.argument = argument;
	}

	private void Awake()
	{
		Button button = GetComponent<Button>();
		if (button != null)
			button.onClick.AddListener(Call);
		else
			GetComponent<Slider>().onValueChanged.AddListener(value => Call());
	}

	private void Call()
	{
		Type type = typeof(Controller).Assembly.GetType(target) ?? Type.GetType(target);
		object receiver = FindInParents(type);
		if (receiver == null)
			receiver = type.GetProperty("Instance", BindingFlags.Public | BindingFlags.Static)?.GetValue(null);

		MethodInfo info = null;
		foreach (MethodInfo candidate in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
			if (candidate.Name == method && candidate.GetParameters().Length == (argument == null ? 0 : 1))
				info = candidate;

		object[] args = null;
		if (argument != null)
		{
			Type parameter = info.GetParameters()[0].ParameterType;
			args = new[] { parameter.IsEnum ? Enum.Parse(parameter, argument) : Convert.ChangeType(argument, parameter, System.Globalization.CultureInfo.InvariantCulture) };
		}

		info.Invoke(receiver, args);
	}

	private Component FindInParents(Type type)
	{
		for (Transform t = transform; t != null; t = t.parent)
		{
			Component found = t.GetComponent(type);
			if (found != null)
				return found;
		}
		return null;
	}
}
