using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;

/// <summary>
/// The host's part of the first scene: the main camera with Splash on it, and frames of 1/60 s of
/// game time on a 1080×1920 screen at 480 dpi. Commands, one a line, each followed by one second
/// of frames (but wait and screen):
/// wait S, tap NAME, tap X Y, swipe left, swipe right, drag DY, back, screen.
/// </summary>
public class Host
{
	public const int Larghezza = 1080;
	public const int Altezza = 1920;
	const int Fps = 60;

	readonly TextWriter uscita;

	public Host(string preferenze, TextWriter uscita)
	{
		this.uscita = uscita;
		Engine.Schermo(Larghezza, Altezza, 480);
		Engine.preferenze = Path.GetFullPath(preferenze);
		Engine.apriIndirizzo = indirizzo => uscita.WriteLine("open " + indirizzo);
		GameObject camera = new GameObject("Main Camera");
		camera.AddComponent<Camera>();
		camera.AddComponent<Splash>();
	}

	/// <summary>
	/// True once the game has quit.
	/// </summary>
	public bool Finito { get { return Engine.uscita; } }

	public void Esegui(TextReader comandi)
	{
		string riga;
		while (!Finito && (riga = comandi.ReadLine()) != null)
			Esegui(riga);
		if (Finito)
			uscita.WriteLine("quit");
	}

	public void Esegui(string riga)
	{
		// The rest of the line after the command is kept as it is: "tap key_ " taps the space bar.
		riga = riga.TrimEnd('\r');
		string[] parole = riga.Split(' ');
		string resto = riga.Length > parole[0].Length ? riga.Substring(parole[0].Length + 1) : string.Empty;
		float x, y;
		switch (parole[0])
		{
			case "":
				return;
			case "wait":
				Secondi(Numero(resto));
				return;
			case "screen":
				uscita.Write(Schermo());
				return;
			case "tap":
				if (parole.Length == 3 && float.TryParse(parole[1], NumberStyles.Float, CultureInfo.InvariantCulture, out x) && float.TryParse(parole[2], NumberStyles.Float, CultureInfo.InvariantCulture, out y))
					Tocca(new Vector2(x, y));
				else
					Tocca(resto);
				break;
			case "swipe":
				Scorri(resto.Trim() == "left");
				break;
			case "drag":
				Trascina(Numero(resto));
				break;
			case "back":
				Indietro();
				break;
			default:
				uscita.WriteLine("unknown command: " + riga);
				return;
		}
		Secondi(1);
	}

	static float Numero(string testo)
	{
		return float.Parse(testo, CultureInfo.InvariantCulture);
	}

	public void Secondi(float secondi)
	{
		Fotogrammi((int)Math.Round(secondi * Fps));
	}

	public void Fotogrammi(int quanti)
	{
		for (int i = 0; i != quanti && !Finito; i++)
			Engine.Fotogramma();
	}

	/// <summary>
	/// A finger pressed and lifted at the screen centre of the enabled collider named so.
	/// </summary>
	public void Tocca(string nome)
	{
		foreach (GameObject go in Engine.Oggetti())
		{
			BoxCollider box = go.GetComponent<BoxCollider>();
			if (go.name != nome || box == null || !box.enabled)
				continue;
			Vector2 centro = SulloSchermo(go.transform.TransformPoint(box.center));
			if (centro.x >= 0 && centro.x <= Larghezza && centro.y >= 0 && centro.y <= Altezza)
			{
				Tocca(centro);
				return;
			}
		}
		uscita.WriteLine("nothing to tap: " + nome);
	}

	/// <summary>
	/// A finger pressed and lifted at a screen point (pixels from the top left).
	/// </summary>
	public void Tocca(Vector2 punto)
	{
		Dito(punto, TouchPhase.Began);
		Dito(punto, TouchPhase.Ended);
		Engine.tocchi.Clear();
	}

	/// <summary>
	/// A horizontal finger move across the upper half of the screen, 60 px a frame; left moves the
	/// finger from right to left.
	/// </summary>
	public void Scorri(bool sinistra)
	{
		float da = sinistra ? Larghezza * 0.8f : Larghezza * 0.2f;
		float a = sinistra ? Larghezza * 0.2f : Larghezza * 0.8f;
		Movimento(new Vector2(da, Altezza * 0.25f), new Vector2(a, Altezza * 0.25f), 60);
	}

	/// <summary>
	/// A vertical finger move of dy pixels (down when positive) from the middle of the lower half,
	/// 20 px a frame.
	/// </summary>
	public void Trascina(float dy)
	{
		Vector2 da = new Vector2(Larghezza / 2f, Altezza * 0.75f);
		Movimento(da, da + new Vector2(0, dy), 20);
	}

	void Movimento(Vector2 da, Vector2 a, float passo)
	{
		Dito(da, TouchPhase.Began);
		Vector2 differenza = a - da;
		float lunghezza = (float)Math.Sqrt(differenza.x * differenza.x + differenza.y * differenza.y);
		int passi = Math.Max(1, (int)Math.Ceiling(lunghezza / passo));
		for (int i = 1; i <= passi; i++)
			Dito(da + differenza * ((float)i / passi), TouchPhase.Moved);
		Dito(a, TouchPhase.Ended);
		Engine.tocchi.Clear();
	}

