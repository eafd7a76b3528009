/*
 * Builds the main menu from Draw sprites and texts, slides it in, and hands off to a category's
 * level menu, the settings screen or the exit screen. Start creates and layers the pieces. Update
 * marks the menu as entered once the last category box finishes its entry animation, sets up ads
 * on the first entry and polls input through aspetta_entrata. A tap is only recorded at first
 * (pre_selezionato plus one vai_in_ flag) and is acted on once the menu is entered. The pieces
 * then slide out and the next screen is added to the main camera, and this component destroys its
 * pieces and itself only after that screen's static entrato flag turns true. MenuLivello reads the
 * static sel and entrato.
 */
using UnityEngine;
using System.Collections;

public class Main_Menu : MonoBehaviour
{
    #region Variabili

    public static int primoAvvio = 0;
    /// <summary>
    /// When true at Start, inizializza_quadrati lays a black full-screen cover that fades out after
    /// 0.2 s and gives the other pieces no slide-in. Start then clears it, so later visits slide in
    /// from the left.
    /// </summary>
    public static bool entra_da_destra = true;

    // Textures
    Draw titolo;
    Draw linea;
    Draw settings;
    Draw categoria1;
    Draw categoria2;
    Draw categoria3;
    Draw categoria4;

    //Texts
    Draw scrittaCat1;
    Draw scrittaCat2;
    Draw scrittaCat3;
    Draw scrittaCat4;

    //deco
    Draw catenaccio2;

    //variabili di stato
    bool uscendo = false;
    bool esci_per_impostazioni;
    bool esci_per_menu_animali;
    /// <summary>
    /// True while categoria4 has finished its entry animation and no exit has started. MenuLivello
    /// waits on it before destroying itself when it returns here.
    /// </summary>
    public static bool entrato = false;
    /// <summary>
    /// Category index set by the taps: 0, 1 or 2. MenuLivello uses it to index Stringhe.nomeMenu
    /// and the per-category progress and unlock tables.
    /// </summary>
    public static int sel;
    /// <summary>
    /// Static, so ad setup runs once even though the menu component is created again on every
    /// return.
    /// </summary>
    public static bool pubbInizializzata = false;
    GameObject go;
    bool vai_in_menu;
    bool vai_in_esci;
    bool vai_in_impo;
    /// <summary>
    /// Set when a tap is accepted and cleared once the exit starts. The vai_in_ flags stay set,
    /// which keeps the input block in aspetta_entrata closed.
    /// </summary>
    bool pre_selezionato;
    bool esci;
    /// <summary>
    /// Only created when entra_da_destra is true.
    /// </summary>
    Draw copri;
    #endregion

    #region Start e Update
    void Start()
    {
        entrato = false;
        uscendo = false;
        // Ads are shown again on later visits only. On the first visit, initialization happens in
        // Update once the menu is entered.
        if (!Pubblicita.showing && pubbInizializzata)
        {
            Pubblicita.mostra();
        }
        // Must run before imposta_livelli, which calls set_level on the Draws created here.
        inizializza_quadrati();
        imposta_livelli();
        entra_da_destra = false;
    }
    void Update()
    {
        // categoria4 has the longest entry delay (0.4), so its finished action means every box has
        // arrived.
        if (categoria4.azione_finita == true && esci == false)
        {
            entrato = true;
        }
        else
        {
            entrato = false;
        }

        if (entrato == true && pubbInizializzata == false)
        {
            Pubblicita.inizializza();
            pubbInizializzata = true;
        }

        // The fourth box only spins its padlock. ruota ignores a tap that comes while a spin is
        // still running.
        if (input.contiene("categoria4") == true)
        {
            StartCoroutine(ruota(catenaccio2));
        }

        aspetta_entrata();
    }
    #endregion

