// Shared
using UnityEngine;
using System;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]
[NodePath("Events/GameObject Events")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Fires an event signal when various GameObject visibility events (Became Visible, Became Invisible) take place.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[FriendlyNameAttribute("Visibility Events", "Fires an event signal when various GameObject visibility events (Became Visible, Became Invisible) take place.")]
public class uScript_Visibility : uScriptEvent
{
    public uScript_Visibility() {}
    /// <summary>
    /// Handler shape shared by both events: the node passes itself as sender and a fresh, empty
    /// EventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
    
    // Outputs -----
    [FriendlyNameAttribute("On Became Visible")]
    public event uScriptEventHandler BecameVisible;
    [FriendlyNameAttribute("On Became Invisible")]
    public event uScriptEventHandler BecameInvisible;
    //-----------------

    // Events -----
    private void OnBecameVisible()
    {
        // Unity sends OnBecameVisible when the renderer becomes visible to any camera. The null
        // check skips raising the event when nothing is subscribed, because invoking a null
        // delegate would throw.
        if (BecameVisible != null)
            BecameVisible(this, new EventArgs());
    }
    /// <summary>
    /// Unity sends this message when the renderer is no longer visible to any camera; it mirrors
    /// OnBecameVisible above, including the null check.
    /// </summary>
    private void OnBecameInvisible()
    {
        if (BecameInvisible != null)
            BecameInvisible(this, new EventArgs());
    }
    //-----------------
}
