using UnityEngine;

/// <summary>
/// Guess screen: the picture, the on-screen keyboard and the typed name. It is laid out as the upper
/// half of Indovinato, so that a right guess hands over to Indovinato with the shared parts in place.
/// </summary>
public class Indovina : MonoBehaviour
{
	/// DRAW
	Draw fotoAnimale;
	Draw iconaAiuti, strNAiuti;
	Draw strAiuti;
	Draw textBoxBG;
	Draw textBox;
	Draw indovinaDraw;
	Draw check;
	Draw indietro;
	Draw facebook;
	/// FINE DRAW

	/// <summary>
	/// The picture's icon name, "Anim_position_Italian name_English name", set by the caller before
	/// it adds this component.
	/// </summary>
	public static string nome;
	public static string Entra;
	public static bool entrato, daIndovinato;

	float nAiuti;
	int pos;
	string nomeAnimale;
	string testo = string.Empty;
	Sprite sp;

	bool vai_in_indovinato, vai_in_seleziona, pre_selezionato, esci;

	void Start()
	{
		entrato = false;

		if (Pubblicita.showing)
			Pubblicita.nascondi();

		// -1 is the sentinel for "never stored", as in Indovinato.
		nAiuti = PlayerPrefs.GetFloat("Aiuti", -1);
		if (nAiuti == -1)
		{
			nAiuti = 30.1f;
			PlayerPrefs.SetFloat("Aiuti", 30.1f);
		}

		string[] split = nome.Split('_');
		pos = int.Parse(split[1]);
		nomeAnimale = split[Stringhe.Ita + 1];

		// Coming from Indovinato, which removed its own at once, the hint icon and back appear in
		// place.
		string azAiuti = Entra;
		if (daIndovinato)
			azAiuti = string.Empty;

		// The photo is sized and placed as Indovinato's.
		float fx = vari.display.x;
		float fy = vari.display.y * 1050 / 1920;
		float spos = 0;
		if (((vari.display.x) / (vari.display.y)) >= 0.59f && ((vari.display.x) / (vari.display.y)) <= 0.61f)
		{
			fy = -1;
			spos = -(vari.spazio * 1.8f);
		}
		else
			fx = -1;

		fotoAnimale = Draw.nuovo();
		sp = funzioni.carica_animali(Main_Menu.sel + "/indovinare/Liv " + (MenuLivello.livello_selezionato + 1) + "/" + split[2]);
		fotoAnimale.Inizializza(sp, new Vector2(vari.display.x / 2, spos), new Vector2(fx, fy), Pivot.TopCenter, Entra, Velocita.Velocissimo);
		fotoAnimale.set_level(3);

		iconaAiuti = Draw.nuovo();
		iconaAiuti.Inizializza(sprite.ask, new Vector2(vari.display.x - (vari.spazio * 0.5f), vari.spazio * 0.5f), new Vector2(vari.spazio * 3.8f, vari.spazio * 3.8f), Pivot.TopRight, azAiuti, Velocita.Velocissimo);
		iconaAiuti.set_level(4);
		iconaAiuti.Collider(true, 1, 0);
		iconaAiuti.set_name("Aiuti");

		strNAiuti = Draw.nuovo();
		strNAiuti.Inizializza(((int)nAiuti).ToString(), new Vector2(iconaAiuti.pos.x - iconaAiuti.x / 2, vari.spazio * 1.55f), vari.spazio * 0.68f, Pivot.TopCenter, azAiuti, Velocita.Velocissimo);
		strNAiuti.set_level(5);
		strNAiuti.set_color(Color.black);

		strAiuti = Draw.nuovo();
		strAiuti.Inizializza(Stringhe.aiutiRimasti, new Vector2(iconaAiuti.pos.x - iconaAiuti.x / 2, vari.spazio * 3f), vari.spazio * 0.65f, Pivot.Center, azAiuti, Velocita.Velocissimo);
		strAiuti.set_level(6);
		strAiuti.set_color(Color.black);

		indietro = Draw.nuovo();
		indietro.Inizializza(sprite.back, new Vector2(vari.spazio * 0.5f, iconaAiuti.pos.y + (iconaAiuti.y / 2)), new Vector2(-1, vari.spazio * 2.3f), Pivot.Left, azAiuti, Velocita.Velocissimo);
		indietro.set_level(5);
		indietro.Collider(true, 3, 0);

		// The text box is centred halfway between the photo's bottom edge and the keyboard.
		textBoxBG = Draw.nuovo();
		textBoxBG.Inizializza(sprite.quadrato, new Vector2(vari.display.x / 2, fotoAnimale.pos.y + fotoAnimale.y + ((input.KeyBoardPositionY - (fotoAnimale.pos.y + fotoAnimale.y)) / 2)), new Vector2(vari.display.x * 0.98f, (vari.spazio * 4)), Pivot.Center, Entra, Velocita.Velocissimo);
		textBoxBG.set_color(Color.black);

		textBox = Draw.nuovo();
		textBox.Inizializza(sprite.quadrato, new Vector2(vari.display.x / 2, textBoxBG.pos.y), new Vector2(textBoxBG.x - 2, textBoxBG.y - 2), Pivot.Center, Entra, Velocita.Velocissimo);
		textBox.set_color(Color.white);
		textBox.set_level(8);

		check = Draw.nuovo();
		check.Inizializza(sprite.ok, textBox.pos + new Vector2((textBox.x / 2) - (vari.spazio / 2), 0), new Vector2(vari.spazio * 2.5f, -1), Pivot.right, Entra, Velocita.Velocissimo);
		check.set_level(10);
		check.Collider(true, 1.4f, 0);

		facebook = Draw.nuovo();
		facebook.Inizializza(sprite.facebook, new Vector2(textBox.pos.x - textBox.x / 2 + vari.spazio / 2, textBox.pos.y), new Vector2(-1, check.y - (vari.spazio / 4)), Pivot.Left, Entra, Velocita.Velocissimo);
		facebook.set_level(9);
		facebook.Collider(true, 1.55f, 0);
		facebook.set_name("facebook");

		// The typed text starts empty.
		indovinaDraw = Draw.nuovo();
		indovinaDraw.Inizializza("l", new Vector2(facebook.pos.x + facebook.x + vari.spazio * 1.15f, textBox.pos.y), vari.spazio * 1.2f, Pivot.Left, Entra, Velocita.Velocissimo);
		indovinaDraw.set_color(Color.black);
		indovinaDraw.set_level(10);
		indovinaDraw.centra(false);
		indovinaDraw.aggiorna(testo);

		input.instanziaKeyboard();
		input.showKeyboard(Entra, Velocita.Velocissimo);
	}