    #region Metodi
    void aspetta_entrata()
    {
        // Second phase: the old pieces are destroyed only after the target screen reports entered,
        // so both screens overlap during the slide.
        if (esci == true)
        {
            if (vai_in_menu)
            {
                if (MenuLivello.entrato)
                {
                    distruggi();
                }
            }
            else if (vai_in_impo)
            {
                if (Menu_Impostazioni.entrato)
                {
                    distruggi();
                }
            }
            else if (vai_in_esci)
            {
                if (Uscita.entrato)
                {
                    distruggi();
                }
            }
        }
        if (pre_selezionato == false && vai_in_impo == false && vai_in_menu == false && vai_in_esci == false)
        {
            // Cleared every idle frame so that a stale true left by an earlier level menu cannot
            // satisfy the wait above.
            MenuLivello.entrato = false;

            // Checked in this order, so "back" wins if several names are hit in the same frame. It
            // leads to the exit screen.
            if (input.contiene("back") == true)
            {
                pre_selezionato = true;
                vai_in_esci = true;
            }
            else if (input.contiene("CatAnimali") == true)
            {
                pre_selezionato = true;
                vai_in_menu = true;
                sel = 0;
            }
            else if (input.contiene("CatAlimenti") == true)
            {
                pre_selezionato = true;
                vai_in_menu = true;
                sel = 1;
            }
            else if (input.contiene("CatMonumenti") == true)
            {
                pre_selezionato = true;
                vai_in_menu = true;
                sel = 2;
            }
            else if (input.contiene("Impostazioni") == true)
            {
                pre_selezionato = true;
                vai_in_impo = true;
            }
        }
        // A tap made during the slide-in is remembered and carried out here once entry has
        // finished.
        if (entrato == true && pre_selezionato == true && esci == false)
        {
            elimina_main();
            esci = true;
            if (vai_in_menu)
            {
                // The level menu reads this static before its Start, so it slides in from the
                // right.
                MenuLivello.slide = Azione.Slide_da_destra;
                Camera.main.gameObject.AddComponent<MenuLivello>();
            }
            else if (vai_in_impo)
            {
                Camera.main.gameObject.AddComponent<Menu_Impostazioni>();
            }
            else
            {
                // Reached only for vai_in_esci, because the other two flags are tested first.
                Camera.main.gameObject.AddComponent<Uscita>();
            }
            pre_selezionato = false;
        }
    }

