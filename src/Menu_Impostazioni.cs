/*
 * Runs the settings screen as a component on the main camera, drawing its title, divider line,
 * back button and three entries (language, Reset, credits) as animated Draw elements. Start
 * chooses the slide-in direction and lays everything out. Each frame Update sets the static
 * entrato flag, and aspetta_entrata turns at most one tap into a pending destination. Once the
 * screen has fully entered, it starts the next screen by adding its component and slides its own
 * elements out. The language entry is the exception: it rebuilds its texts in place. Own elements
 * are destroyed only after the next screen reports entrato.
 */
using UnityEngine;

public class Menu_Impostazioni : MonoBehaviour
{

	/// <summary>
	/// These statics are shared with the other screens. daReset and daRiconoscimenti are set by the
	/// Reset and credits screens so that coming back slides in from the left. entrato tells the
	/// next screen when this one has finished entering.
	/// </summary>
	public static bool esci, esciR, esciReset, daReset, entrato, daRiconoscimenti;
	public static string entra = null;

	/// <summary>
	/// Set once in Start and reused by cambio_lingua, so rebuilt entries land at the same heights.
	/// </summary>
	float halfDisplay;
	Draw titolo, linea, tastoIndietro, setLingua, resetImpostazioni, riconoscimenti;
	bool vai_in_main, vai_in_lingua, vai_in_reset, vai_in_riconoscimenti, pre_selezionato;

	void Start ()
	{
		esci = false;
		esciR = false;
		esciReset = false;

		// daRiconoscimenti is cleared here on arrival, but daReset is cleared only by Reset when
		// it destroys itself.
		if (daReset || daRiconoscimenti) {
			entra = Azione.Slide_da_sinistra;
			daRiconoscimenti = false;
		} else {
			entra = Azione.Slide_da_destra;
		}

		linea = Draw.nuovo ();
		linea.Inizializza (sprite.quadrato, new Vector2 (0, vari.spazio * 5), new Vector2 (vari.display.x, 2), Pivot.TopLeft);
		linea.set_color (Color.gray);

		tastoIndietro = Draw.nuovo ();
		// The delays rise from 0.1 to 0.3 so the elements arrive one after another. The credits
		// entry has the longest delay, 0.3, which is why Update watches it.
		tastoIndietro.Inizializza (sprite.back, new Vector2 (vari.spazio * 1.55f, linea.pos.y / 2), new Vector2 (vari.spazio * 2.3f, -1), Pivot.Left, entra, Velocita.Velocissimo, 0.1f);
		tastoIndietro.Collider (true, 2.3f);
		tastoIndietro.set_name ("back");

		titolo = Draw.nuovo ();
		titolo.Inizializza (Stringhe.titoloImpostazioni, new Vector2 (vari.display.x / 2, linea.pos.y / 2), vari.spazio * 1.6f, Pivot.Center, entra, Velocita.Velocissimo, 0.15f);
		titolo.set_color (Color.gray);

		// halfDisplay / 2 is the midpoint of the height below the title line; the three menu
		// entries sit around it, 10 spazio apart.
		halfDisplay = vari.display.y + linea.pos.y;

		setLingua = Draw.nuovo ();
		setLingua.Inizializza (Stringhe.lingua, new Vector2 (vari.display.x / 2, halfDisplay / 2 - vari.spazio * 10), vari.spazio * 1.6f, Pivot.Center, entra, Velocita.Velocissimo, 0.2f);
		setLingua.set_color (Color.gray);
		setLingua.Collider (true, 2.0f);
		setLingua.set_name ("Lingua");

		resetImpostazioni = Draw.nuovo ();
		resetImpostazioni.Inizializza ("Reset", new Vector2 (vari.display.x / 2, halfDisplay / 2), vari.spazio * 1.6f, Pivot.Center, entra, Velocita.Velocissimo, 0.25f);
		resetImpostazioni.set_color (Color.gray);
		resetImpostazioni.Collider (true, 1.0f);
		resetImpostazioni.set_name ("Reset");

		riconoscimenti = Draw.nuovo ();
		riconoscimenti.Inizializza (Stringhe.riconoscimenti, new Vector2 (vari.display.x / 2, halfDisplay / 2 + vari.spazio * 10), vari.spazio * 1.6f, Pivot.Center, entra, Velocita.Velocissimo, 0.3f);
		riconoscimenti.set_color (Color.gray);
		riconoscimenti.Collider (true, 2.0f);
		riconoscimenti.set_name ("Riconoscimenti");

	}
	
