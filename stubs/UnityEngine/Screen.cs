// A stand-in for the Unity engine: UnityEngine.Screen, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// The screen's size in pixels and density, as the host sets them (Engine.Schermo).
	/// </summary>
	public static class Screen
	{
		public static int width { get; internal set; }
		public static int height { get; internal set; }
		public static float dpi { get; internal set; }
	}
}