    /// <summary>
    /// Boxes and the title row use layer 0, labels use layer 1 and the padlock uses layer 2. Each
    /// piece therefore sits on a different layer from the box it belongs to.
    /// </summary>
    void imposta_livelli()
    {
        //sfondo
        titolo.set_level(0);
        linea.set_level(0);
        settings.set_level(0);
        categoria1.set_level(0);
        categoria2.set_level(0);
        categoria3.set_level(0);
        categoria4.set_level(0);
        //sotto le scritte
        scrittaCat1.set_level(1);
        scrittaCat2.set_level(1);
        scrittaCat3.set_level(1);
        scrittaCat4.set_level(1);
        catenaccio2.set_level(2);
    }
    void inizializza_quadrati()
    {
        string slide, slide2, scomp;
        if (entra_da_destra == true)
        {
            slide = "";
            slide2 = "";
            scomp = "";
            copri = Draw.nuovo();
            copri.RitardoScomparsa = 0.2f;
            copri.Inizializza(sprite.quadrato, new Vector2(0, 0), vari.display * 1.1f, Pivot.TopLeft, Azione.Scomparsa, Velocita.Media);
            copri.set_color(Color.black);
        }
        else
        {
            slide = Azione.Slide_da_sinistra;
            scomp = "";
        }
            
        linea = Draw.nuovo();
        linea.Inizializza(sprite.quadrato, new Vector2(0, vari.spazio * 5), new Vector2(vari.display.x, 2), Pivot.TopLeft, scomp, Velocita.Velocissimo);
        linea.set_color(Color.gray);

        titolo = Draw.nuovo();
        titolo.Inizializza("Guess The", new Vector2(vari.display.x / 2, linea.pos.y / 2), vari.spazio * 1.6f, Pivot.Center, slide, Velocita.Velocissimo);
        titolo.set_color(Color.grey);

        settings = Draw.nuovo();
        settings.Inizializza(sprite.settings, new Vector2(vari.display.x - vari.spazio, titolo.pos.y), new Vector2(vari.spazio * 2.3f, -1f), Pivot.right, slide, Velocita.Velocissimo);
        settings.Collider(true, 3, 0);
        settings.set_name("Impostazioni");

        // Box height is the space below the line, minus the ad strip and five gaps of spazio*1.4
        // (one above each box and one below the last), split four ways. Example: display.y 1920,
        // altezzaPub 150, spazio 40 (line at 200, gaps 280) gives (1920-150-200-280)/4 = 322.5.
        float altezza_container = (vari.display.y - vari.altezzaPub - linea.pos.y - vari.spazio * 1.4f * 5f) / 4;

        categoria1 = Draw.nuovo();
        // The trailing delays 0.1, 0.2, 0.3 and 0.4 stagger the four boxes as they slide in.
        categoria1.Inizializza(sprite.quadrato, new Vector2(vari.display.x / 2, linea.pos.y + vari.spazio * 1.4f), new Vector2(vari.display.x * 0.85f, altezza_container), Pivot.TopCenter, slide, Velocita.Velocissimo, 0.1f);
        categoria1.set_color(funzioni.Choose_Color(40, 130, 255));
        categoria1.Collider(true, 1, 0);
        categoria1.set_name("CatAnimali");

        scrittaCat1 = Draw.nuovo();
        // With the TopCenter pivot, half the box height is added to reach the box's vertical
        // middle.
        scrittaCat1.Inizializza(Stringhe.animali, categoria1.pos_animazione + new Vector2(0, categoria1.y / 2), vari.spazio * 1.4f, Pivot.Center);
        scrittaCat1.set_color(Color.black);
        // Parenting to the box's parente lets the label follow the box when it slides out.
        scrittaCat1.set_parent(categoria1.parente.transform);

        categoria2 = Draw.nuovo();
        // Each box starts one gap below the bottom of the previous box.
        categoria2.Inizializza(sprite.quadrato, new Vector2(vari.display.x / 2, categoria1.pos.y + categoria1.y + vari.spazio * 1.4f), new Vector2(vari.display.x * 0.85f, altezza_container), Pivot.TopCenter, slide, Velocita.Velocissimo, 0.2f);
        categoria2.set_color(funzioni.Choose_Color(40, 70, 210));
        categoria2.Collider(true, 1, 0);
        categoria2.set_name("CatAlimenti");

        scrittaCat2 = Draw.nuovo();
        scrittaCat2.Inizializza(Stringhe.alimenti, categoria2.pos_animazione + new Vector2(0, categoria2.y / 2), vari.spazio * 1.4f, Pivot.Center);
        scrittaCat2.set_color(Color.black);
        scrittaCat2.set_parent(categoria2.parente.transform);

        categoria3 = Draw.nuovo();
        categoria3.Inizializza(sprite.quadrato, new Vector2(vari.display.x / 2, categoria2.pos.y + altezza_container + vari.spazio * 1.4f), new Vector2(vari.display.x * 0.85f, altezza_container), Pivot.TopCenter, slide, Velocita.Velocissimo, 0.3f);
        categoria3.set_color(funzioni.Choose_Color(40, 50, 140));
        categoria3.Collider(true, 1, 0);
        categoria3.set_name("CatMonumenti");

        scrittaCat3 = Draw.nuovo();
        scrittaCat3.Inizializza(Stringhe.monumentiEcittà, categoria3.pos_animazione + new Vector2(0, categoria3.y / 2), vari.spazio * 1.5f, Pivot.Center);
        scrittaCat3.set_color(Color.black);
        scrittaCat3.set_parent(categoria3.parente.transform);

        categoria4 = Draw.nuovo();
        categoria4.Inizializza(sprite.quadrato, new Vector2(vari.display.x / 2, categoria3.pos.y + altezza_container + vari.spazio * 1.4f), new Vector2(vari.display.x * 0.85f, altezza_container), Pivot.TopCenter, slide, Velocita.Velocissimo, 0.4f);
        categoria4.set_color(funzioni.Choose_Color(33, 18, 0));
        categoria4.Collider(true, 1, 0);
        // No category is selected by this name. Update only uses it to spin the padlock.
        categoria4.set_name("categoria4");

        scrittaCat4 = Draw.nuovo();
        scrittaCat4.Inizializza(Stringhe.prossimamente, categoria4.pos_animazione + new Vector2(0, vari.spazio), vari.spazio * 1.4f, Pivot.TopCenter);
        scrittaCat4.set_color(funzioni.Choose_Color(155, 155, 155));
        scrittaCat4.set_parent(categoria4.parente.transform);

        // h1 is half the space between the bottom of the text and the bottom of the box, and
        // pos_y1 is that space's midpoint. Example: text bottom 800 and box bottom 1000 give h1
        // 100 and pos_y1 900.
        float h1 = (categoria4.pos.y + categoria4.y - (scrittaCat4.pos.y + scrittaCat4.y)) * 0.5f;
        float pos_y1 = scrittaCat4.pos.y + scrittaCat4.y + ((categoria4.pos.y + categoria4.y) - (scrittaCat4.pos.y + scrittaCat4.y)) / 2;
        catenaccio2 = Draw.nuovo();
        catenaccio2.Inizializza(sprite.catenaccio, new Vector2(categoria4.pos_animazione.x, pos_y1), new Vector2(-1, h1), Pivot.Center);
        catenaccio2.set_color(funzioni.Choose_Color(220, 220, 220));
        catenaccio2.set_parent(categoria4.parente.transform);
    }

