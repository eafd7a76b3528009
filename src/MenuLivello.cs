/*
 * Shows the six levels of the category chosen in Main_Menu as a two-column grid of square tiles.
 * Each tile has a name, a progress bar and a guessed/total count, and a dark overlay with a
 * padlock covers levels that are locked or not yet available. Start builds and layers everything
 * and may open a Messaggio, keeping the tiles unclickable until it closes. Update polls input,
 * turns the colliders back on and sets the static entrato once the last tile has slid in. As in
 * Main_Menu, a tap is stored first and acted on after entry by sliding out and adding Seleziona or
 * Main_Menu. The pieces are destroyed only when that screen reports entered.
 */
using UnityEngine;
using System.Collections;

public class MenuLivello : MonoBehaviour
{
    #region Variabili
    //draws
    private Draw nomeMenu;
    /// <summary>
    /// Every array holds six entries, indexed by zero-based level number.
    /// </summary>
    private Draw[] livello;
    private Draw[] scritta_livello;
    private Draw[] empty_bar;
    private Draw[] full_bar;
    private Draw[] num_indovinati;
    private Draw linea;
    /// <summary>
    /// Entries stay null for levels that are unlocked and available. imposta_livelli and distruggi
    /// use a null padlock as their test.
    /// </summary>
    private Draw[] bloccati;
    private Draw[] catenacci;
    private bool[] ruotando;
    private Draw indietro;
    //variabili di stato
    Color[] col;
    string[] nome_livelli;
    Draw[] prossimamente;
    /// <summary>
    /// Zero-based index of the opened level, set just before Seleziona is added.
    /// </summary>
    public static int livello_selezionato = 0;
    /// <summary>
    /// Holds the entry direction set by the screen that adds this one, then is overwritten with the
    /// exit direction before Elimina_quadrati uses it.
    /// </summary>
    public static string slide;
    bool vai_in_main;
    bool vai_in_sele;
    bool pre_selezionato;
    bool esci;
    public static bool entrato;
    public static bool distrutto;
    /// <summary>
    /// False while a Messaggio is up. Update restores the colliders once the message is no longer
    /// showing.
    /// </summary>
    bool abilitato = true;
    #endregion

    #region Start e Update
    void Start()
    {
        entrato = false;
        livello = new Draw[6];
        scritta_livello = new Draw[6];
        empty_bar = new Draw[6];
        full_bar = new Draw[6];
        num_indovinati = new Draw[6];
        bloccati = new Draw[6];
        catenacci = new Draw[6];
        ruotando = new bool[6];

        col = new Color[6];
        col[0] = funzioni.Choose_Color(050, 201, 255);
        col[1] = funzioni.Choose_Color(040, 195, 255);
        col[2] = funzioni.Choose_Color(000, 188, 255);
        col[3] = funzioni.Choose_Color(000, 165, 255);
        col[4] = funzioni.Choose_Color(015, 150, 255);
        col[5] = funzioni.Choose_Color(035, 135, 255);

        nome_livelli = new string[6];
        nome_livelli[0] = Stringhe.livello + " 1";
        nome_livelli[1] = Stringhe.livello + " 2";
        nome_livelli[2] = Stringhe.livello + " 3";
        nome_livelli[3] = Stringhe.livello + " 4";
        nome_livelli[4] = Stringhe.livello + " 5";
        nome_livelli[5] = Stringhe.livello + " 6";

        linea = Draw.nuovo();
        linea.Inizializza(sprite.quadrato, new Vector2(0, vari.spazio * 5), new Vector2(vari.display.x, 2), Pivot.TopLeft);
        linea.set_color(Color.gray);

        float size;
        // A smaller title size is used only when the name is exactly this string.
        if (Stringhe.nomeMenu[Main_Menu.sel] == "Monuments and cities")
        {
            size = vari.spazio * 1.2f;
        }
        else
        {
            size = vari.spazio * 1.4f;
        }
        nomeMenu = Draw.nuovo();
        nomeMenu.Inizializza(Stringhe.nomeMenu[Main_Menu.sel], new Vector2(vari.display.x / 2, linea.pos.y / 2), size, Pivot.Center, slide, Velocita.Velocissimo);
        nomeMenu.set_color(Color.gray);

        indietro = Draw.nuovo();
        indietro.Inizializza(sprite.back, new Vector2(vari.spazio * 1.55f, nomeMenu.pos.y), new Vector2(vari.spazio * 2.3f, -1), Pivot.Left, slide, Velocita.Velocissimo);
        indietro.Collider(true, 2.3f, 0);

        distrutto = false;

        Inizializza_quadrati_da_destra();
        imposta_livelli();
        // The message opens when the second level of category 0 is unlocked and
        // recensioneRichiesta is 0.
        if (vari.sbloccato[0, 1] && vari.recensioneRichiesta == 0)
        {
            Camera.main.gameObject.AddComponent<Messaggio>();
            // The coroutine disables the back button and tile colliders one frame later, and
            // abilitato makes Update re-enable them with the sizes used at creation.
            StartCoroutine(disabilita());
            abilitato = false;
        }
        Seleziona.y = 0;
    }

