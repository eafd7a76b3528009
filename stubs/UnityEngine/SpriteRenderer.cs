// A stand-in for the Unity engine: UnityEngine.SpriteRenderer, written from the game's calls.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Shows a sprite, tinted by color, in its object's transform.
	/// </summary>
	public class SpriteRenderer : Renderer
	{
		public Sprite sprite;
		public Color color = Color.white;

		public override Bounds bounds
		{
			get
			{
				if (sprite == null)
					return base.bounds;
				Bounds locale = sprite.bounds;
				Vector3 min = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
				Vector3 max = new Vector3(float.MinValue, float.MinValue, float.MinValue);
				for (int i = 0; i != 8; i++)
				{
					Vector3 angolo = new Vector3((i & 1) == 0 ? locale.min.x : locale.max.x, (i & 2) == 0 ? locale.min.y : locale.max.y, (i & 4) == 0 ? locale.min.z : locale.max.z);
					Vector3 p = transform.TransformPoint(angolo);
					min = new Vector3(Math.Min(min.x, p.x), Math.Min(min.y, p.y), Math.Min(min.z, p.z));
					max = new Vector3(Math.Max(max.x, p.x), Math.Max(max.y, p.y), Math.Max(max.z, p.z));
				}
				return new Bounds((min + max) / 2, max - min);
			}
		}
	}
}
