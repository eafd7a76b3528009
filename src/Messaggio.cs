/*
 * Shows a modal review prompt over the current screen. Start raises the showing flag and fades in
 * a dark cover. It word-wraps the localized prompt into stacked lines and places an OK button with
 * two half-width buttons (remind, no) beneath it. Each frame Update checks for a tap on one of the
 * three. Any choice stores an answer code under "Recensione" and starts the fade-out through
 * Elimina. Once the cover has finished fading, Distruggi removes every element and clears showing.
 */
using UnityEngine;

public class Messaggio : MonoBehaviour
{

	Draw copri, buttonOK, buttonNO, buttonRemind, scrittaOK, scrittaNO, scrittaRimanda;
	bool elimina;
	/// <summary>
	/// Filled from index 0 upward, one wrapped line per slot. Unused slots stay null, which is
	/// where the loops in Elimina and Distruggi stop.
	/// </summary>
	Draw[] scritta = new Draw[6];
	public static bool showing = false;

	void Start ()
	{
		showing = true;
		copri = Draw.nuovo ();
		copri.Inizializza (sprite.quadrato, Vector2.zero, vari.display, Pivot.TopLeft, Azione.Comparsa, Velocita.Veloce);
		// The cover stops at 0.925 alpha, so the screen underneath stays faintly visible.
		copri.limiteAlpha = 0.925f;
		copri.set_level (10);
		copri.set_color (Color.black);

		string[] parole = Stringhe.recensisci.Split (' ');
		
		int t = 0;
		bool finito = false;
		int i = 0;
		string testo_prima = string.Empty;
		string testo1 = string.Empty;
		float Y = vari.display.y * 0.25f;
		
		while (!finito) {
			scritta [t] = Draw.nuovo ();
			// Each line starts from the placeholder "l" so that its width x can be measured before
			// real words are added.
			scritta [t].Inizializza ("l", new Vector2 (0, Y), vari.spazio * 1.25f, Pivot.TopLeft, Azione.Comparsa, Velocita.Veloce);
			scritta [t].set_color (Color.white);
			scritta [t].set_level (11);
			bool primo = true;
			// The width is checked before a word is added, so the word added last may push the
			// line past the limit of display width minus 6 spazio. The code after this loop
			// handles that.
			while (scritta [t].x < vari.display.x - vari.spazio * 6 && i < parole.Length) {
				testo_prima = testo1;
				if (!primo) {
					testo1 += " " + parole [i];
				} else {
					testo1 = parole [i];
				}
				scritta [t].aggiorna (testo1);
				i++;
				primo = false;
			}
			
			// All words fit on this line, or the last word alone is wider, so it is the last one.
			if (i >= parole.Length && (scritta [t].x < vari.display.x - vari.spazio * 6 || !testo1.Contains (" "))) {
				finito = true;
				scritta [t].allunga (vari.display.x - vari.spazio * 6, true);
				scritta [t].setPosition (new Vector2 (scritta [0].pos_animazione.x, scritta [t].pos.y));
			} else {
				// The word that overflowed is handed back to the next line. A single word wider
				// than the limit keeps a line of its own, since the first word is always added.
				if (testo1.Contains (" ")) {
					i--;
					scritta [t].aggiorna (testo_prima);
				}
				scritta [t].allunga (vari.display.x - vari.spazio * 6, true);
				if (t == 0) {
					// The first line is set so a block one limit wide is centered. With display.x
					// 100 and spazio 2, the limit is 88 and x = 50 − 44 = 6, which is 3 spazio
					// from the left edge. Later lines copy this x from scritta[0].
					scritta [t].setPosition (new Vector2 (vari.display.x / 2 - (vari.display.x - vari.spazio * 6) / 2, scritta [t].pos.y));
				} else {
					scritta [t].setPosition (new Vector2 (scritta [0].pos_animazione.x, scritta [t].pos.y));
				}
				// Moves the next line down by this line's height plus a 1.35 spazio gap.
				Y += scritta [t].y + vari.spazio * 1.35f;
				
			}
			t++;
		}
		
		buttonOK = Draw.nuovo ();
		// The OK button spans the full wrap width and sits 8 spazio below the last text line.
		buttonOK.Inizializza (sprite.quadrato, new Vector2 (vari.display.x / 2, Y + vari.spazio * 8), new Vector2 (vari.display.x - vari.spazio * 6, vari.spazio * 4.5f), Pivot.TopCenter, Azione.Comparsa, Velocita.Veloce);
		buttonOK.set_level (11);
		buttonOK.set_color (funzioni.Choose_Color (200, 200, 200));
		buttonOK.Collider (true, 1.2f);
		buttonOK.set_name ("ok");
		
		scrittaOK = Draw.nuovo ();
		scrittaOK.Inizializza ("Ok!", new Vector2 (buttonOK.pos.x, buttonOK.pos.y + buttonOK.y / 2), vari.spazio * 1.2f, Pivot.Center, Azione.Comparsa, Velocita.Veloce);
		scrittaOK.set_color (Color.black);
		// Levels stack as cover 10, buttons 11, labels 12, so the labels draw over the buttons and
		// both draw over the cover.
		scrittaOK.set_level (12);
		
		buttonRemind = Draw.nuovo ();
		// The remind and no buttons each take half the OK width minus half a 1.5 spazio gap. With
		// an OK width of 88 and spazio 2, each is 42.5 wide: 42.5 + 3 + 42.5 = 88, which lines
		// them up with the OK edges.
		buttonRemind.Inizializza (sprite.quadrato, new Vector2 (buttonOK.pos.x - buttonOK.x / 2, buttonOK.pos.y + buttonOK.y + vari.spazio * 1.5f), new Vector2 (buttonOK.x / 2 - vari.spazio * 1.5f / 2, buttonOK.y), Pivot.TopLeft, Azione.Comparsa, Velocita.Veloce);
		buttonRemind.set_level (11);
		buttonRemind.set_color (funzioni.Choose_Color (200, 200, 200));
		buttonRemind.Collider (true, 1.2f);
		buttonRemind.set_name ("rimanda");
		
		scrittaRimanda = Draw.nuovo ();
		scrittaRimanda.Inizializza (Stringhe.rimanda, new Vector2 (buttonRemind.pos.x + buttonRemind.x / 2, buttonRemind.pos.y + buttonRemind.y / 2), vari.spazio * 1.2f, Pivot.Center, Azione.Comparsa, Velocita.Veloce);
		scrittaRimanda.set_color (Color.black);
		scrittaRimanda.set_level (12);
		
		buttonNO = Draw.nuovo ();
		buttonNO.Inizializza (sprite.quadrato, new Vector2 (buttonRemind.pos.x + buttonRemind.x + vari.spazio * 1.5f, buttonOK.pos.y + buttonOK.y + vari.spazio * 1.5f), new Vector2 (buttonOK.x / 2 - vari.spazio * 1.5f / 2, buttonOK.y), Pivot.TopLeft, Azione.Comparsa, Velocita.Veloce);
		buttonNO.set_level (11);
		buttonNO.set_color (funzioni.Choose_Color (200, 200, 200));
		buttonNO.Collider (true, 1.2f);
		buttonNO.set_name ("no");
		
		scrittaNO = Draw.nuovo ();
		scrittaNO.Inizializza ("No", new Vector2 (buttonNO.pos.x + buttonNO.x / 2, buttonNO.pos.y + buttonNO.y / 2), vari.spazio * 1.2f, Pivot.Center, Azione.Comparsa, Velocita.Veloce);
		scrittaNO.set_color (Color.black);
		scrittaNO.set_level (12);
	}
	
