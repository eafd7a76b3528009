// A stand-in for the Unity engine: UnityEngine.Physics, written from the game's calls.
using System;
using N = System.Numerics;

namespace UnityEngine
{
	public static class Physics
	{
		/// <summary>
		/// Finds the nearest enabled BoxCollider of the scene that the ray enters within
		/// maxDistance, through its object's transform and every parent's.
		/// </summary>
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = new RaycastHit();
			bool colpito = false;
			foreach (Component c in Engine.componenti)
			{
				BoxCollider box = c as BoxCollider;
				if (box == null || !box.enabled || !N.Matrix4x4.Invert(box.transform.Matrice(), out N.Matrix4x4 inversa))
					continue;
				N.Vector3 o = N.Vector3.Transform(ray.origin.N, inversa);
				N.Vector3 d = N.Vector3.TransformNormal(ray.direction.N, inversa);
				N.Vector3 min = (box.center - box.size / 2).N;
				N.Vector3 max = (box.center + box.size / 2).N;
				float entrata = 0, uscita = maxDistance;
				bool dentro = Lastra(o.X, d.X, min.X, max.X, ref entrata, ref uscita)
					&& Lastra(o.Y, d.Y, min.Y, max.Y, ref entrata, ref uscita)
					&& Lastra(o.Z, d.Z, min.Z, max.Z, ref entrata, ref uscita);
				if (dentro && (!colpito || entrata < hitInfo.distance))
				{
					colpito = true;
					hitInfo.collider = box;
					hitInfo.distance = entrata;
				}
			}
			return colpito;
		}

		/// <summary>
		/// Narrows [entrata, uscita] to where the ray lies between two parallel planes of the box.
		/// </summary>
		static bool Lastra(float o, float d, float min, float max, ref float entrata, ref float uscita)
		{
			if (Math.Abs(d) < 1e-12f)
				return o >= min && o <= max;
			float t1 = (min - o) / d, t2 = (max - o) / d;
			entrata = Math.Max(entrata, Math.Min(t1, t2));
			uscita = Math.Min(uscita, Math.Max(t1, t2));
			return entrata <= uscita;
		}
	}
}
