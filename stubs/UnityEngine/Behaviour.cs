// A stand-in for the Unity engine: UnityEngine.Behaviour, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// Unity's base of the script components; the game calls none of its own members.
	/// </summary>
	public class Behaviour : Component
	{
	}
}
