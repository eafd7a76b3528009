// A stand-in for the Unity engine: UnityEngine.KeyCode, written from the game's calls.
namespace UnityEngine
{
	public enum KeyCode
	{
		Escape = 27
	}
}
