// A stand-in for the Unity engine: UnityEngine.RaycastHit, written from the game's calls.
namespace UnityEngine
{
	public struct RaycastHit
	{
		public Collider collider { get; internal set; }
		internal float distance;
	}
}
