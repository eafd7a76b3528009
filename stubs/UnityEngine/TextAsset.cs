// A stand-in for the Unity engine: UnityEngine.TextAsset, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// A text file of Resources/.
	/// </summary>
	public class TextAsset : Object
	{
		internal string testo;

		public string text { get { return testo; } }
	}
}