    /// <summary>
    /// The boxes leave with staggered delays. Labels and the padlock move with them through
    /// parenting, and the line is removed at once.
    /// </summary>
    void elimina_main()
    {
        titolo.analizza_parametri(Azione.Esci_a_sinistra, Velocita.Velocissimo);
        settings.analizza_parametri(Azione.Esci_a_sinistra, Velocita.Velocissimo);
        categoria1.analizza_parametri(Azione.Esci_a_sinistra, Velocita.Velocissimo);
        categoria2.analizza_parametri(Azione.Esci_a_sinistra, Velocita.Velocissimo, 0.1f);
        categoria3.analizza_parametri(Azione.Esci_a_sinistra, Velocita.Velocissimo, 0.15f);
        categoria4.analizza_parametri(Azione.Esci_a_sinistra, Velocita.Velocissimo, 0.2f);
        linea.distruggi();
    }

    /// <summary>
    /// Destroy(this) removes only this component; the camera object it was added to stays.
    /// </summary>
    void distruggi()
    {
        entrato = false;
        titolo.distruggi();
        settings.distruggi();
        categoria1.distruggi();
        categoria2.distruggi();
        categoria3.distruggi();
        categoria4.distruggi();

        scrittaCat1.distruggi();
        scrittaCat2.distruggi();
        scrittaCat3.distruggi();
        scrittaCat4.distruggi();

        catenaccio2.distruggi();
        Destroy(this);
    }

    /// <summary>
    /// Spins a sprite about four turns (eases towards -1500 degrees, stops past -1440). ruotando
    /// stops a second tap from starting an overlapping spin.
    /// </summary>
    IEnumerator ruota(Draw script)
    {
        float rot = 0;
        float vel = 0;
        if (script.ruotando == false)
        {
            script.ruotando = true;
            while (rot > -1440)
            {
                script.set_rotation(rot);
                rot = Mathf.SmoothDamp(rot, -1500, ref vel, 1.0f);
                yield return null;
            }
            // Cleared so that a later tap can spin the padlock again.
            script.ruotando = false;
        }
    }
    #endregion
}
