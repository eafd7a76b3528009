// A stand-in for the Unity engine: UnityEngine.Input, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// This frame's touches and keys, as the host sets them (Engine.tocchi, Engine.tasti).
	/// </summary>
	public static class Input
	{
		public static int touchCount { get { return Engine.tocchi.Count; } }

		public static Touch GetTouch(int index)
		{
			return Engine.tocchi[index];
		}

		/// <summary>
		/// True while the key is held down.
		/// </summary>
		public static bool GetKey(KeyCode key)
		{
			return Engine.tasti.Contains(key);
		}
	}
}
