/*
 * Shows the reset confirmation screen. Start marks Menu_Impostazioni.daReset, so the settings menu
 * slides back in from the left. It then draws the header and a question with yes and no choices.
 * Yes wipes the stored preferences and the in-memory progress; every choice then returns to
 * settings. aspetta_entrata waits until this screen has entered, then slides it out and adds
 * Menu_Impostazioni. It destroys its own elements once that menu reports entrato.
 */
using UnityEngine;

public class Reset : MonoBehaviour
{

	public static bool entrato = false;
	Draw titolo, linea, tastoIndietro, domanda, si, no;
	bool esci, vai_in_impo, pre_selezionato;


	void Start ()
	{
		Menu_Impostazioni.daReset = true;
		linea = Draw.nuovo ();
		linea.Inizializza (sprite.quadrato, new Vector2 (0, vari.spazio * 5), new Vector2 (vari.display.x, 2), Pivot.TopLeft);
		linea.set_color (Color.gray);

		tastoIndietro = Draw.nuovo ();
		tastoIndietro.Inizializza (sprite.back, new Vector2 (vari.spazio * 1.55f, linea.pos.y / 2), new Vector2 (vari.spazio * 2.3f, -1), Pivot.Left, Azione.Slide_da_destra, Velocita.Velocissimo, 0.07f);
		tastoIndietro.Collider (true, 2.3f);
		tastoIndietro.set_name ("back");

		titolo = Draw.nuovo ();
		titolo.Inizializza ("Reset", new Vector2 (vari.display.x / 2, linea.pos.y / 2), vari.spazio * 1.6f, Pivot.Center, Azione.Slide_da_destra, Velocita.Velocissimo, 0.1f);
		titolo.set_color (Color.gray);

		domanda = Draw.nuovo ();
		domanda.Inizializza (Stringhe.reset, new Vector2 (vari.display.x / 2, vari.display.y / 2 - vari.spazio * 8), vari.spazio * 1.8f, Pivot.Center, Azione.Entra_scalando, Velocita.Velocissimo, 0.15f);
		domanda.set_color (Color.gray);

		si = Draw.nuovo ();
		si.Inizializza (Stringhe.si, new Vector2 (vari.display.x / 4, vari.display.y / 2), vari.spazio * 1.8f, Pivot.Center, Azione.Entra_scalando, Velocita.Velocissimo, 0.2f);
		si.set_color (Color.gray);
		si.Collider (true, 1.4f);
		si.set_name ("Si");

		no = Draw.nuovo ();
		no.Inizializza (Stringhe.no, new Vector2 (vari.display.x / 2 + vari.display.x / 4, vari.display.y / 2), vari.spazio * 1.8f, Pivot.Center, Azione.Entra_scalando, Velocita.Velocissimo, 0.25f);
		no.set_color (Color.gray);
		no.Collider (true, 1.8f);
		no.set_name ("No");
	}

	void Update ()
	{
		// The no option has the longest delay, 0.25, so its finished animation marks the whole
		// screen as entered.
		if (no.azione_finita && !esci) {
			entrato = true;
		} else {
			entrato = false;
		}

		aspetta_entrata ();
	}

	void aspetta_entrata ()
	{
		// The elements are destroyed only after the settings menu has entered, so the two screens
		// overlap during the slide.
		if (esci) {
			if (vai_in_impo) {
				if (Menu_Impostazioni.entrato) {
					Distruggi ();
				}
			}
		}
		if (!pre_selezionato && !vai_in_impo) {
			if (input.contiene ("back")) {
				Seleziona.entrato = false;
				pre_selezionato = true;
				vai_in_impo = true;
			} else if (input.contiene ("Si")) {
				// DeleteAll also erases the language and "Vers" entries, so they are written back
				// straight away.
				PlayerPrefs.DeleteAll ();
				PlayerPrefs.SetString ("lingua", Stringhe.lingua);
				PlayerPrefs.SetString ("Vers", "1");
				for (int c=0; c!=vari.numCategorie; c++) {
					// Six levels per category, the same bound used for numero_immagini_livello, so
					// each guessed flag and counter is zeroed.
					for (int l=0; l!=6; l++) {
						for (int i=0; i!=vari.numero_immagini_livello[c,l]; i++) {
							vari.indovinati [c, l, i] = 0;
						}
						vari.numero_indovinati [c, l] = 0;
					}
				}
				// Unlocked values are recomputed from the cleared counts.
				funzioni.UnlockedCalc (0);
				funzioni.UnlockedCalc (1);
				funzioni.UnlockedCalc (2);
				Seleziona.entrato = false;
				pre_selezionato = true;
				vai_in_impo = true;
			} else if (input.contiene ("No")) {
				Seleziona.entrato = false;
				pre_selezionato = true;
				vai_in_impo = true;
			}
		}
		if (entrato && pre_selezionato && !esci) {
			Elimina ();
			esci = true;
			// Cleared after the menu is added, so the wait at 458 needs the new instance to set
			// it.
			Menu_Impostazioni.entrato = false;
			if (vai_in_impo) {
				Camera.main.gameObject.AddComponent<Menu_Impostazioni> ();
			}
			pre_selezionato = false;
		}
	}

	void Elimina ()
	{
		titolo.analizza_parametri (Azione.Esci_a_destra, Velocita.Velocissimo);
		tastoIndietro.analizza_parametri (Azione.Esci_a_destra, Velocita.Velocissimo);
		domanda.analizza_parametri (Azione.Esci_a_destra, Velocita.Velocissimo);
		si.analizza_parametri (Azione.Esci_a_destra, Velocita.Velocissimo);
		no.analizza_parametri (Azione.Esci_a_destra, Velocita.Velocissimo);
		// Reset's own line goes at once because the settings menu kept its line, which is still on
		// screen.
		linea.distruggi ();
	}

	void Distruggi ()
	{
		titolo.distruggi ();
		tastoIndietro.distruggi ();
		domanda.distruggi ();
		si.distruggi ();
		no.distruggi ();
		entrato = false;
		// Cleared only here, after the settings menu has entered, because that menu reads daReset
		// in Start.
		Menu_Impostazioni.daReset = false;
		Object.Destroy (this);
	}
}
