// Stand-in for the game engine's Sprite: a named part of a texture.
namespace UnityEngine
{
	public sealed class Sprite : Object
	{
		// A blank placeholder, as the engine gives for an asset with no image.
		Sprite() : this(new Texture2D(2, 2)) { }

		Sprite(Texture2D texture) => this.texture = texture;

		public Texture2D texture { get; }

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite(texture);
	}
}
