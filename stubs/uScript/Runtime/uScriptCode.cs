// Stand-in for uScript's uScriptCode: the base of the *_Component wrappers that put a graph on a GameObject.
using UnityEngine;

/// <summary>
/// A wrapper component; it creates its graph and forwards Awake, Start, OnEnable, OnDisable,
/// Update and OnDestroy to it.
/// </summary>
public class uScriptCode : MonoBehaviour
{
}
