// A stand-in for the Unity engine: UnityEngine.Ray, written from the game's calls.
namespace UnityEngine
{
	public struct Ray
	{
		public Vector3 origin;
		/// <summary>
		/// Of length 1.
		/// </summary>
		public Vector3 direction;

		public Ray(Vector3 origin, Vector3 direction)
		{
			this.origin = origin;
			this.direction = Vector3.Da(System.Numerics.Vector3.Normalize(direction.N));
		}
	}
}
