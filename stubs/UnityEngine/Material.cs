// A stand-in for the Unity engine: UnityEngine.Material, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// How a renderer would shade; only its name is kept.
	/// </summary>
	public class Material : Object
	{
	}
}