	void Update ()
	{
		// entrato becomes true only after the last-delayed element has finished and no exit has
		// begun. Choices therefore act only once the whole screen is in place.
		if (riconoscimenti.azione_finita && !esci) {
			entrato = true;
		} else {
			entrato = false;
		}

		aspetta_entrata ();
	}

	void aspetta_entrata ()
	{
		// After the exit starts, this screen stays alive until the destination sets its own
		// entrato, so both screens are visible during the transition. Only then are the elements
		// destroyed.
		if (esci) {
			if (vai_in_main) {
				if (Main_Menu.entrato) {
					Destroy ();
				}
			} else if (vai_in_reset) {
				if (Reset.entrato) {
					Destroy ();
				}
			} else if (vai_in_riconoscimenti) {
				if (Riconoscimenti.entrato) {
					Destroy ();
				}
			}
		}
		// Only one choice is taken at a time: while any destination flag is set, taps are ignored.
		// A tap can arrive during the entrance animation; it is stored here and acted on at 107
		// once entrato is true.
		if (!pre_selezionato && !vai_in_main && !vai_in_lingua && !vai_in_reset && !vai_in_riconoscimenti) {
			if (input.contiene ("back")) {
				pre_selezionato = true;
				vai_in_main = true;
			} else if (input.contiene ("Lingua")) {
				pre_selezionato = true;
				vai_in_lingua = true;
			} else if (input.contiene ("Reset")) {
				vai_in_reset = true;
				pre_selezionato = true;
			} else if (input.contiene ("Riconoscimenti")) {
				vai_in_riconoscimenti = true;
				pre_selezionato = true;
			}
		}
		if (entrato && pre_selezionato && !esci) {
			if (vai_in_main) {
				esci = true;
				// Elimina_MenuImpostazioni clears Main_Menu.entrato right after the component is
				// added. The wait at 79 therefore needs the flag to be set again after this point.
				Camera.main.gameObject.AddComponent<Main_Menu> ();
				Elimina_MenuImpostazioni ();
			} else if (vai_in_lingua) {
				// The language change does not leave the screen: esci stays false, and the flags
				// are cleared here and at 133 so a new tap is accepted. Afterwards entrato follows
				// the rebuilt credits element, so further choices wait for it to slide in.
				cambio_lingua ();
				vai_in_lingua = false;
			} else if (vai_in_reset) {
				esci = true;
				// On the way to Reset everything slides out to the left and the line is kept. The
				// credits path below destroys the line at once.
				titolo.analizza_parametri (Azione.Esci_a_sinistra, Velocita.Velocissimo);
				tastoIndietro.analizza_parametri (Azione.Esci_a_sinistra, Velocita.Velocissimo);
				setLingua.analizza_parametri (Azione.Esci_a_sinistra, Velocita.Velocissimo);
				riconoscimenti.analizza_parametri (Azione.Esci_a_sinistra, Velocita.Velocissimo);
				resetImpostazioni.analizza_parametri (Azione.Esci_a_sinistra, Velocita.Velocissimo);
				Camera.main.gameObject.AddComponent<Reset> ();
			} else if (vai_in_riconoscimenti) {
				esci = true;
				titolo.analizza_parametri (Azione.Esci_a_sinistra, Velocita.Velocissimo);
				tastoIndietro.analizza_parametri (Azione.Esci_a_sinistra, Velocita.Velocissimo);
				setLingua.analizza_parametri (Azione.Esci_a_sinistra, Velocita.Velocissimo);
				resetImpostazioni.analizza_parametri (Azione.Esci_a_sinistra, Velocita.Velocissimo);
				riconoscimenti.analizza_parametri (Azione.Esci_a_sinistra, Velocita.Velocissimo);
				linea.distruggi ();
				Camera.main.gameObject.AddComponent<Riconoscimenti> ();
			}
			pre_selezionato = false;
		}
	}
	
