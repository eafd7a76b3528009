/*
 * Runs a quit confirmation screen: a question and two tappable answers animate in, then No returns
 * to the main menu, while Si or the back key closes the application behind a black cover. Update
 * polls input.contiene each frame and drives both paths through the uscito and eseguito flags.
 * Pulisci tears everything down only after the added Main_Menu reports it has entered.
 */
using UnityEngine;

public class Uscita : MonoBehaviour {
    /// <summary>
    /// Copied every frame from the No button's azione_finita, so answers are only acted on while it
    /// is true.
    /// </summary>
    public static bool entrato = false;

    private bool uscito;
    private bool eseguito;

    private Draw domanda;
    private Draw si;
    private Draw no;
    private Draw copri;

    void Start() {
        domanda = Draw.nuovo();
        domanda.Inizializza(Stringhe.domanda, new Vector2(vari.display.x / 2f, vari.display.y / 2f - vari.spazio * 8f), vari.spazio * 1.8f, Pivot.Center, Azione.Entra_scalando, Velocita.Velocissimo, 0.5f);
        domanda.set_color(Color.gray);

        si = Draw.nuovo();
        si.Inizializza(Stringhe.si, new Vector2(vari.display.x / 4f, vari.display.y / 2f), vari.spazio * 1.8f, Pivot.Center, Azione.Entra_scalando, Velocita.Velocissimo, 0.6f);
        si.set_color(Color.gray);
        si.Collider(true, 1.4f);
        // Must match the "Si" checked in Update, since input reports a touched collider by its
        // name.
        si.set_name("Si");

        no = Draw.nuovo();
        no.Inizializza(Stringhe.no, new Vector2(vari.display.x / 2f + vari.display.x / 4f, vari.display.y / 2f), vari.spazio * 1.8f, Pivot.Center, Azione.Entra_scalando, Velocita.Velocissimo, 0.7f);
        no.set_color(Color.gray);
        no.Collider(true, 1.8f);
        no.set_name("No");

        // Gets its sprite only when quitting is chosen, as a full-screen black square.
        copri = Draw.nuovo();

    }

    void Update() {
        if (no.azione_finita) {
            entrato = true;
        }
        else {
            entrato = false;
        }


        if (input.contiene("No") && entrato && !uscito) {
            Torna();
        }
        else if (input.contiene("back") || input.contiene("Si")) {
            if (entrato && !uscito) {
                domanda.analizza_parametri(Azione.Esci_scalando, Velocita.Veloce);
                si.analizza_parametri(Azione.Esci_scalando, Velocita.Veloce);
                no.analizza_parametri(Azione.Esci_scalando, Velocita.Veloce);

                copri.Inizializza(sprite.quadrato, new Vector2(vari.display.x / 2f, vari.display.y / 2f), vari.display, Pivot.Center, Azione.Comparsa, Velocita.Velocissimo);
                copri.set_color(Color.black);

                eseguito = true;
            }
        }

        // Quitting waits for the cover's action to finish, so the screen is black when the
        // application closes.
        if (copri.azione_finita && eseguito) {
            Application.Quit();
        }

        if (uscito && Main_Menu.entrato && no.azione_finita) {
            Pulisci();
        }
    }

    private void Torna() {
        domanda.analizza_parametri(Azione.Esci_scalando, Velocita.Velocissimo);
        si.analizza_parametri(Azione.Esci_scalando, Velocita.Velocissimo);
        no.analizza_parametri(Azione.Esci_scalando, Velocita.Velocissimo);

        // Main_Menu is added to the main camera's object, and its entrato flag is what later lets
        // Pulisci run.
        Camera.main.gameObject.AddComponent<Main_Menu>();

        uscito = true;
    }

    private void Pulisci() {
        domanda.distruggi();
        si.distruggi();
        no.distruggi();
        copri.distruggi();

        entrato = false;
        uscito = false;

        // Removes only this component; entrato is static, so it was reset above before this
        // component goes.
        Destroy(this);
    }
}
