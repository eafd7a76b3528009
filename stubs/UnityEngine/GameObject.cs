// A stand-in for the Unity engine: UnityEngine.GameObject, written from the game's calls.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// An object of the scene: a Transform and the components added to it, in the order added.
	/// </summary>
	public class GameObject : Object
	{
		internal readonly List<Component> componenti = new List<Component>();
		/// <summary>
		/// False for a prefab's template, which is never started, updated nor found.
		/// </summary>
		internal bool inScena;
		Transform trasform;

		public GameObject() : this("New Game Object") { }

		public GameObject(string name) : this(name, true) { }

		internal GameObject(string name, bool scena)
		{
			this.name = name;
			inScena = scena;
			trasform = AddComponent<Transform>();
			if (scena)
				Engine.oggetti.Add(this);
		}

		public Transform transform { get { return trasform; } }

		public Renderer renderer { get { return GetComponent<Renderer>(); } }

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type tipo)
		{
			Component c = (Component)Activator.CreateInstance(tipo);
			c.oggetto = this;
			componenti.Add(c);
			c.Aggiunto();
			if (inScena)
				Engine.componenti.Add(c);
			return c;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component c in componenti)
				if (c is T && !c.distrutto)
					return (T)c;
			return null;
		}

		public Component GetComponent(string tipo)
		{
			foreach (Component c in componenti)
				if (c.GetType().Name == tipo && !c.distrutto)
					return c;
			return null;
		}

		public T[] GetComponents<T>() where T : Component
		{
			List<T> trovati = new List<T>();
			foreach (Component c in componenti)
				if (c is T && !c.distrutto)
					trovati.Add((T)c);
			return trovati.ToArray();
		}

		/// <summary>
		/// The first live object of the scene with that name, or null.
		/// </summary>
		public static GameObject Find(string name)
		{
			foreach (GameObject go in Engine.oggetti)
				if (go && go.name == name)
					return go;
			return null;
		}

		internal override void Distruggi()
		{
			if (distrutto)
				return;
			base.Distruggi();
			foreach (Transform figlio in trasform.figli.ToArray())
				figlio.gameObject.Distruggi();
			foreach (Component c in componenti.ToArray())
				c.Distruggi();
			trasform.Stacca();
			Engine.oggetti.Remove(this);
		}
	}
}
