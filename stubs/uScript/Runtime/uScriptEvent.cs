// Stand-in for uScript's uScriptEvent: the base of event nodes, components that raise graph events from engine messages.
using UnityEngine;

public class uScriptEvent : MonoBehaviour
{
}
