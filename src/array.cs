using UnityEngine;

/// <summary>
/// Resizes the glyph object arrays of Draw.aggiorna.
/// </summary>
public class array
{
	/// <summary>
	/// The array without its last n objects, which are destroyed so that they leave the screen.
	/// </summary>
	public static GameObject[] rimuovi(GameObject[] oggetti, int n)
	{
		GameObject[] nuovo = new GameObject[oggetti.Length - n];
		System.Array.Copy(oggetti, nuovo, nuovo.Length);
		for (int i = nuovo.Length; i != oggetti.Length; i++)
			Object.Destroy(oggetti[i]);
		return nuovo;
	}

	/// <summary>
	/// The array with one empty slot more at its end.
	/// </summary>
	public static GameObject[] aggiungi(GameObject[] oggetti)
	{
		GameObject[] nuovo = new GameObject[oggetti.Length + 1];
		System.Array.Copy(oggetti, nuovo, oggetti.Length);
		return nuovo;
	}
}