	void Update()
	{
		if (fotoAnimale.azione_finita && input.contenitore.azione_finita && !esci)
			entrato = true;
		else
			entrato = false;

		if (!esci)
			scrivi();

		aspetta_entrata();
	}

	/// <summary>
	/// The key released this frame: a letter or a space is added, "delete" removes the last
	/// character, "clear" empties the text. A wrong guess stays red until the next key.
	/// </summary>
	void scrivi()
	{
		if (input.text == string.Empty)
			return;
		if (input.text == "delete")
		{
			if (testo.Length > 0)
				testo = testo.Substring(0, testo.Length - 1);
		}
		else if (input.text == "clear")
			testo = string.Empty;
		else
			testo += input.text;
		indovinaDraw.set_color(Color.black);
		indovinaDraw.aggiorna(testo);
	}

	void aspetta_entrata()
	{
		if (esci)
		{
			if (vai_in_indovinato)
			{
				if (Indovinato.entrato)
					Distruggi();
			}
			else if (vai_in_seleziona)
			{
				if (Seleziona.entrato)
					Distruggi();
			}
		}

		if (!pre_selezionato && !esci)
		{
			if (input.contiene("back"))
			{
				pre_selezionato = true;
				vai_in_seleziona = true;
			}
			else if (input.contiene("ok"))
			{
				// The typed text, trimmed and without regard to case, against the name shown in
				// the current language.
				if (testo.Trim().ToLower() == nomeAnimale.Trim().ToLower())
				{
					pre_selezionato = true;
					vai_in_indovinato = true;
				}
				else
					indovinaDraw.set_color(funzioni.Choose_Color(255, 0, 0));
			}
			else if (input.contiene("Aiuti"))
				aiuto();
			else if (input.contiene("facebook"))
				Indovinato.shareScore(Stringhe.chiediFB, pos);
		}

		// The hand-over waits for the entry animation to end, as on the other screens.
		if (entrato && pre_selezionato && !esci)
		{
			esci = true;
			pre_selezionato = false;
			if (vai_in_indovinato)
			{
				salva();
				Indovinato.nome = nome;
				Indovinato.azione = Azione.Comparsa;
				Indovinato.daIndovina = true;
				Indovinato.daIndovinato = false;
				Indovinato.daSelezionato = false;
				Indovinato.entrato = false;
				Camera.main.gameObject.AddComponent<Indovinato>();
				input.HideKeyboard(Azione.Esci_a_destra, Velocita.Velocissimo);
			}
			else
			{
				Seleziona.Esci = Azione.Slide_da_sinistra;
				Seleziona.entrato = false;
				Camera.main.gameObject.AddComponent<Seleziona>();
				Elimina();
			}
		}
	}

