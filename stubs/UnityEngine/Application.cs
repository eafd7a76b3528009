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
		/// The machine's language, as a phone's: LC_ALL where it is set, else LANG; "it…" is Italian,
		/// anything else English.
		/// </summary>
		public static SystemLanguage systemLanguage
		{
			get
			{
				string lingua = System.Environment.GetEnvironmentVariable("LC_ALL");
				if (string.IsNullOrEmpty(lingua)) lingua = System.Environment.GetEnvironmentVariable("LANG");
				return lingua != null && lingua.StartsWith("it") ? SystemLanguage.Italian : SystemLanguage.English;
			}
		}
	}
}
