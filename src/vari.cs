/*
 * Loads shared startup data into statics: screen size and a base spacing unit, the ad banner
 * height, level and image counts per category, guessed-image flags restored from PlayerPrefs, and
 * the language. Unlock state is computed after the counts. Stringhe is then added and translated,
 * and caricato is set last to mark loading done.
 */
using System;
using UnityEngine;

public class vari : MonoBehaviour {
    public static float altezzaPub;

    public static Vector2 display;
    public static float spazio = 0;

    public static int[] numero_livelli;
    public static int[,] numero_indovinati;
    public static int[,] numero_immagini_livello;
    public static bool[,] sbloccato;
    public static int[,,] indovinati;
    public static int numCategorie;

    public static int recensioneRichiesta;

    public static bool caricato = false;

    void Start() {
        Inizializza();
    }

    void Inizializza() {
        // The height is 50 units on a 160-dpi baseline, so 100 pixels at 320 dpi. Below two
        // spacing units, as when Screen.dpi is 0, 4.5 units are used; pro mode sets it to 0.
        altezzaPub = 50 * (Screen.dpi/160f);

        display = new Vector2(Screen.width, Screen.height);

        // Truncated to whole pixels: 1920 / 52 = 36.92 becomes 36.
        spazio = (int)(display.y / 52);

        if (altezzaPub < spazio * 2) {
            altezzaPub = spazio*4.5f;
        }

        if (Pubblicita.pro) {
            altezzaPub = 0;
        }

        numCategorie = 3;

        numero_indovinati = new int[numCategorie, 6];
        sbloccato = new bool[numCategorie, 6];
        numero_immagini_livello = new int[numCategorie, 6];

        numero_livelli = new int[numCategorie];
        numero_livelli[0] = 6;
        numero_livelli[1] = 5;
        numero_livelli[2] = 3;

        // Only levels below numero_livelli are read, so category 2's entries for levels 3–5 are
        // never iterated. 50, the largest count, sizes indovinati.
        numero_immagini_livello[0, 0] = 20;
        numero_immagini_livello[0, 1] = 30;
        numero_immagini_livello[0, 2] = 30;
        numero_immagini_livello[0, 3] = 40;
        numero_immagini_livello[0, 4] = 50;
        numero_immagini_livello[0, 5] = 50;

        numero_immagini_livello[1, 0] = 20;
        numero_immagini_livello[1, 1] = 30;
        numero_immagini_livello[1, 2] = 30;
        numero_immagini_livello[1, 3] = 40;
        numero_immagini_livello[1, 4] = 50;
        numero_immagini_livello[1, 5] = 50;

        numero_immagini_livello[2, 0] = 20;
        numero_immagini_livello[2, 1] = 20;
        numero_immagini_livello[2, 2] = 30;
        numero_immagini_livello[2, 3] = 1;
        numero_immagini_livello[2, 4] = 1;
        numero_immagini_livello[2, 5] = 1;

        indovinati = new int[numCategorie, 6, 50];
        recensioneRichiesta = PlayerPrefs.GetInt("Recensione", 0);

        if (recensioneRichiesta == 3) {
            recensioneRichiesta = 0;
        }

        // Flags are space-separated and read in category, level, image order, 460 in all. "1 0 1"
        // marks images 0 and 2 of category 0 level 0, giving numero_indovinati[0, 0] = 2.
        // Unparsable or missing tokens leave 0.
        string temp = PlayerPrefs.GetString("Indovinati", string.Empty);
        string[] divisa = temp.Split(' ');

        int conta = 0;

        PlayerPrefs.SetString("Vers", "1");

        for (int cat = 0; cat != numCategorie; cat++) {
            for (int liv = 0; liv != numero_livelli[cat]; liv++) {
                for (int no = 0; no != numero_immagini_livello[cat, liv]; no++) {
                    if (temp != string.Empty && conta < divisa.Length) {
                        try {
                            indovinati[cat, liv, no] = int.Parse(divisa[conta]);
                        }
                        catch {
                            indovinati[cat, liv, no] = 0;
                        }

                        if (indovinati[cat, liv, no] == 1) {
                            numero_indovinati[cat, liv]++;
                        }

                        conta++;
                    }
                    else {
                        indovinati[cat, liv, no] = 0;
                    }

                }
            }
        }

        // Called for category indices 0–2 once numero_indovinati is filled.
        funzioni.UnlockedCalc(0);
        funzioni.UnlockedCalc(1);
        funzioni.UnlockedCalc(2);

        string INGIT = PlayerPrefs.GetString("lingua");

        // A saved language wins. Otherwise the system language picks Italian or English, and that
        // choice is saved.
        if (INGIT != string.Empty) {
            if (INGIT == "Italiano") {
                Stringhe.isIta = true;
            }
            else {
                Stringhe.isIta = false;
            }
        }
        else {
            if (Application.systemLanguage.ToString() == "Italian") {
                Stringhe.isIta = true;
                PlayerPrefs.SetString("lingua", "Italiano");
            }
            else {
                Stringhe.isIta = false;
                PlayerPrefs.SetString("lingua", "English");
            }
        }
        
        Camera.main.gameObject.AddComponent<Stringhe>().Translate();

        caricato = true;
    }
}