    IEnumerator disabilita()
    {
        yield return null;
        indietro.Collider(false, 3, 0);
        for (int i = 0; i < 6; i++)
        {
            livello[i].Collider(false, 0, 0);
        }
    }

    void Update()
    {
        aspetta_entrata();
        if (abilitato == false && Messaggio.showing == false)
        {
            indietro.Collider(true, 2.3f, 0);
            for (int i = 0; i < 6; i++)
            {
                livello[i].Collider(true, 1, 0);
            }
            abilitato = true;
        }
        // Tiles 4 and 5 share the largest delay, 5/15, so tile 5 finishing marks the whole grid as
        // arrived.
        if (livello[5].azione_finita == true && esci == false)
        {
            entrato = true;
        }
        else
        {
            entrato = false;
        }
    }
    #endregion

    #region Metodi
    void Inizializza_quadrati_da_destra()
    {
        // lato fits two tiles and three gaps across the screen, and altezza fits three rows and
        // four gaps down it. The smaller value is used for both, so the tiles stay square.
        // Example: 1080x1920, spazio 40, altezzaPub 150: lato (1080-168)/2 = 456, altezza
        // (1920-150-200-224)/3 ≈ 448.7, so both become 448.7.
        float lato = (vari.display.x - (vari.spazio*1.4f*3))/2;
        float altezza = (vari.display.y - vari.altezzaPub - linea.pos.y - (vari.spazio*1.4f*4))/3;
        if (altezza < lato)
        {
            lato = altezza;
        }
        else
        {
            altezza = lato;
        }
        float h_x = (vari.spazio* 1.4f + lato / 2);
        // Half of the leftover height after three tiles and two gaps, which centres the grid
        // vertically. With the numbers above: (1570-1346-112)/2 = 56, so the first row's centre
        // sits at 200+56+224.3 ≈ 480.3.
        float h_y = (vari.display.y - linea.pos.y - vari.altezzaPub - (lato*3) - (vari.spazio*1.4f*2))/2;
        float h_pos_y = linea.pos.y + h_y + lato/2;
        prossimamente = new Draw[6];
        for (int i = 0; i < 6; i++)
        {
            // Horizontal gap = (display.x - 2*lato)/3. The left column centre is gap + lato/2, and
            // the right column adds gap + lato. Example: gap ≈ 60.9, centres ≈ 285.2 and 794.8.
            if (i % 2 == 0)
            {
                h_x = (vari.display.x - lato * 2) / 3 + lato / 2;
            }
            else
            {
                h_x = h_x + (vari.display.x - lato * 2) / 3 + lato;
            }

            livello[i] = Draw.nuovo();
            if (i % 2 == 0)
            {
                // Delays come out as 1/15, 3/15 and 5/15 per row, so both tiles of a row slide in
                // together.
                livello[i].Inizializza(sprite.quadrato, new Vector2(h_x, h_pos_y), new Vector2(lato, lato), Pivot.Center, slide, Velocita.Velocissimo, (i + 1) / 15f);
            }
            else
            {
                livello[i].Inizializza(sprite.quadrato, new Vector2(h_x, h_pos_y), new Vector2(lato, lato), Pivot.Center, slide, Velocita.Velocissimo, i / 15f);
            }
            livello[i].set_color(col[i]);
            livello[i].set_name(nome_livelli[i]);
            livello[i].Collider(true, 1, 0);

            scritta_livello[i] = Draw.nuovo();
            // The centre pivot makes pos_animazione the tile centre, so subtracting half the
            // height minus spazio puts the name spazio below the top edge.
            scritta_livello[i].Inizializza(nome_livelli[i], livello[i].pos_animazione - new Vector2(0, (livello[i].y / 2 - vari.spazio)), vari.spazio * 1.1f, Pivot.TopCenter);
            scritta_livello[i].set_color(Color.black);
            scritta_livello[i].set_parent(livello[i].parente.transform);

            empty_bar[i] = Draw.nuovo();
            // The bar's top edge sits 0.6818 of the tile height below the tile's top.
            empty_bar[i].Inizializza(sprite.empty_bar, livello[i].pos_animazione - new Vector2(0, (livello[i].y / 2 - livello[i].y * 0.6818f)), new Vector2(livello[i].x * 0.9f, livello[i].y * 0.06f), Pivot.TopCenter);
            empty_bar[i].set_parent(livello[i].parente.transform);

            full_bar[i] = Draw.nuovo();
            // Fill width is the empty bar's width times the guessed percentage, anchored at the
            // empty bar's left edge. Example: 7 of 20 guessed gives 35, so 35% of the width.
            full_bar[i].Inizializza(sprite.full_bar, empty_bar[i].pos_animazione - new Vector2((empty_bar[i].x / 2), 0), new Vector2(empty_bar[i].x / 100 * (vari.numero_indovinati[Main_Menu.sel, i] * 100 / vari.numero_immagini_livello[Main_Menu.sel, i]), empty_bar[i].y), Pivot.TopLeft);
            full_bar[i].set_parent(livello[i].parente.transform);

            num_indovinati[i] = Draw.nuovo();
            // The BottomCenter pivot puts the count's bottom edge spazio above the bar.
            num_indovinati[i].Inizializza(vari.numero_indovinati[Main_Menu.sel, i] + " / " + vari.numero_immagini_livello[Main_Menu.sel, i], empty_bar[i].pos - new Vector2(0, vari.spazio), vari.spazio * 1.05f, Pivot.BottomCenter);
            num_indovinati[i].set_color(Color.grey);
            num_indovinati[i].set_parent(livello[i].parente.transform);

            // A tile is covered when its level is not unlocked or its index is at or past the
            // category's level count.
            if (!vari.sbloccato[Main_Menu.sel, i] || vari.numero_livelli[Main_Menu.sel] <= i)
            {
                bloccati[i] = Draw.nuovo();
                bloccati[i].Inizializza(sprite.quadrato, livello[i].pos_animazione, new Vector2(livello[i].x, livello[i].y), Pivot.Center);
                bloccati[i].set_color(funzioni.Choose_Color(30, 30, 30, 235));
                bloccati[i].set_parent(livello[i].parente.transform);

                catenacci[i] = Draw.nuovo();
                catenacci[i].Inizializza(sprite.catenaccio, livello[i].pos_animazione, new Vector2(-1, livello[i].y * 0.35f), Pivot.Center);
                catenacci[i].set_parent(livello[i].parente.transform);

                // Index past the category's level count, so the tile also gets the "coming soon"
                // label.
                if (vari.numero_livelli[Main_Menu.sel] <= i)
                {
                    prossimamente[i] = Draw.nuovo();
                    prossimamente[i].Inizializza(Stringhe.prossimamente, livello[i].pos_animazione - new Vector2(0, (livello[i].y / 2 - vari.spazio)), vari.spazio * 1.1f, Pivot.TopCenter);
                    prossimamente[i].set_color(Color.gray);
                    prossimamente[i].set_parent(livello[i].parente.transform);
                }
            }
            // After the right-hand tile, move down one tile plus one gap to the next row.
            if (i % 2 != 0)
            {
                h_pos_y = h_pos_y + lato + vari.spazio * 1.4f;
            }
        }
    }
    void imposta_livelli()
    {
        for (int i = 0; i != 6; i++)
        {
            livello[i].set_level(0);
            scritta_livello[i].set_level(1);
            num_indovinati[i].set_level(1);
            empty_bar[i].set_level(1);
            full_bar[i].set_level(2);
            // A padlock exists exactly when the overlay does, so it also guards bloccati.
            if (catenacci[i] != null)
            {
                bloccati[i].set_level(3);
                catenacci[i].set_level(4);
                if (prossimamente[i])
                {
                    prossimamente[i].set_level(4);
                }
            }
        }
        linea.set_level(3);
        nomeMenu.set_level(3);
        indietro.set_level(3);
    }
    void aspetta_entrata()
    {
        if (esci)
        {
            if (vai_in_main)
            {
                if (Main_Menu.entrato)
                {
                    distruggi();
                }
            }
            else if (vai_in_sele)
            {
                if (Seleziona.entrato)
                {
                    distruggi();
                }
            }
        }
        if (pre_selezionato == false && vai_in_main == false && vai_in_sele == false)
        {
            if (input.contiene("back") == true)
            {
                pre_selezionato = true;
                // The same value drives Elimina_quadrati, so back slides everything out to the
                // right and a level choice slides it out to the left.
                slide = Azione.Esci_a_destra;
                vai_in_main = true;
            }
            else if (input.quale_contiene(nome_livelli) != "")
            {
                // The number after the space in the tile name becomes a zero-based index; "… 3"
                // gives 2.
                int livello_toccato = int.Parse(input.quale_contiene(nome_livelli).Split(' ')[1]) - 1;
                if (vari.sbloccato[Main_Menu.sel, livello_toccato] == false)
                {
                    // A locked level always has a padlock, because the same unlock test created
                    // it.
                    StartCoroutine(ruota(catenacci[livello_toccato]));
                }
                else
                {
                    pre_selezionato = true;
                    slide = Azione.Esci_a_sinistra;
                    livello_selezionato = livello_toccato;
                    vai_in_sele = true;
                }

            }
        }
        if (entrato == true && pre_selezionato == true && esci == false)
        {
            Elimina_quadrati();
            esci = true;
            if (vai_in_sele)
            {
                Seleziona.Esci = Azione.Slide_da_destra;
                Seleziona.prev_y = 0;
                Camera.main.gameObject.AddComponent<Seleziona>();
            }
            else
            {
                // Main_Menu.entra_da_destra is already false at this point, so the main menu
                // slides in from the left.
                Camera.main.gameObject.AddComponent<Main_Menu>();
            }
            pre_selezionato = false;
        }
    }

