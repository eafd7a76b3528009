/*
 * Gathers per-frame input into static fields that other components poll: tapped collider names,
 * finger position, a clamped vertical drag delta, one-frame slide flags, the back key and
 * on-screen keyboard presses. Update clears the name slots and then runs touch, tastiera and the
 * Escape check in that order, so a name lives one frame. instanziaKeyboard builds the keyboard one
 * display width to the right of the screen and moves it as a group through contenitore. Each key
 * is named "key_" plus a letter or command, and touch and tastiera split that name on '_'.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;

public class input : MonoBehaviour {
    /// <summary>
    /// Rows break after 'p' and after 'l', and a letter's index here is also its index in Keyboard
    /// and Lettere.
    /// </summary>
    public const string lettere = "qwertyuiopasdfghjklzxcvbnm";
    public static string text = string.Empty;

    public static string nome;
    /// <summary>
    /// Slot 0 holds a tapped collider or key this frame; the back key fills slots 0 and 1.
    /// </summary>
    public static string[] nomi;
    public static bool tocca;
    public static Vector2 posizione;
    private Vector2 posLav;
    public static Vector2 prev_pos;
    public static Vector2 startPosition;
    /// <summary>
    /// Vertical step since the previous frame, clamped to 8.5% of display height (±163.2 on a
    /// 1920-pixel display); it is positive when the finger moves up the screen, because y is
    /// flipped.
    /// </summary>
    public static float delta;
    /// <summary>
    /// Stays true from the first vertical drag until the finger lifts, which keeps the release out
    /// of the tap branch.
    /// </summary>
    public static bool gesture;
    /// <summary>
    /// True only on the first touchless frame after a touch that moved sideways more than 4 pixels
    /// in one frame; slideRight means x decreased.
    /// </summary>
    public static bool slideRight, slideLeft;

    private bool localSlideRight, localSlideLeft;
    /// <summary>
    /// Set by moves over 30 pixels in one frame. Their only effect is zeroing startPosition when
    /// the finger lifts.
    /// </summary>
    private bool SicSlideRight, SicSlideLeft;
    private static Draw pressed;
    private bool mostrando;

    private bool backRelased = true;

    public static Vector2 lastPos;
    /// <summary>
    /// On the first frame of a touch, prev_pos is set to the current position, so that frame's
    /// deltas are zero, and startPosition is recorded.
    /// </summary>
    private bool primo_ciclo = true;

    /// <summary>
    /// Indices 0–25 are letters; 26, 27 and 28 are clear, delete and space, the same indices touch
    /// maps those names to.
    /// </summary>
    private static Draw[] Keyboard;
    private static Draw[] Lettere;
    public static float KeyBoardPositionY;
    static bool showing;

    public static Draw contenitore;
    /// <summary>
    /// Name of the key hit on the last held frame; a release whose raycast misses reports this name
    /// instead.
    /// </summary>
    private string testo = string.Empty;

    private static bool ini = true;
    private bool primo = true;

    void Start() {
        nome = string.Empty;
        nomi = new string[4];
        nomi[0] = string.Empty;
        nomi[1] = string.Empty;
        nomi[2] = string.Empty;
        nomi[3] = string.Empty;

        Keyboard = new Draw[lettere.Length + 3];
        Lettere = new Draw[lettere.Length + 3];

        KeyBoardPositionY = vari.display.y * 0.65f;
    }

    /// <summary>
    /// Slots 0–2 are cleared first, so a name is visible only in the frame it was set. The Escape
    /// check runs last and overwrites any tap in slot 0.
    /// </summary>
    void Update() {
        nomi[0] = string.Empty;
        nomi[1] = string.Empty;
        nomi[2] = string.Empty;

        touch();
        tastiera();

        if (!Input.GetKey(KeyCode.Escape))
            backRelased = true;

        if (Input.GetKey(KeyCode.Escape) && backRelased == true) {
            backRelased = false;
            nomi[0] = "back";
            nomi[1] = "Back";
        }
    }

    void touch() {
        if (Input.touchCount > 0) {
            tocca = true;
            Touch touch = Input.GetTouch(0);

            prev_pos = posizione;
            posizione = new Vector2(touch.position.x, vari.display.y - touch.position.y);
            posLav = touch.position;

            if (primo_ciclo) {
                prev_pos = posizione;
                primo_ciclo = false;

                startPosition = posizione;
            }

            lastPos = posizione;

            // A tap is resolved on release only if no vertical drag happened; the ray must be
            // built before posLav is zeroed.
            if (touch.phase == TouchPhase.Ended && !gesture) {

                Ray ray = Camera.main.ScreenPointToRay(posLav);
                posizione = Vector2.zero;
                prev_pos = Vector2.zero;
                posLav = Vector2.zero;

                RaycastHit hit = new RaycastHit();

                try {
                    // A hit reports the collider's name, and a miss falls back to the last key
                    // held, which is then cleared. nome keeps the result across frames and is
                    // emptied if anything throws.
                    if (Physics.Raycast(ray, out hit, 6f)) {
                        nomi[0] = hit.collider.name;
                    }
                    else {
                        nomi[0] = testo;
                        testo = string.Empty;
                    }

                    nome = nomi[0];
                }
                catch { nome = string.Empty; }
            }
            else {
                // Other frames look for a key under the finger so it can be highlighted. testo is
                // cleared first, so it only names a key hit this frame.
                Ray ray = Camera.main.ScreenPointToRay(posLav);

                RaycastHit hit = new RaycastHit();

                testo = string.Empty;

                try {
                    if (Physics.Raycast(ray, out hit, 5f) && hit.collider.name.Split('_')[0] == "key") {


                        testo = hit.collider.name;

                        // For "key_e" the letter matches at i 2. "delete", "clear" and " " match
                        // on the first pass and jump to 27, 26 and 28.
                        for (int i = 0; i != lettere.Length; i++) {
                            string tasto = hit.collider.name.Split('_')[1];
                            if (lettere[i].ToString() == tasto || tasto == "delete" || tasto == "clear" || tasto == " ") {
                                if (tasto == "delete") {
                                    i = input.lettere.Length + 1;
                                }
                                else if(tasto=="clear") {
                                    i = input.lettere.Length;
                                }
                                else if (tasto == " ") {
                                    i = input.lettere.Length + 2;
                                }
                                
                                // The first key touched creates the highlight, and later ones move
                                // and resize it. Shifting by one display width cancels the offset
                                // the keys were laid out with.
                                if (ini) {
                                    pressed = Draw.nuovo();
                                    pressed.Inizializza(sprite.quadrato, Keyboard[i].pos_animazione - new Vector2(vari.display.x, 0), new Vector2(Keyboard[i].x, Keyboard[i].y), Pivot.TopLeft);
                                    pressed.set_level(3);
                                    pressed.set_color(funzioni.Choose_Color(0f, 0, 0f, 140f));
                                    ini = false;
                                }
                                else {
                                    pressed.setPosition(Keyboard[i].pos_animazione - new Vector2(vari.display.x, 0));
                                    pressed.setSize(new Vector2(Keyboard[i].x, Keyboard[i].y));
                                }
                                
                                break;
                                
                            }
                            
                        }

                        // A key released during a drag is still reported.
                        if (touch.phase == TouchPhase.Ended) {
                            nomi[0] = hit.collider.name;
                        }
                    }
                }
                catch { }
            }

            // From x 500 to 460, the 40-pixel step passes 30 and sets both right flags; a step
            // over 4 sets only the local flag.
            if (touch.phase == TouchPhase.Moved && prev_pos.x - posizione.x > 30f) {
                SicSlideRight = true;
                localSlideRight = true;
            }
            else if (touch.phase == TouchPhase.Moved && posizione.x - prev_pos.x > 30f) {
                SicSlideLeft = true;
                localSlideLeft = true;
            }

            if (touch.phase == TouchPhase.Moved && prev_pos.x - posizione.x > 4f) localSlideRight = true;
            else if (touch.phase == TouchPhase.Moved && posizione.x - prev_pos.x > 4f) localSlideLeft = true;

            // A vertical step over 4 pixels starts a drag. Once gesture is set, every frame until
            // release updates delta, even without movement.
            if (((touch.phase == TouchPhase.Moved && touch.phase != TouchPhase.Ended) && (Mathf.Abs(prev_pos.y - posizione.y) > 4f)) 
                    || (gesture == true && touch.phase != TouchPhase.Ended)) {
                
                delta = prev_pos.y - posizione.y;

                if (delta > vari.display.y * 0.085f) {
                    delta = vari.display.y * 0.085f;
                }
                else if (delta < -vari.display.y * 0.085f) {
                    delta = -vari.display.y * 0.085f;
                }

                primo = true;
                gesture = true;

            }
            else {
                primo=false;
            }
        }
        else {
            

            gesture = false;
            tocca = false;
            delta = 0;
            primo_ciclo = true;

            slideRight = false;
            slideLeft = false;

            testo = string.Empty;
            #region bools
                    
            // Slide flags are published only here. On the next touchless frame they are cleared,
            // and the local flags are already false.
            if (localSlideLeft) {
                slideLeft = true;
            }
            if (localSlideRight) {
                slideRight = true;
            }

            if (SicSlideLeft || SicSlideRight) {
                startPosition = Vector2.zero;
            }
            #endregion

            SicSlideRight = false;
            SicSlideLeft = false;
            localSlideRight = false;
            localSlideLeft = false;

            
            if (!ini) {
                pressed.distruggi();
                ini = true;
            }
        }
    }

    void tastiera() {
        text = string.Empty;

        // Exposes the part after "key_" for this frame: "key_q" gives "q" and "key_delete" gives
        // "delete".
        if (nomi[0].Split('_')[0] == "key") {
            text = nomi[0].Split('_')[1];
        }
    }

    public static void ShowMarket() {
        if (Stringhe.lingua == "Italiano") {
            Application.OpenURL("http://www.amazon.it/Studio-Guess-The/dp/APP_ID_PLACEHOLDER");
        }
        else {
            Application.OpenURL("http://www.amazon.com/Studio-Guess-The/dp/APP_ID_PLACEHOLDER");
        }
    }

    public static void instanziaKeyboard() {
        contenitore = Draw.nuovo();
        contenitore.Inizializza(sprite.quadrato, Vector2.zero, Vector2.zero, Pivot.TopLeft);

        Keyboard = new Draw[lettere.Length+3];
        Lettere = new Draw[lettere.Length+3];

        // On a 1080×1920 display with spazio 36, the gap is 10.8, and ten keys plus eleven gaps
        // make each key 96.12 wide. Four rows below y 1248 make each key 157.2 high.
        float distanza = vari.spazio * 0.3f;
        float x = distanza + vari.display.x;
        float y = KeyBoardPositionY;

        float lunghezza = (vari.display.x - distanza * 11) / 10;
        float altezza = (vari.display.y - y - distanza * 4) / 4;

        int lavStringa = 0;
        bool primo = true;
        float v = 0;
        for (int cont = 0; cont != lettere.Length; cont++) {
            lavStringa = cont;
            Keyboard[cont] = Draw.nuovo();
            Lettere[cont] = Draw.nuovo();
            Keyboard[cont].Inizializza(sprite.quadrato, new Vector2(x, y), new Vector2(lunghezza, altezza), Pivot.TopLeft);

            if (primo) {
                // A temporary "w" label centred on the key gives v, its centre y plus half its
                // height, which is used as the bottom of each letter label.
                Draw d = Draw.nuovo();
                d.Inizializza("w",Keyboard[cont].pos+new Vector2(Keyboard[cont].x/2f, Keyboard[cont].y/2f), vari.spazio, Pivot.Center);

                v = (d.pos.y + d.y / 2f);
                
                d.distruggi();
            }
            Keyboard[cont].set_level(1);
            Keyboard[cont].set_name("key_" + lettere[cont].ToString());
            if (lettere[cont] != 'a' && lettere[cont] != 'l') {
                Keyboard[cont].Collider(true,1.111f,1.07f);
            }
            else if(lettere[cont]=='a') {
                Keyboard[cont].Collider(true,1.6f,3);
            }
            else {
                Keyboard[cont].Collider(true, 1.6f,4);
            }


            Keyboard[cont].set_parent(contenitore.parente.transform);

            Lettere[cont].Inizializza(lettere[cont].ToString(), new Vector2(Keyboard[cont].pos.x + Keyboard[cont].x/2f, v), vari.spazio, Pivot.BottomCenter);
            Lettere[cont].set_level(2);
            Lettere[cont].set_color(Color.black);
            Lettere[cont].set_parent(Keyboard[cont].parente.transform);

            x += lunghezza + distanza;

            // After 'p' and 'l' a new row starts, centred for 9 and then 7 keys; on the example
            // display the 9-key row begins 64.26 pixels in.
            if (lettere[cont] == 'p') {
                y += altezza + distanza;
                x = vari.display.x + (vari.display.x - lunghezza * 9 - distanza * 8) / 2;
            }
            else if (lettere[cont] == 'l') {
                y += altezza + distanza;
                x = vari.display.x + (vari.display.x - lunghezza  * 7- distanza * 6) / 2;
            }
        }
        lavStringa++;
        //key_clear
        Keyboard[lavStringa] = Draw.nuovo();
        // Clear spans rows three and four at the left. It runs from the first key's x to one gap
        // before the right edge of 'a' (index 10), which on the example display ends one gap
        // before 'z'.
        Keyboard[lavStringa].Inizializza(sprite.quadrato, new Vector2(Keyboard[0].pos.x, y), new Vector2(Keyboard[10].pos.x+Keyboard[10].x - distanza - vari.display.x, altezza*2 + distanza*2), Pivot.TopLeft);
        Keyboard[lavStringa].set_name("key_clear");
        Keyboard[lavStringa].set_level(1);
        Keyboard[lavStringa].Collider(true, 1.06f, 1);
        Keyboard[lavStringa].set_parent(contenitore.parente.transform);

        Lettere[lavStringa] = Draw.nuovo();
        Lettere[lavStringa].Inizializza(sprite.cestino, Keyboard[lavStringa].pos + new Vector2(Keyboard[lavStringa].x / 2f, Keyboard[lavStringa].y / 2f), new Vector2(vari.spazio*1.65f, -1), Pivot.Center);
        Lettere[lavStringa].set_parent(Keyboard[lavStringa].parente.transform);
        Lettere[lavStringa].set_level(2);
        lavStringa++;

        //key_delete
        Keyboard[lavStringa] = Draw.nuovo();
        // Delete mirrors clear on the right, starting under 'l' (index 18) and ending one gap
        // before the screen edge.
        Keyboard[lavStringa].Inizializza(sprite.quadrato, new Vector2(Keyboard[18].pos.x, y), new Vector2(Keyboard[10].pos.x + Keyboard[10].x - distanza - vari.display.x, altezza * 2 + distanza * 2), Pivot.TopLeft);
        Keyboard[lavStringa].set_name("key_delete");
        Keyboard[lavStringa].set_level(1);
        Keyboard[lavStringa].Collider(true, 1.06f, 1);
        Keyboard[lavStringa].set_parent(contenitore.parente.transform);

        Lettere[lavStringa] = Draw.nuovo();
        Lettere[lavStringa].Inizializza(sprite.cancella, Keyboard[lavStringa].pos + new Vector2(Keyboard[lavStringa].x / 2f, Keyboard[lavStringa].y / 2f), new Vector2(-1, vari.spazio*1), Pivot.Center);
        Lettere[lavStringa].set_color(Color.black);
        Lettere[lavStringa].set_level(2);
        Lettere[lavStringa].set_parent(Keyboard[lavStringa].parente.transform);


        y += altezza + distanza;
        lavStringa++;

        //key_space
        Keyboard[lavStringa] = Draw.nuovo();
        // Space sits on row four under 'z' (index 19) and spans seven keys and six gaps, as wide
        // as the bottom letter row.
        Keyboard[lavStringa].Inizializza(sprite.quadrato, new Vector2(Keyboard[19].pos.x, y), new Vector2(lunghezza * 7 + distanza * 6, altezza+distanza), Pivot.TopLeft);
        Keyboard[lavStringa].set_name("key_ ");
        Keyboard[lavStringa].set_level(1);
        Keyboard[lavStringa].Collider(true, 1f, 1);
        Keyboard[lavStringa].set_parent(contenitore.parente.transform);

        Lettere[lavStringa] = Draw.nuovo();
        Lettere[lavStringa].Inizializza(Stringhe.spazio,Keyboard[lavStringa].pos+new Vector2(Keyboard[lavStringa].x/2f,Keyboard[lavStringa].y/2f),vari.spazio,Pivot.Center);
        Lettere[lavStringa].set_level(2);
        Lettere[lavStringa].set_color(Color.black);
        Lettere[lavStringa].set_parent(Keyboard[lavStringa].parente.transform);
    }

    public static void showKeyboard(string Azioni, int Velocita) {
        showing = true;
        // Shifts the container's pos one display width left and sets y to 0 before handing over
        // the action. HideKeyboard does the reverse, so the two calls pair up.
        contenitore.pos = new Vector2(contenitore.pos.x - vari.display.x, 0);
        contenitore.analizza_parametri(Azioni,Velocita);
    }

    public static void HideKeyboard(string Azioni, int Velocita) {
        contenitore.pos = new Vector2(contenitore.pos.x + vari.display.x, 0);
        contenitore.analizza_parametri(Azioni,Velocita);
    }

    public static void DestroyKeyboard() {
        showing = false;

        // Requires instanziaKeyboard to have run, since Start leaves these arrays full of nulls;
        // contenitore itself is not destroyed here.
        for (int i = 0; i != Keyboard.Length; i++) {
            Keyboard[i].distruggi();
            Lettere[i].distruggi();
        }
    }

    public static bool contiene(string condizione) {
        // The match is exact and case-sensitive, so "back" and "Back" are separate names.
        foreach (string nom in nomi) {
            if (nom == condizione) {
                return true;
            }
        }
        return false;
    }

    public static string quale_contiene(string[] alternative) {
        // Order follows the alternatives, not the slots: with {"Back", "back"} after Escape, it
        // returns "Back" even though "back" is in slot 0.
        for (int cont = 0; cont != alternative.Length; cont++) {
            foreach (string nom in nomi) {
                if (nom == alternative[cont]) {
                    return nom;
                }
            }
        }
        return string.Empty;
    }
}
