// A stand-in for the Unity engine: UnityEngine.Object, written from the game's calls.
using System;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Base of everything the engine owns. A destroyed object compares equal to null and converts to
	/// false, as in Unity.
	/// </summary>
	public class Object
	{
		string nome = string.Empty;
		internal bool distrutto;
		internal bool daDistruggere;

		public string name
		{
			get { return GetName(); }
			set { SetName(value); }
		}

		internal virtual string GetName() { return nome; }
		internal virtual void SetName(string value) { nome = value; }

		/// <summary>
		/// Destroys the object at the end of the current frame: a GameObject with its children and
		/// components, a component with its coroutines.
		/// </summary>
		public static void Destroy(Object obj)
		{
			if (obj)
				Engine.DaDistruggere(obj);
		}

		public static void DestroyImmediate(Object obj)
		{
			if (obj)
				obj.Distruggi();
		}

		internal virtual void Distruggi()
		{
			distrutto = true;
		}

		/// <summary>
		/// Clones a GameObject, its components and their fields; the clone is named "X(Clone)" and
		/// lives in the scene.
		/// </summary>
		public static Object Instantiate(Object original)
		{
			GameObject originale = (GameObject)original;
			GameObject copia = new GameObject(originale.name + "(Clone)");
			foreach (Component c in originale.componenti)
			{
				if (c is Transform)
					continue;
				Component nuovo = copia.AddComponent(c.GetType());
				for (Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						f.SetValue(nuovo, f.GetValue(c));
			}
			return copia;
		}

		public static bool operator ==(Object a, Object b)
		{
			bool nullA = a is null || a.distrutto;
			bool nullB = b is null || b.distrutto;
			if (nullA || nullB)
				return nullA && nullB;
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public static implicit operator bool(Object obj)
		{
			return !(obj is null) && !obj.distrutto;
		}

		public override bool Equals(object other)
		{
			return ReferenceEquals(this, other);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
