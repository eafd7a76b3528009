// A stand-in for the Unity engine: UnityEngine.MonoBehaviour, written from the game's calls.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// A script component. Engine.Fotogramma calls its Start once and its Update every frame, private
	/// methods too, and runs its coroutines.
	/// </summary>
	public class MonoBehaviour : Behaviour
	{
		internal bool avviato;

		/// <summary>
		/// Runs the routine at once up to its first yield; the engine resumes it in later frames.
		/// </summary>
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			Coroutine c = new Coroutine(this, routine);
			c.Avanza();
			if (!c.finita)
				Engine.coroutine.Add(c);
			return c;
		}

		/// <summary>
		/// Starts the method of that name, which takes value and returns an IEnumerator. A name with
		/// no such method throws.
		/// </summary>
		public Coroutine StartCoroutine(string methodName, object value)
		{
			for (Type t = GetType(); t != null; t = t.BaseType)
			{
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (m.Name == methodName && m.ReturnType == typeof(IEnumerator) && m.GetParameters().Length == 1)
						return StartCoroutine((IEnumerator)m.Invoke(this, new object[] { value }));
				}
			}
			throw new ArgumentException("Coroutine '" + methodName + "' couldn't be started: no such method on " + GetType().Name);
		}
	}
}
