// A stand-in for the Unity engine: UnityEngine.SystemLanguage, written from the game's calls.
namespace UnityEngine
{
	public enum SystemLanguage
	{
		English,
		Italian
	}
}
