// A stand-in for the Unity engine: UnityEngine.Transform, written from the game's calls.
using System.Collections.Generic;
using N = System.Numerics;

namespace UnityEngine
{
	/// <summary>
	/// Position, rotation and scale of a GameObject, relative to its parent.
	/// </summary>
	public class Transform : Component
	{
		Vector3 posizioneLocale;
		Quaternion rotazioneLocale = Quaternion.identity;
		Vector3 scalaLocale = new Vector3(1, 1, 1);
		Transform padre;
		internal readonly List<Transform> figli = new List<Transform>();

		/// <summary>
		/// Assigning it keeps the world position, rotation and scale, as in Unity.
		/// </summary>
		public Transform parent
		{
			get { return padre; }
			set
			{
				Vector3 p = position;
				Quaternion r = rotation;
				Vector3 s = lossyScale;
				Stacca();
				padre = value;
				if (value != null)
					value.figli.Add(this);
				position = p;
				rotation = r;
				if (padre == null)
					scalaLocale = s;
				else
				{
					Vector3 sp = padre.lossyScale;
					scalaLocale = new Vector3(sp.x == 0 ? s.x : s.x / sp.x, sp.y == 0 ? s.y : s.y / sp.y, sp.z == 0 ? s.z : s.z / sp.z);
				}
			}
		}

		internal void Stacca()
		{
			if (padre != null)
				padre.figli.Remove(this);
			padre = null;
		}

		public Vector3 localPosition
		{
			get { return posizioneLocale; }
			set { posizioneLocale = value; }
		}

		public Vector3 localScale
		{
			get { return scalaLocale; }
			set { scalaLocale = value; }
		}

		public Vector3 position
		{
			get { return padre == null ? posizioneLocale : padre.TransformPoint(posizioneLocale); }
			set
			{
				if (padre == null)
					posizioneLocale = value;
				else if (N.Matrix4x4.Invert(padre.Matrice(), out N.Matrix4x4 inversa))
					posizioneLocale = Vector3.Da(N.Vector3.Transform(value.N, inversa));
			}
		}

		public Quaternion rotation
		{
			get { return padre == null ? rotazioneLocale : padre.rotation * rotazioneLocale; }
			set { rotazioneLocale = padre == null ? value : Quaternion.Da(N.Quaternion.Inverse(padre.rotation.N)) * value; }
		}

		internal Vector3 lossyScale
		{
			get
			{
				if (padre == null)
					return scalaLocale;
				Vector3 sp = padre.lossyScale;
				return new Vector3(sp.x * scalaLocale.x, sp.y * scalaLocale.y, sp.z * scalaLocale.z);
			}
		}

		public Vector3 forward { get { return rotation * new Vector3(0, 0, 1); } }
		public Vector3 right { get { return rotation * new Vector3(1, 0, 0); } }
		public Vector3 up { get { return rotation * new Vector3(0, 1, 0); } }

		/// <summary>
		/// Turns by the Euler angles about the object's own axes.
		/// </summary>
		public void Rotate(Vector3 eulers)
		{
			rotazioneLocale = rotazioneLocale * Quaternion.Euler(eulers.x, eulers.y, eulers.z);
		}

		/// <summary>
		/// Turns the object by angle degrees about the world axis through point.
		/// </summary>
		public void RotateAround(Vector3 point, Vector3 axis, float angle)
		{
			Quaternion q = Quaternion.Da(N.Quaternion.CreateFromAxisAngle(N.Vector3.Normalize(axis.N), angle * System.MathF.PI / 180f));
			position = point + q * (position - point);
			rotation = q * rotation;
		}

		/// <summary>
		/// A point of the object's local space in world space.
		/// </summary>
		public Vector3 TransformPoint(Vector3 punto)
		{
			return Vector3.Da(N.Vector3.Transform(punto.N, Matrice()));
		}

		/// <summary>
		/// Local to world, for row vectors as System.Numerics keeps them.
		/// </summary>
		internal N.Matrix4x4 Matrice()
		{
			N.Matrix4x4 m = N.Matrix4x4.CreateScale(scalaLocale.N) * N.Matrix4x4.CreateFromQuaternion(rotazioneLocale.N) * N.Matrix4x4.CreateTranslation(posizioneLocale.N);
			return padre == null ? m : m * padre.Matrice();
		}
	}
}