    void Elimina_quadrati()
    {
        for (int i = 0; i != 6; i++)
        {
            livello[i].analizza_parametri(slide, Velocita.Velocissimo);
        }
        linea.distruggi();
        nomeMenu.analizza_parametri(slide, Velocita.Velocissimo);
        indietro.analizza_parametri(slide, Velocita.Velocissimo);
    }

    void distruggi()
    {
        entrato = false;
        for (int i = 0; i != 6; i++)
        {
            livello[i].distruggi();
            empty_bar[i].distruggi();
            full_bar[i].distruggi();
            num_indovinati[i].distruggi();
            if (catenacci[i] != null)
            {
                catenacci[i].distruggi();
                bloccati[i].distruggi();
                if (prossimamente[i] != null)
                {
                    prossimamente[i].distruggi();
                }
            }
        }
        nomeMenu.distruggi();
        indietro.distruggi();
        // Static, so other screens can read it after this component is gone.
        distrutto = true;
        Destroy(this);
    }

    IEnumerator ruota(Draw script)
    {
        // The flag is stored on the Draw, so each padlock spins on its own and a repeat tap on the
        // same one is ignored.
        if (!script.ruotando)
        {
            float rot = 0;
            float vel = 0;
            script.ruotando = true;
            while (rot > -1440)
            {
                script.set_rotation(rot);
                rot = Mathf.SmoothDamp(rot, -1500, ref vel, 1.0f);
                yield return null;
            }
            script.ruotando = false;
        }
    }
    #endregion
}
