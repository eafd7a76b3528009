// A stand-in for the Unity engine: UnityEngine.Collider, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// What Physics.Raycast can hit while it is enabled.
	/// </summary>
	public class Collider : Component
	{
		public bool enabled = true;
		public bool isTrigger;
	}
}
