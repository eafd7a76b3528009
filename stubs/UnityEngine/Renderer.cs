// A stand-in for the Unity engine: UnityEngine.Renderer, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// What shows an object. There is no renderer here: nothing is drawn, but the bounds, order
	/// and material are kept.
	/// </summary>
	public class Renderer : Component
	{
		public Material material;
		public int sortingOrder;

		/// <summary>
		/// The box the object covers in world space.
		/// </summary>
		public virtual Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }
	}
}
