// A stand-in for the Unity engine: UnityEngine.BoxCollider, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// A box in its object's local space. Added to an object that shows a sprite it takes the
	/// sprite's bounds, else it is 1×1×1 about the origin.
	/// </summary>
	public class BoxCollider : Collider
	{
		public Vector3 size = new Vector3(1, 1, 1);
		public Vector3 center;

		internal override void Aggiunto()
		{
			SpriteRenderer sr = gameObject.GetComponent<SpriteRenderer>();
			if (sr != null && sr.sprite != null)
			{
				size = sr.sprite.bounds.size;
				center = sr.sprite.bounds.center;
			}
		}
	}
}