	void Dito(Vector2 punto, TouchPhase fase)
	{
		Engine.tocchi.Clear();
		Engine.tocchi.Add(new Touch { position = new Vector2(punto.x, Altezza - punto.y), phase = fase });
		Engine.Fotogramma();
	}

	/// <summary>
	/// The back key pressed for one frame and released.
	/// </summary>
	public void Indietro()
	{
		Engine.tasti.Add(KeyCode.Escape);
		Engine.Fotogramma();
		Engine.tasti.Remove(KeyCode.Escape);
	}

	/// <summary>
	/// One line for each thing on screen, in reading order: a text, read from the glyphs it holds,
	/// or a sprite's object name; its rectangle in screen pixels from the top left; its colour; and
	/// its tap name where it can be tapped; then the ad banner where it is shown. An empty line ends
	/// the listing.
	/// </summary>
	public string Schermo()
	{
		// Draw's character set: a glyph's index there is its character.
		string caratteri = (string)typeof(Draw).GetField("text", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		Dictionary<Transform, List<SpriteRenderer>> testi = new Dictionary<Transform, List<SpriteRenderer>>();
		List<KeyValuePair<Rect, string>> righe = new List<KeyValuePair<Rect, string>>();
		foreach (GameObject go in Engine.Oggetti())
		{
			SpriteRenderer sr = go.GetComponent<SpriteRenderer>();
			if (sr == null || sr.sprite == null)
				continue;
			if (Array.IndexOf(Draw.lettere, sr.sprite) >= 0 && go.transform.parent != null)
			{
				if (!testi.ContainsKey(go.transform.parent))
					testi[go.transform.parent] = new List<SpriteRenderer>();
				testi[go.transform.parent].Add(sr);
			}
			else
				Aggiungi(righe, "sprite \"" + go.name + "\"", new List<SpriteRenderer> { sr }, go);
		}
		foreach (KeyValuePair<Transform, List<SpriteRenderer>> testo in testi)
		{
			testo.Value.Sort((a, b) => a.transform.localPosition.x.CompareTo(b.transform.localPosition.x));
			string scritta = string.Empty;
			foreach (SpriteRenderer glifo in testo.Value)
				scritta += caratteri[Array.IndexOf(Draw.lettere, glifo.sprite)];
			Aggiungi(righe, "text \"" + scritta + "\"", testo.Value, testo.Key.gameObject);
		}
		righe.Sort((a, b) => a.Key.y != b.Key.y ? a.Key.y.CompareTo(b.Key.y) : a.Key.x.CompareTo(b.Key.x));
		System.Text.StringBuilder elenco = new System.Text.StringBuilder();
		foreach (KeyValuePair<Rect, string> riga in righe)
			elenco.Append(riga.Value).Append('\n');
		// The ad plugin's banner, which its stand-in only marks as shown.
		foreach (GameObject go in Engine.Oggetti())
		{
			AdmobVNTIS ad = go.GetComponent<AdmobVNTIS>();
			if (ad != null && ad.shown)
				elenco.Append("banner ").Append(string.Join(" ", ad.regole)).Append('\n');
		}
		return elenco.Append('\n').ToString();
	}

	/// <summary>
	/// Adds the line of renderers that show and lie at least partly on the screen.
	/// </summary>
	static void Aggiungi(List<KeyValuePair<Rect, string>> righe, string cosa, List<SpriteRenderer> renderers, GameObject tappabile)
	{
		float x0 = float.MaxValue, y0 = float.MaxValue, x1 = float.MinValue, y1 = float.MinValue;
		Color colore = renderers[0].color;
		bool visibile = false;
		foreach (SpriteRenderer sr in renderers)
		{
			Bounds b = sr.bounds;
			Vector2 alto = SulloSchermo(new Vector3(b.min.x, b.max.y, b.center.z));
			Vector2 basso = SulloSchermo(new Vector3(b.max.x, b.min.y, b.center.z));
			x0 = Math.Min(x0, alto.x);
			y0 = Math.Min(y0, alto.y);
			x1 = Math.Max(x1, basso.x);
			y1 = Math.Max(y1, basso.y);
			visibile |= sr.color.a > 0;
		}
		if (!visibile || x1 - x0 < 1 || y1 - y0 < 1 || x1 <= 0 || y1 <= 0 || x0 >= Larghezza || y0 >= Altezza)
			return;
		string riga = cosa + " " + (int)Math.Round(x0) + "," + (int)Math.Round(y0) + " " + (int)Math.Round(x1 - x0) + "x" + (int)Math.Round(y1 - y0) + " #" + Esadecimale(colore.r) + Esadecimale(colore.g) + Esadecimale(colore.b) + (colore.a < 1 ? Esadecimale(colore.a) : "");
		BoxCollider box = tappabile.GetComponent<BoxCollider>();
		if (box != null && box.enabled)
			riga += " tap \"" + tappabile.name + "\"";
		righe.Add(new KeyValuePair<Rect, string>(new Rect((float)Math.Round(x0), (float)Math.Round(y0), 0, 0), riga));
	}

	static string Esadecimale(float componente)
	{
		return ((int)Math.Round(Math.Clamp(componente, 0, 1) * 255)).ToString("x2");
	}

	/// <summary>
	/// A world point in screen pixels from the top left.
	/// </summary>
	static Vector2 SulloSchermo(Vector3 punto)
	{
		Vector3 p = Camera.main.WorldToScreenPoint(punto);
		return new Vector2(p.x, Altezza - p.y);
	}
}
