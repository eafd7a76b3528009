// A stand-in for the Unity engine: UnityEngine.Camera, written from the game's calls.
using System;
using N = System.Numerics;

namespace UnityEngine
{
	/// <summary>
	/// A perspective camera with Unity's default vertical field of view of 60 degrees, looking
	/// along its forward axis. Screen points are in pixels from the bottom left; their z is the
	/// distance from the camera.
	/// </summary>
	public class Camera : Behaviour
	{
		const float campoVisivo = 60f;

		/// <summary>
		/// The first live camera of the scene.
		/// </summary>
		public static Camera main
		{
			get
			{
				foreach (Component c in Engine.componenti)
					if (c is Camera && c)
						return (Camera)c;
				return null;
			}
		}

		float MezzaAltezza(float distanza)
		{
			return distanza * MathF.Tan(campoVisivo / 2 * MathF.PI / 180f);
		}

		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			float h = MezzaAltezza(position.z);
			float w = h * Screen.width / Screen.height;
			Vector3 locale = new Vector3((position.x / Screen.width * 2 - 1) * w, (position.y / Screen.height * 2 - 1) * h, position.z);
			return transform.position + transform.rotation * locale;
		}

		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Quaternion inversa = Quaternion.Da(N.Quaternion.Inverse(transform.rotation.N));
			Vector3 locale = inversa * (position - transform.position);
			float h = MezzaAltezza(locale.z);
			float w = h * Screen.width / Screen.height;
			return new Vector3((locale.x / w + 1) / 2 * Screen.width, (locale.y / h + 1) / 2 * Screen.height, locale.z);
		}

		public Ray ScreenPointToRay(Vector3 position)
		{
			Vector3 lontano = ScreenToWorldPoint(new Vector3(position.x, position.y, 1));
			return new Ray(transform.position, lontano - transform.position);
		}
	}
}
