// A stand-in for the Unity engine: UnityEngine.WaitForSeconds, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// Yielded by a coroutine to resume once that much game time has passed.
	/// </summary>
	public class WaitForSeconds
	{
		internal readonly float secondi;

		public WaitForSeconds(float seconds)
		{
			secondi = seconds;
		}
	}
}
