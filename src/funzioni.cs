using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Helpers shared by the screens: loading sprites and pictures, colours, level tables and
/// unlocking, text wrapping.
/// </summary>
public class funzioni
{
	/// <summary>
	/// The sprite of that name in Resources.
	/// </summary>
	public static Sprite carica_sprite(string nome)
	{
		return Resources.Load<Sprite>(nome);
	}

	/// <summary>
	/// The picture at path (a texture in Resources) made into a sprite named after the file. The
	/// caller owns it: Indovinato destroys the sprite and its texture when it leaves.
	/// </summary>
	public static Sprite carica_animali(string path)
	{
		Texture2D texture = Resources.Load<Texture2D>(path);
		Sprite foto = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), Vector2.zero);
		foto.name = texture.name;
		return foto;
	}

	/// <summary>
	/// A colour from components on 0-255, opaque.
	/// </summary>
	public static Color Choose_Color(float r, float g, float b)
	{
		return Choose_Color(r, g, b, 255);
	}

	public static Color Choose_Color(float r, float g, float b, float a)
	{
		return new Color(r / 255f, g / 255f, b / 255f, a / 255f);
	}

	/// <summary>
	/// The array with one empty slot more at its end.
	/// </summary>
	public static string[] aggiungiArray(string[] elenco)
	{
		string[] nuovo = new string[elenco.Length + 1];
		System.Array.Copy(elenco, nuovo, elenco.Length);
		return nuovo;
	}

	/// <summary>
	/// Index in sprite.icone of the first picture of a level: the pictures of every category
	/// before it and of the levels before it in its category.
	/// </summary>
	public static int InizioIndex(int categoria, int livello)
	{
		int indice = 0;
		for (int c = 0; c != categoria; c++)
			for (int l = 0; l != vari.numero_livelli[c]; l++)
				indice += vari.numero_immagini_livello[c, l];
		for (int l = 0; l != livello; l++)
			indice += vari.numero_immagini_livello[categoria, l];
		return indice;
	}

	/// <summary>
	/// Fills vari.sbloccato for the category: level 1 is always open, each next level opens once
	/// three quarters (rounded up) of the level before it are guessed and that level is open, and
	/// levels from vari.numero_livelli on stay closed. Returns the pictures still missing in the
	/// level before the first closed one, or 0 when every level is open.
	/// </summary>
	public static int UnlockedCalc(int categoria)
	{
		int mancanti = 0;
		vari.sbloccato[categoria, 0] = true;
		for (int l = 1; l != 6; l++)
		{
			int richiesti = (vari.numero_immagini_livello[categoria, l - 1] * 3 + 3) / 4;
			vari.sbloccato[categoria, l] = l < vari.numero_livelli[categoria] && vari.sbloccato[categoria, l - 1] && vari.numero_indovinati[categoria, l - 1] >= richiesti;
			if (!vari.sbloccato[categoria, l] && vari.sbloccato[categoria, l - 1] && l < vari.numero_livelli[categoria])
				mancanti = richiesti - vari.numero_indovinati[categoria, l - 1];
		}
		return mancanti;
	}

	/// <summary>
	/// The words of testo in lines whose width, drawn at that font size, stays within larghezza;
	/// a word wider than that has a line of its own. Measured with a Draw as Messaggio does.
	/// </summary>
	public static string[] spezzaPerRiempire(string testo, float larghezza, float size)
	{
		List<string> righe = new List<string>();
		Draw misura = Draw.nuovo();
		misura.Inizializza("l", Vector2.zero, size, Pivot.TopLeft);
		string riga = string.Empty;
		foreach (string parola in testo.Split(' '))
		{
			if (parola == string.Empty)
				continue;
			string prova = riga == string.Empty ? parola : riga + " " + parola;
			misura.aggiorna(prova);
			if (misura.x > larghezza && riga != string.Empty)
			{
				righe.Add(riga);
				riga = parola;
			}
			else
				riga = prova;
		}
		if (riga != string.Empty)
			righe.Add(riga);
		misura.distruggi();
		return righe.ToArray();
	}
}
