// A stand-in for the Unity engine: UnityEngine.Component, written from the game's calls.
namespace UnityEngine
{
	/// <summary>
	/// A part of a GameObject. Its name is its GameObject's name.
	/// </summary>
	public class Component : Object
	{
		internal GameObject oggetto;

		public GameObject gameObject { get { return oggetto; } }

		public Transform transform { get { return oggetto.transform; } }

		internal override string GetName() { return oggetto.name; }
		internal override void SetName(string value) { oggetto.name = value; }

		/// <summary>
		/// Called once the component has its GameObject.
		/// </summary>
		internal virtual void Aggiunto() { }

		internal override void Distruggi()
		{
			if (distrutto)
				return;
			base.Distruggi();
			oggetto.componenti.Remove(this);
			Engine.componenti.Remove(this);
		}
	}
}
