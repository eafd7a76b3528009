// A stand-in for the Unity engine: UnityEngine.Application, written from the game's calls.
namespace UnityEngine
{
	public static class Application
	{
		/// <summary>
		/// Tells the host to end (Engine.uscita).
		/// </summary>
		public static void Quit()
		{
			Engine.uscita = true;
		}

		/// <summary>
		/// There is no browser here: the host is handed the address (Engine.apriIndirizzo).
		/// </summary>
		public static void OpenURL(string url)
		{
			Engine.apriIndirizzo(url);
		}

		/// <summary>
		/// The device's language, as the host sets it (Engine.lingua).
		/// </summary>
		public static SystemLanguage systemLanguage { get { return Engine.lingua; } }
	}
}
