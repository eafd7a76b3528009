using UnityEngine;

/// <summary>
/// Resizes the glyph renderer arrays of Draw.aggiorna.
/// </summary>
public class Spriterenderer
{
	/// <summary>
	/// The array without its last n renderers.
	/// </summary>
	public static SpriteRenderer[] rimuovi(SpriteRenderer[] sr, int n)
	{
		SpriteRenderer[] nuovo = new SpriteRenderer[sr.Length - n];
		System.Array.Copy(sr, nuovo, nuovo.Length);
		return nuovo;
	}

	/// <summary>
	/// The array with one empty slot more at its end.
	/// </summary>
	public static SpriteRenderer[] aggiungi(SpriteRenderer[] sr)
	{
		SpriteRenderer[] nuovo = new SpriteRenderer[sr.Length + 1];
		System.Array.Copy(sr, nuovo, sr.Length);
		return nuovo;
	}
}
