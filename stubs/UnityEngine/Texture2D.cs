// A stand-in for the Unity engine: UnityEngine.Texture2D, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// An image's size; no pixels are kept, as nothing is drawn.
	/// </summary>
	public class Texture2D : Object
	{
		int larghezza, altezza;

		internal Texture2D(int width, int height)
		{
			larghezza = width;
			altezza = height;
		}

		public int width { get { return larghezza; } }
		public int height { get { return altezza; } }

		public bool Resize(int width, int height)
		{
			larghezza = width;
			altezza = height;
			return true;
		}

		/// <summary>
		/// Would send the pixels to the graphics card; there is none.
		/// </summary>
		public void Apply()
		{
		}
	}
}
