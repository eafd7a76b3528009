// A stand-in for the Unity engine: UnityEngine.TouchPhase, written from the game's calls.
namespace UnityEngine
{
	public enum TouchPhase
	{
		Began,
		Moved,
		Ended
	}
}
