// A stand-in for the Unity engine: UnityEngine.Quaternion, written from the game's calls.
using System;

namespace UnityEngine
{
	/// <summary>
	/// A rotation. Euler angles are in degrees and applied as Unity applies them: z, then x, then y.
	/// </summary>
	public struct Quaternion
	{
		public float x, y, z, w;

		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		internal static Quaternion identity { get { return new Quaternion(0, 0, 0, 1); } }

		public static Quaternion Euler(float x, float y, float z)
		{
			const float rad = (float)(Math.PI / 180);
			System.Numerics.Quaternion qx = System.Numerics.Quaternion.CreateFromAxisAngle(System.Numerics.Vector3.UnitX, x * rad);
			System.Numerics.Quaternion qy = System.Numerics.Quaternion.CreateFromAxisAngle(System.Numerics.Vector3.UnitY, y * rad);
			System.Numerics.Quaternion qz = System.Numerics.Quaternion.CreateFromAxisAngle(System.Numerics.Vector3.UnitZ, z * rad);
			return Da(qy * qx * qz);
		}

		public static Quaternion operator *(Quaternion a, Quaternion b)
		{
			return Da(a.N * b.N);
		}

		public static Vector3 operator *(Quaternion q, Vector3 v)
		{
			return Vector3.Da(System.Numerics.Vector3.Transform(v.N, q.N));
		}

		/// <summary>
		/// The angles, each in [0, 360), that Euler turns back into this rotation.
		/// </summary>
		public Vector3 eulerAngles
		{
			get
			{
				System.Numerics.Matrix4x4 m = System.Numerics.Matrix4x4.CreateFromQuaternion(N);
				// System.Numerics keeps row vectors, so M12 here is Unity's m10 and so on.
				float sx = Math.Clamp(-m.M32, -1f, 1f);
				float ax = MathF.Asin(sx);
				float ay = MathF.Atan2(m.M31, m.M33);
				float az = MathF.Atan2(m.M12, m.M22);
				return new Vector3(Gradi(ax), Gradi(ay), Gradi(az));
			}
		}

		static float Gradi(float radianti)
		{
			float g = radianti * 180f / MathF.PI;
			g %= 360f;
			return g < 0 ? g + 360f : g;
		}

		internal System.Numerics.Quaternion N { get { return new System.Numerics.Quaternion(x, y, z, w); } }

		internal static Quaternion Da(System.Numerics.Quaternion q)
		{
			return new Quaternion(q.X, q.Y, q.Z, q.W);
		}
	}
}