	/// <summary>
	/// Marks the picture guessed and saves every picture's state in the order and form that vari
	/// reads: category, level, picture, space-separated.
	/// </summary>
	void salva()
	{
		vari.indovinati[Main_Menu.sel, MenuLivello.livello_selezionato, pos] = 1;
		vari.numero_indovinati[Main_Menu.sel, MenuLivello.livello_selezionato]++;
		System.Text.StringBuilder salvati = new System.Text.StringBuilder();
		for (int cat = 0; cat != vari.numCategorie; cat++)
			for (int liv = 0; liv != vari.numero_livelli[cat]; liv++)
				for (int no = 0; no != vari.numero_immagini_livello[cat, liv]; no++)
					salvati.Append(salvati.Length == 0 ? "" : " ").Append(vari.indovinati[cat, liv, no]);
		PlayerPrefs.SetString("Indovinati", salvati.ToString());
		funzioni.UnlockedCalc(Main_Menu.sel);
	}

	/// <summary>
	/// Spends one hint: the typed text becomes the answer's first letters, one more than the right
	/// start already typed. With no hint left, or nothing left to reveal, nothing happens.
	/// </summary>
	void aiuto()
	{
		int giuste = 0;
		while (giuste < testo.Length && giuste < nomeAnimale.Length && char.ToLower(testo[giuste]) == char.ToLower(nomeAnimale[giuste]))
			giuste++;
		if (nAiuti < 1 || giuste == nomeAnimale.Length)
			return;
		nAiuti--;
		PlayerPrefs.SetFloat("Aiuti", nAiuti);
		strNAiuti.aggiorna(((int)nAiuti).ToString());
		testo = nomeAnimale.Substring(0, giuste + 1).ToLower();
		indovinaDraw.set_color(Color.black);
		indovinaDraw.aggiorna(testo);
	}

	/// <summary>
	/// Back to the picture grid: everything leaves to the right.
	/// </summary>
	void Elimina()
	{
		fotoAnimale.analizza_parametri(Azione.Esci_a_destra, Velocita.Velocissimo);
		iconaAiuti.analizza_parametri(Azione.Esci_a_destra, Velocita.Velocissimo);
		strNAiuti.analizza_parametri(Azione.Esci_a_destra, Velocita.Velocissimo);
		strAiuti.analizza_parametri(Azione.Esci_a_destra, Velocita.Velocissimo);
		indietro.analizza_parametri(Azione.Esci_a_destra, Velocita.Velocissimo);
		textBoxBG.analizza_parametri(Azione.Esci_a_destra, Velocita.Velocissimo);
		textBox.analizza_parametri(Azione.Esci_a_destra, Velocita.Velocissimo);
		check.analizza_parametri(Azione.Esci_a_destra, Velocita.Velocissimo);
		facebook.analizza_parametri(Azione.Esci_a_destra, Velocita.Velocissimo);
		indovinaDraw.analizza_parametri(Azione.Esci_a_destra, Velocita.Velocissimo);
		input.HideKeyboard(Azione.Esci_a_destra, Velocita.Velocissimo);
	}

	void Distruggi()
	{
		fotoAnimale.distruggi();
		iconaAiuti.distruggi();
		strNAiuti.distruggi();
		strAiuti.distruggi();
		indietro.distruggi();
		textBoxBG.distruggi();
		textBox.distruggi();
		check.distruggi();
		facebook.distruggi();
		indovinaDraw.distruggi();
		input.DestroyKeyboard();
		// Indovinato may show the same texture, so only this screen's sprite goes.
		Destroy(sp);
		entrato = false;
		Destroy(this);
	}
}
