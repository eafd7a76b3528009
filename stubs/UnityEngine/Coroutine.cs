// A stand-in for the Unity engine: UnityEngine.Coroutine, written from the game's calls.
using System.Collections;

namespace UnityEngine
{
	/// <summary>
	/// A running routine of a MonoBehaviour. It waits a frame on null and the given game time on
	/// WaitForSeconds, and ends with its owner.
	/// </summary>
	public class Coroutine
	{
		internal readonly MonoBehaviour proprietario;
		readonly IEnumerator routine;
		internal bool finita;
		int fotogramma;
		float riprendi;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			proprietario = owner;
			this.routine = routine;
		}

		internal bool Pronta
		{
			get { return Engine.fotogrammi > fotogramma && Time.time >= riprendi - 0.00001f; }
		}

		internal void Avanza()
		{
			if (!routine.MoveNext())
			{
				finita = true;
				return;
			}
			fotogramma = Engine.fotogrammi;
			WaitForSeconds attesa = routine.Current as WaitForSeconds;
			riprendi = attesa == null ? 0 : Time.time + attesa.secondi;
		}
	}
}
