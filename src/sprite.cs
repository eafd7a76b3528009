using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The interface sprites and every picture's icon, loaded once at the start (Splash adds it);
/// caricato tells Splash they are ready.
/// </summary>
public class sprite : MonoBehaviour
{
	public static Sprite quadrato, settings, catenaccio, back, empty_bar, full_bar, ask, ok, facebook,
		slide, slideSinistra, slideDestra, cestino, cancella;
	/// <summary>
	/// Every picture's icon in category, level and position order; each is named
	/// "position_Italian name_English name".
	/// </summary>
	public static Sprite[] icone;
	public static bool caricato = false;

	void Start()
	{
		quadrato = funzioni.carica_sprite("quadrato");
		settings = funzioni.carica_sprite("settings");
		catenaccio = funzioni.carica_sprite("catenaccio");
		back = funzioni.carica_sprite("back");
		empty_bar = funzioni.carica_sprite("empty_bar");
		full_bar = funzioni.carica_sprite("full_bar");
		ask = funzioni.carica_sprite("ask");
		ok = funzioni.carica_sprite("ok");
		facebook = funzioni.carica_sprite("facebook");
		slide = funzioni.carica_sprite("slide");
		slideSinistra = funzioni.carica_sprite("slideSinistra");
		slideDestra = funzioni.carica_sprite("slideDestra");
		cestino = funzioni.carica_sprite("cestino");
		cancella = funzioni.carica_sprite("cancella");

		// Each level's folder is put in position order, the number before the first '_'.
		List<Sprite> tutte = new List<Sprite>();
		for (int c = 0; c != vari.numCategorie; c++)
		{
			for (int l = 0; l != vari.numero_livelli[c]; l++)
			{
				Sprite[] livello = Resources.LoadAll<Sprite>("icone/" + c + "/Liv " + (l + 1));
				System.Array.Sort(livello, (a, b) => int.Parse(a.name.Split('_')[0]).CompareTo(int.Parse(b.name.Split('_')[0])));
				tutte.AddRange(livello);
			}
		}
		icone = tutte.ToArray();
		caricato = true;
	}
}