	void Update ()
	{
		if (input.contiene ("no")) {
			// The "Recensione" codes are 2 for no, 1 for OK and 3 for remind later. All three set
			// vari.recensioneRichiesta to 1.
			vari.recensioneRichiesta = 1;
			PlayerPrefs.SetInt ("Recensione", 2);
			Elimina ();
		} else if (input.contiene ("ok")) {
			input.ShowMarket ();
			vari.recensioneRichiesta = 1;
			// −1 marks an unset key, which is treated as 30. A first OK therefore stores 45; an
			// existing 50 becomes 65.
			float aiuti = PlayerPrefs.GetFloat ("Aiuti", -1);
			if (aiuti == -1) {
				aiuti = 30;
			}
			aiuti += 15;
			PlayerPrefs.SetFloat ("Aiuti", aiuti);
			PlayerPrefs.SetInt ("Recensione", 1);
			Elimina ();
		} else if (input.contiene ("rimanda")) {
			vari.recensioneRichiesta = 1;
			PlayerPrefs.SetInt ("Recensione", 3);
			Elimina ();
		}
		// elimina is set only by Elimina, so teardown waits for the cover's fade-out to finish.
		if (elimina && copri.azione_finita) {
			Distruggi ();
		}
	}
	
	void Elimina ()
	{
		elimina = true;
		copri.analizza_parametri (Azione.Scomparsa, Velocita.Veloce);
		buttonOK.analizza_parametri (Azione.Scomparsa, Velocita.Veloce);
		buttonNO.analizza_parametri (Azione.Scomparsa, Velocita.Veloce);
		buttonRemind.analizza_parametri (Azione.Scomparsa, Velocita.Veloce);
		scrittaOK.analizza_parametri (Azione.Scomparsa, Velocita.Veloce);
		scrittaNO.analizza_parametri (Azione.Scomparsa, Velocita.Veloce);
		scrittaRimanda.analizza_parametri (Azione.Scomparsa, Velocita.Veloce);
		for (int i=0; i!=scritta.Length; i++) {
			if (scritta [i]) {
				scritta [i].analizza_parametri (Azione.Scomparsa, Velocita.Veloce);
			} else {
				break;
			}
		}
	}
	
	void Distruggi ()
	{
		copri.distruggi ();
		buttonOK.distruggi ();
		buttonNO.distruggi ();
		buttonRemind.distruggi ();
		scrittaOK.distruggi ();
		scrittaNO.distruggi ();
		scrittaRimanda.distruggi ();
		for (int i=0; i!=scritta.Length; i++) {
			if (scritta [i]) {
				scritta [i].distruggi ();
			} else {
				break;
			}
		}
		showing = false;
		Object.Destroy (this);
	}
}
