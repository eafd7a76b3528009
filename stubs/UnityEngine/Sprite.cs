// A stand-in for the Unity engine: UnityEngine.Sprite, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// A picture cut from a texture, 100 pixels to a world unit. Its pivot is the point that lies on
	/// its object's position: the sprites of Resources/ are imported with the pivot at the bottom
	/// left, as the game's layout (Draw's pivot offsets) expects.
	/// </summary>
	public class Sprite : Object
	{
		const float pixelPerUnita = 100f;
		Texture2D trama;
		Rect rettangolo;
		Vector2 perno;

		public Texture2D texture { get { return trama; } }

		/// <summary>
		/// The box of the sprite about its pivot, in world units; 0.2 deep as in Unity.
		/// </summary>
		public Bounds bounds
		{
			get
			{
				Vector3 dimensione = new Vector3(rettangolo.width / pixelPerUnita, rettangolo.height / pixelPerUnita, 0.2f);
				Vector3 centro = new Vector3((rettangolo.width / 2 - perno.x) / pixelPerUnita, (rettangolo.height / 2 - perno.y) / pixelPerUnita, 0);
				return new Bounds(centro, dimensione);
			}
		}

		/// <summary>
		/// A sprite of the rect of texture; pivot is a fraction of the rect (0, 0 the bottom left).
		/// </summary>
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
		{
			Sprite s = new Sprite();
			s.trama = texture;
			s.rettangolo = rect;
			s.perno = new Vector2(pivot.x * rect.width, pivot.y * rect.height);
			return s;
		}
	}
}
