// A stand-in for the Unity engine: UnityEngine.Time, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// Game time: every frame of the stand-in lasts deltaTime.
	/// </summary>
	public static class Time
	{
		public static float deltaTime { get { return 1f / 60f; } }

		internal static float time { get { return (float)Engine.tempo; } }
	}
}