	void cambio_lingua ()
	{
		// The value that Stringhe.lingua holds after Translate is stored under "lingua".
		Camera.main.gameObject.AddComponent<Stringhe> ().Translate ();
		PlayerPrefs.SetString ("lingua", Stringhe.lingua);

		// Only the three texts that depend on the language are swapped. The old ones scale out and
		// new ones slide in from the right at the same positions with a 0.1 delay. The back
		// button, the line and the Reset entry stay as they are.
		setLingua.analizza_parametri (Azione.Esci_scalando, Velocita.Velocissimo);
		riconoscimenti.analizza_parametri (Azione.Esci_scalando, Velocita.Velocissimo);
		titolo.analizza_parametri (Azione.Esci_scalando, Velocita.Velocissimo);

		setLingua = Draw.nuovo ();
		setLingua.Inizializza (Stringhe.lingua, new Vector2 (vari.display.x / 2, halfDisplay / 2 - vari.spazio * 10), vari.spazio * 1.6f, Pivot.Center, Azione.Slide_da_destra, Velocita.Velocissimo, 0.1f);
		setLingua.set_color (Color.gray);
		setLingua.Collider (true, 2.0f);
		setLingua.set_name ("Lingua");

		riconoscimenti = Draw.nuovo ();
		riconoscimenti.Inizializza (Stringhe.riconoscimenti, new Vector2 (vari.display.x / 2, halfDisplay / 2 + vari.spazio * 10), vari.spazio * 1.6f, Pivot.Center, Azione.Slide_da_destra, Velocita.Velocissimo, 0.1f);
		riconoscimenti.set_color (Color.gray);
		riconoscimenti.Collider (true, 2.0f);
		riconoscimenti.set_name ("Riconoscimenti");

		titolo = Draw.nuovo ();
		titolo.Inizializza (Stringhe.titoloImpostazioni, new Vector2 (vari.display.x / 2, linea.pos.y / 2), vari.spazio * 1.6f, Pivot.Center, Azione.Slide_da_destra, Velocita.Velocissimo, 0.1f);
		titolo.set_color (Color.gray);
	}
	
	void Elimina_MenuImpostazioni ()
	{
		// Slides everything out to the right, the opposite of the left-bound exits used for Reset
		// and credits.
		titolo.analizza_parametri (Azione.Esci_a_destra, Velocita.Velocissimo);
		tastoIndietro.analizza_parametri (Azione.Esci_a_destra, Velocita.Velocissimo);
		setLingua.analizza_parametri (Azione.Esci_a_destra, Velocita.Velocissimo);
		resetImpostazioni.analizza_parametri (Azione.Esci_a_destra, Velocita.Velocissimo);
		riconoscimenti.analizza_parametri (Azione.Esci_a_destra, Velocita.Velocissimo);
		linea.distruggi ();
		Main_Menu.entrato = false;
	}
	
	void Destroy ()
	{
		// The line stays until here on the way to Reset, which draws its own.
		linea.distruggi ();
		titolo.distruggi ();
		tastoIndietro.distruggi ();
		setLingua.distruggi ();
		resetImpostazioni.distruggi ();
		riconoscimenti.distruggi ();
		// Cleared before the component is removed, so a screen that waits for this flag does not
		// see a stale true.
		entrato = false;
		Object.Destroy (this);
	}
}
