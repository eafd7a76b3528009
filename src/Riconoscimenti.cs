/*
 * Shows the credits as a scrolling list under a fixed header. Start reads one name per line from
 * the "Credits" text asset and stacks a Draw per name under the thank-you text. Each name is
 * parented to the contenitore element, so moving contenitore scrolls them together. Update drives
 * scrolling from drags and an auto-scroll, keeps the offset between the top and the end of the
 * list, and handles the back tap. It is destroyed once the settings menu it adds has entered.
 */
using UnityEngine;
using System.IO;

public class Riconoscimenti : MonoBehaviour
{
	public static bool entrato;

	Draw linea, tastoIndietro, titolo, grazie, copri;
	public static Draw contenitore;

	Draw[] utente;
	bool esci;

	float spazio = vari.spazio * 2.1f;
	/// <summary>
	/// The scroll offset applied to contenitore. It is 0 at the start position and grows negative
	/// as the list moves up.
	/// </summary>
	public static float y = 0;
	/// <summary>
	/// Starts above the 3 s threshold, so auto-scroll begins immediately.
	/// </summary>
	float tempo = 5;

	void Start ()
	{
		int i = 0;
		TextAsset file = (TextAsset)Resources.Load ("Credits", typeof(TextAsset));
		StringReader fs = new StringReader (file.text);
		string riga = string.Empty;
		string[] elenco = new string[0];
		while ((riga = fs.ReadLine ()) != null) {
			i++;
			// The array is grown before each line is stored at index i − 1, so elenco ends with
			// one entry per line read.
			elenco = funzioni.aggiungiArray (elenco);
			elenco [i - 1] = riga;
		}

		utente = new Draw[i];

		linea = Draw.nuovo ();
		linea.Inizializza (sprite.quadrato, new Vector2 (0, vari.spazio * 5), new Vector2 (vari.display.x, 2), Pivot.TopLeft);
		linea.set_color (Color.gray);
		linea.set_level (2);

		tastoIndietro = Draw.nuovo ();
		tastoIndietro.Inizializza (sprite.back, new Vector2 (vari.spazio * 1.55f, linea.pos.y / 2), new Vector2 (vari.spazio * 2.3f, -1), Pivot.Left, Azione.Slide_da_destra, Velocita.Veloce);
		tastoIndietro.Collider (true, 2.3f);
		tastoIndietro.set_name ("Indietro");
		tastoIndietro.set_level (2);

		titolo = Draw.nuovo ();
		titolo.Inizializza (Stringhe.titoloImpostazioni, new Vector2 (vari.display.x / 2, linea.pos.y / 2), vari.spazio * 1.6f, Pivot.Center, Azione.Slide_da_destra, Velocita.Veloce);
		titolo.set_color (Color.gray);
		titolo.set_level (2);

		grazie = Draw.nuovo ();
		grazie.Inizializza (Stringhe.grazie, new Vector2 (vari.display.x / 2, linea.pos.y + spazio * 1.3f), vari.spazio * 1.6f, Pivot.Center, Azione.Slide_da_destra, Velocita.Veloce);
		grazie.set_color (Color.gray);
		grazie.set_level (2);

		contenitore = Draw.nuovo ();
		contenitore.Inizializza (sprite.quadrato, Vector2.zero, Vector2.zero, Pivot.Center);

		copri = Draw.nuovo ();
		// copri is painted in the background grey on level 1, between the names on level 0 and the
		// header on level 2. Names scrolled upward are hidden beneath the header area.
		copri.Inizializza (sprite.quadrato, Vector2.zero, new Vector2 (vari.display.x, grazie.pos.y + grazie.y / 2 + vari.spazio * 2), Pivot.TopLeft, Azione.Slide_da_sinistra, Velocita.Veloce);
		copri.set_color (funzioni.Choose_Color (229, 229, 229));
		copri.set_level (1);

		float loca;
		for (int t=0; t!=i; t++) {
			if (t == 0) {
				loca = grazie.pos.y + vari.spazio * 2;
			} else {
				// Each name sits one spazio below the bottom of the previous one. The first sits 2
				// spazio below the thank-you text.
				loca = utente [t - 1].pos.y + utente [t - 1].y + vari.spazio;
			}
			utente [t] = Draw.nuovo ();
			utente [t].Inizializza (elenco [t], new Vector2 (vari.display.x / 2, loca), vari.spazio * 1.1f, Pivot.TopCenter, Azione.Slide_da_destra, Velocita.Velocissimo);
			utente [t].set_level (0);
			utente [t].set_color (Color.gray);
			utente [t].set_parent (contenitore.parente.transform);
		}

	}

	void Update ()
	{
		// The last name has the same zero delay as the others but is the last one started, so its
		// finished slide marks entry.
		if (utente [utente.Length - 1].azione_finita) {
			entrato = true;
		} else {
			entrato = false;
		}

		if (entrato) {
			if (input.contiene ("back") || input.contiene ("Indietro")) {
				if (!esci) {
					Uscita ();
					esci = true;
				}
			}
		}


		// A drag moves the offset by the touch delta.
		y -= input.delta;
		// Auto-scroll moves up 60 units per second, only after 3 s with no touch. A touch resets
		// the timer, so scrolling pauses while the user drags and for 3 s afterward.
		if (!input.tocca && tempo > 3 && !esci) {
			y -= 60 * Time.deltaTime;
		} else if (input.tocca) {
			tempo = 0;
		} else {
			tempo += Time.deltaTime;
		}
		// Keeps the list from being pulled below its starting position.
		if (y > 0 && !esci) {
			y = 0;
		}
		if (!esci) {
			contenitore.setPosition (new Vector2 (0, y));
		}

		// Once the last name would rise above one spazio from the bottom, the offset is pushed
		// back so the list stops there. Its position is read only once it has slid in: its slide
		// lands where pos says after the delay.
		if (entrato) {
			utente [utente.Length - 1].GetScreenPosition ();
			if (utente [utente.Length - 1].pos.y + utente [utente.Length - 1].y < vari.display.y - vari.spazio) {
				y -= utente [utente.Length - 1].pos.y + utente [utente.Length - 1].y - (vari.display.y - vari.spazio);
				contenitore.setPosition (new Vector2 (0, y));
			}
		}

		// Teardown waits for the settings menu to report entrato. Uscita has already set
		// daRiconoscimenti, so that menu slides in from the left.
		if (esci && Menu_Impostazioni.entrato) {
			Distruggi ();
		}
	}

	void Uscita ()
	{
		titolo.analizza_parametri (Azione.Esci_a_destra, Velocita.Veloce);
		tastoIndietro.analizza_parametri (Azione.Esci_a_destra, Velocita.Veloce);
		grazie.analizza_parametri (Azione.Esci_a_destra, Velocita.Veloce);
		contenitore.analizza_parametri (Azione.Esci_a_destra, Velocita.Veloce);
		copri.analizza_parametri (Azione.Esci_a_destra, Velocita.Veloce);
		linea.distruggi ();
		Menu_Impostazioni.daRiconoscimenti = true;
		Camera.main.gameObject.AddComponent<Menu_Impostazioni> ();
	}

	void Distruggi ()
	{
		titolo.distruggi ();
		tastoIndietro.distruggi ();
		grazie.distruggi ();
		for (int t=0; t!=utente.Length; t++) {
			utente [t].distruggi ();
		}
		contenitore.distruggi ();
		copri.distruggi ();
		entrato = false;
		esci = false;
		Object.Destroy (this);
	}
}
