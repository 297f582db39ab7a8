// Stand-in for the game engine's Material: a named asset a renderer wears.
namespace UnityEngine
{
	public class Material : Object
	{
		// A blank placeholder, as the engine gives for an asset with no file.
		Material() { }
	}
}
