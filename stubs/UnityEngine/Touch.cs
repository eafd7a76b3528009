// A stand-in for the Unity engine: UnityEngine.Touch, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// A finger on the screen: where (pixels from the bottom left) and in which phase.
	/// </summary>
	public struct Touch
	{
		public Vector2 position { get; set; }
		public TouchPhase phase { get; set; }
	}
}
