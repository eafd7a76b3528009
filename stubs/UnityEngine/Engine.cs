// A stand-in for the Unity engine: its player loop, and what a host sets (not Unity's own API).
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// The scene and its frames, and the host's side: the screen, input, files and what the game
	/// asks of the device. A frame runs Start of each component not yet started, Update of every
	/// live component (both in the order added), the coroutines, then the destroys.
	/// </summary>
	public static class Engine
	{
		internal static readonly List<GameObject> oggetti = new List<GameObject>();
		internal static readonly List<Component> componenti = new List<Component>();
		internal static readonly List<Coroutine> coroutine = new List<Coroutine>();
		static readonly List<Object> distruzioni = new List<Object>();
		static readonly Dictionary<(Type, string), MethodInfo> metodi = new Dictionary<(Type, string), MethodInfo>();
		internal static int fotogrammi;
		internal static double tempo;

		/// <summary>
		/// The folder of the assets Resources loads.
		/// </summary>
		public static string risorse = Path.Combine(AppContext.BaseDirectory, "Resources");
		/// <summary>
		/// The file PlayerPrefs keeps; null keeps them in memory only.
		/// </summary>
		public static string preferenze;
		public static readonly List<Touch> tocchi = new List<Touch>();
		public static readonly HashSet<KeyCode> tasti = new HashSet<KeyCode>();
		/// <summary>
		/// Set by Application.Quit.
		/// </summary>
		public static bool uscita;
		public static Action<string> apriIndirizzo = Console.WriteLine;

		public static void Schermo(int larghezza, int altezza, float dpi)
		{
			Screen.width = larghezza;
			Screen.height = altezza;
			Screen.dpi = dpi;
		}

		/// <summary>
		/// The live objects of the scene.
		/// </summary>
		public static GameObject[] Oggetti()
		{
			return oggetti.ToArray();
		}

		public static void Fotogramma()
		{
			fotogrammi++;
			tempo += Time.deltaTime;
			// A component added by another's Start starts in this frame too, before the updates.
			bool avviati = true;
			while (avviati)
			{
				avviati = false;
				foreach (Component c in componenti.ToArray())
				{
					MonoBehaviour m = c as MonoBehaviour;
					if (m != null && m && !m.avviato)
					{
						m.avviato = avviati = true;
						Chiama(m, "Start");
					}
				}
			}
			foreach (Component c in componenti.ToArray())
			{
				MonoBehaviour m = c as MonoBehaviour;
				if (m != null && m && m.avviato)
					Chiama(m, "Update");
			}
			foreach (Coroutine c in coroutine.ToArray())
			{
				if (!c.finita && c.proprietario && c.Pronta)
					c.Avanza();
				if (c.finita || !c.proprietario)
					coroutine.Remove(c);
			}
			while (distruzioni.Count > 0)
			{
				Object[] lista = distruzioni.ToArray();
				distruzioni.Clear();
				foreach (Object o in lista)
					o.Distruggi();
			}
		}

		internal static void DaDistruggere(Object o)
		{
			if (!o.daDistruggere)
			{
				o.daDistruggere = true;
				distruzioni.Add(o);
			}
		}

		static void Chiama(MonoBehaviour m, string nome)
		{
			MethodInfo metodo;
			if (!metodi.TryGetValue((m.GetType(), nome), out metodo))
			{
				metodo = m.GetType().GetMethod(nome, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				metodi[(m.GetType(), nome)] = metodo;
			}
			if (metodo == null)
				return;
			try
			{
				metodo.Invoke(m, null);
			}
			catch (TargetInvocationException e)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
		}
	}
}
