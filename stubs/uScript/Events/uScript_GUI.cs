// Stand-in for uScript's GUI event node, the OnGUI listener a graph may keep on its GameObject.
[NodePath("Events/GUI Events")]
[FriendlyName("GUI Events", "Fires when the GUI is drawn.")]
public class uScript_GUI : uScriptEvent
{
}
