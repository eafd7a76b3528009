/*
 * Shows the detail screen for a picture already marked as guessed: its photo, a counter read from
 * the "Aiuti" preference, the name in a text box, a scrollable curiosity text and level
 * statistics. The screen that opens it fills the static nome and the arrival flags before adding
 * this component. Start parses nome and builds every Draw, choosing each one's entry action from
 * those flags. Update marks the screen as entered, scrolls the curiosity lines and calls
 * aspetta_entrata, which reads back, swipe and share input and adds the next screen's component.
 * Elimina then starts the exit animations, and once the next screen reports it has entered,
 * Distruggi frees every Draw, the loaded photo and the component itself.
 */
using UnityEngine;
using System;

public class Indovinato : MonoBehaviour 
{
	/// DRAW
	Draw fotoAnimale;
	Draw iconaAiuti, strNAiuti;
	Draw strAiuti;
	Draw textBoxBG;
	Draw textBox;
	Draw indovinaDraw;
	
	Draw rettCuriositaBG, rettCuriosita;
	Draw rettStatistiche, rettStatisticheBG;
	Draw rettTit, rettTitBG;
	Draw curiosita;
	
	Draw[] linee_curiosita;
	Draw indovinatiLivello, numeroIndovinatiLivello;
	Draw mancantiLivello, numeroMancantiLivello;
	
	Draw copriSpazio, copriSpazioSu;
	
	Draw check;
	Draw indietro;
	Draw slide;
	Draw contiene;
	Draw linea;
	
	Draw facebook;
	/// FINE DRAW

    public static string nome = null;
	
	/// <summary>
	/// Stored as a float preference and shown truncated to an int.
	/// </summary>
	float nAiuti;
	
	/// <summary>
	/// pos is the picture's index within the current level. posR adds funzioni.InizioIndex for the
	/// menu and level, giving the index into sprite.icone that is used to find the neighbouring
	/// pictures.
	/// </summary>
	int pos, posR;
	string nomeAnimale;
	
	/// <summary>
	/// Public static, so it holds the fields of the nome parsed most recently by any instance.
	/// </summary>
	public static string[] split;
	
	void Start()
	{
		
        if (Pubblicita.showing)
            Pubblicita.nascondi();
		
		nAiuti = PlayerPrefs.GetFloat("Aiuti", -1);
		
		// A missing preference returns the -1 default, so 30.1 is stored and the counter starts by
		// showing 30.
		if (nAiuti == -1)
		{		
			nAiuti = 30.1f;
			PlayerPrefs.SetFloat("Aiuti",30.1f);
		}
		
		split = nome.Split('_');
		// For a nome whose second field is 4, pos is 4. A second field that is not a number makes
		// int.Parse throw.
		pos = int.Parse(split[1]);
		
		posR = funzioni.InizioIndex(Main_Menu.sel, MenuLivello.livello_selezionato) + pos;
		
		nomeAnimale=split[Stringhe.Ita+1];
		
		// The curiosity panel slides in from the right unless the incoming action is
		// Slide_da_sinistra.
		string azRettCuriosita=Azione.Slide_da_destra, azPulsantiDestraSinistra, azTextBox, azInput;
	
        if (azione == Azione.Slide_da_sinistra)
			azRettCuriosita= Azione.Slide_da_sinistra;
		
        // When arriving from the guessing screen, the text box, its controls and the outgoing
        // azione get empty actions, so they appear without an entry animation. The photo animates
        // only outside level 0. Because azione is cleared here, later reads of it in Start see the
        // empty string.
        if (daIndovina)
		{
			if (MenuLivello.livello_selezionato==0)
				azPulsantiDestraSinistra=string.Empty;
			else
				azPulsantiDestraSinistra=azione;
			azione = string.Empty;
			azTextBox = string.Empty;
			azInput = string.Empty;
		}
		else
		{
			azPulsantiDestraSinistra=azione;
			azTextBox= azione;
			azInput= azione;
		}
		
		string azRettStatistiche = Azione.Slide_da_destra;
		
        // When arriving from another Indovinato, the statistics get no entry action. The previous
        // instance destroys its own statistics in Elimina instead of animating them out.
        if (daIndovinato)
            azRettStatistiche = string.Empty;
		
		// Only an arrival flagged daSelezionato animates the hint icon, its labels and the back
		// button in. This matches Elimina, which destroys these at once when moving between
		// picture screens.
		string azAiutiNascostoFinoAllaFine;
		
		// Nascondo Aiuti Fino alla fine
		if (daSelezionato)
			azAiutiNascostoFinoAllaFine=azione;
		else
			azAiutiNascostoFinoAllaFine = string.Empty;
		
		fotoAnimale=Draw.nuovo();
		
		string tipologia="indovinate";
		
		// Level 0 and menu 2 load their photos from the "indovinare" folder. All other levels use
		// "indovinate".
		if (MenuLivello.livello_selezionato == 0 || Main_Menu.sel == 2)
			tipologia= "indovinare";
		
		float fx= vari.display.x;
		float fy= vari.display.y*1050/1920;
		float spos=0;
		
		// On displays with a width/height ratio between 0.59 and 0.61, the photo is given the full
		// display width, passes -1 for its height and is raised by 1.8 spazio. On other displays
		// it is 1050/1920 of the display height and passes -1 for its width. For example,
		// 1080x1920 gives a ratio of 0.5625, so the photo is 1050 high.
		if(((vari.display.x)/(vari.display.y))>=0.59f && ((vari.display.x)/(vari.display.y))<=0.61f)
		{
			fy=-1;
			
			spos = -(vari.spazio*1.8f);
			
		}
		else
			fx= -1;
	
		// The loaded sprite is kept in sp so that Distruggi can free its texture.
		sp = funzioni.carica_animali(Main_Menu.sel +"/"+tipologia +"/Liv "+ (MenuLivello.livello_selezionato+1) +"/"+ split[2]);
		fotoAnimale.Inizializza(sp, new Vector2(vari.display.x/2, spos), new Vector2(fx, fy), Pivot.TopCenter, azPulsantiDestraSinistra, Velocita.Velocissimo);
		fotoAnimale.set_level(3);
		
		iconaAiuti=Draw.nuovo();
		iconaAiuti.Inizializza(sprite.ask,new Vector2(vari.display.x-(vari.spazio*0.5f), vari.spazio*0.5f), new Vector2(vari.spazio*3.8f,vari.spazio*3.8f), Pivot.TopRight, azAiutiNascostoFinoAllaFine, Velocita.Velocissimo);
		iconaAiuti.set_level(4);
		iconaAiuti.Collider(true, 1, 0);
		
		iconaAiuti.set_name("Aiuti");
		
		strNAiuti=Draw.nuovo();
		strNAiuti.Inizializza(((int)nAiuti).ToString(), new Vector2(iconaAiuti.pos.x - iconaAiuti.x/2, vari.spazio *1.55f), vari.spazio*0.68f, Pivot.TopCenter,azAiutiNascostoFinoAllaFine , Velocita.Velocissimo);
		strNAiuti.set_level(5);
		strNAiuti.set_color(Color.black);
		
		strAiuti=Draw.nuovo();
		strAiuti.Inizializza(Stringhe.aiutiRimasti, new Vector2(iconaAiuti.pos.x - iconaAiuti.x/2, vari.spazio *3f), vari.spazio*0.65f, Pivot.Center, azAiutiNascostoFinoAllaFine, Velocita.Velocissimo);
		strAiuti.set_level(6);
		strAiuti.set_color(Color.black);
		
		indietro=Draw.nuovo();
		indietro.Inizializza(sprite.back, new Vector2(vari.spazio * 0.5f, iconaAiuti.pos.y + (iconaAiuti.y/2)), new Vector2(-1, vari.spazio * 2.3f), Pivot.Left, azAiutiNascostoFinoAllaFine, Velocita.Velocissimo);
		indietro.set_level(5);
		indietro.Collider(true, 3, 0);
		
		textBoxBG=Draw.nuovo();
		// Y grows downward here, since top pivots add their height to reach the bottom edge. The
		// box is centred halfway between the photo's bottom and input.KeyBoardPositionY: a photo
		// ending at 1050 with the keyboard at 1250 gives 1150.
		textBoxBG.Inizializza(sprite.quadrato, new Vector2(vari.display.x/2, fotoAnimale.pos.y + fotoAnimale.y + ((input.KeyBoardPositionY - (fotoAnimale.pos.y + fotoAnimale.y))/2) ), new Vector2(vari.display.x*0.98f, (vari.spazio*4)), Pivot.Center, azTextBox, Velocita.Velocissimo);
		textBoxBG.set_color(Color.black);
		
		textBox=Draw.nuovo();
		// Two pixels smaller than the black box behind it, which leaves a one-pixel border. Every
		// rett*BG shape uses the same +2 pattern.
		textBox.Inizializza(sprite.quadrato, new Vector2(vari.display.x/2,textBoxBG.pos.y), new Vector2(textBoxBG.x-2,textBoxBG.y-2), Pivot.Center, azInput, Velocita.Velocissimo);
		textBox.set_color(Color.white);
		textBox.set_level(8);
		
		check=Draw.nuovo();
		// Right-aligned half a spazio inside the text box. The share button is placed at the box's
		// left edge, a quarter spazio shorter than this check, and the name text starts after it.
		check.Inizializza(sprite.ok, textBox.pos + new Vector2((textBox.x/2)-(vari.spazio/2),0), new Vector2(vari.spazio*2.5f, -1), Pivot.right, azInput, Velocita.Velocissimo);
		check.set_level(10);
		check.Collider(true, 1.4f, 0);
        
        facebook = Draw.nuovo();
		facebook.Inizializza(sprite.facebook, new Vector2(textBox.pos.x - textBox.x / 2 + vari.spazio / 2, textBox.pos.y), new Vector2(-1, check.y - (vari.spazio/4)), Pivot.Left, azInput, Velocita.Velocissimo);
		facebook.set_level(9);
		facebook.Collider(true, 1.55f, 0);
        facebook.set_name("facebook");
		
		indovinaDraw=Draw.nuovo();
		// Left-aligned after the share button rather than centred, and then filled with
		// nomeAnimale.
		indovinaDraw.Inizializza("l", new Vector2(facebook.pos.x + facebook.x + vari.spazio*1.15f,textBox.pos.y), vari.spazio*1.2f, Pivot.Left, azInput, Velocita.Velocissimo);
		indovinaDraw.set_color(Color.black);
		indovinaDraw.set_level(10);
		indovinaDraw.centra(false);
		indovinaDraw.aggiorna(nomeAnimale);
		
		curiosita = Draw.nuovo();
		curiosita.Inizializza(Stringhe.curiosità, new Vector2(indovinaDraw.pos.x, textBoxBG.pos.y + textBoxBG.y / 2 + vari.spazio), vari.spazio*1.15f, Pivot.TopLeft, azRettCuriosita, Velocita.Velocissimo);
		curiosita.set_color(Color.black);
		curiosita.set_level(7);
		
		rettTit=Draw.nuovo();
		// The title label uses a TopLeft pivot, so adding half its size centres this rectangle on
		// the label.
		rettTit.Inizializza(sprite.quadrato, new Vector2(curiosita.pos.x + curiosita.x / 2, curiosita.pos.y + curiosita.y / 2), new Vector2(vari.spazio*7.5f, vari.spazio*1.85f),Pivot.Center, azRettCuriosita, Velocita.Velocissimo);
		rettTit.set_level(6);
		
		rettTitBG=Draw.nuovo();
		rettTitBG.Inizializza(sprite.quadrato,new Vector2(rettTit.pos.x,rettTit.pos.y), new Vector2(rettTit.x+2, rettTit.y+2), Pivot.Center, azRettCuriosita, Velocita.Velocissimo);
		rettTitBG.set_level(5);
		rettTitBG.set_color(Color.black);
		
		rettCuriosita=Draw.nuovo();
		// The panel's top sits at the title rectangle's centre, so the title straddles its top
		// border.
		rettCuriosita.Inizializza(sprite.quadrato, new Vector2(vari.display.x/2, rettTitBG.pos.y), new Vector2(vari.display.x-(vari.spazio), vari.display.y*0.2f), Pivot.TopCenter, azRettCuriosita, Velocita.Velocissimo);
		rettCuriosita.set_level(1);
		
		rettCuriositaBG=Draw.nuovo();
		rettCuriositaBG.Inizializza(sprite.quadrato, new Vector2(vari.display.x/2, rettCuriosita.pos.y-1), new Vector2(rettCuriosita.x+2, rettCuriosita.y+2), Pivot.TopCenter, azRettCuriosita, Velocita.Velocissimo);
		rettCuriositaBG.set_level(0);
		rettCuriositaBG.set_color(Color.black);
		
		copriSpazioSu=Draw.nuovo();
		// Covers the gap from the text box's bottom to the panel's top at level 4, one above the
		// curiosity lines. copriSpazio covers a 3-spazio band below the panel in the same way.
		copriSpazioSu.Inizializza(sprite.quadrato, new Vector2(0, textBoxBG.pos.y+ textBoxBG.y/2), new Vector2(vari.display.x, rettCuriositaBG.pos.y -(textBoxBG.pos.y +textBoxBG.y /2)), Pivot.TopLeft, azRettCuriosita, Velocita.Velocissimo);
		copriSpazioSu.set_level(4);
		copriSpazioSu.set_color(funzioni.Choose_Color(229, 229, 229));
		
		rettStatistiche=Draw.nuovo();
		// Spans from half a spazio under the curiosity panel to one spazio above the bottom of the
		// display.
		rettStatistiche.Inizializza(sprite.quadrato, new Vector2(vari.display.x/2, rettCuriositaBG.pos.y + rettCuriositaBG.y + vari.spazio/2), new Vector2(vari.display.x-(vari.spazio), (vari.display.y-(rettCuriositaBG.pos.y+rettCuriositaBG.y)) - vari.spazio), Pivot.TopCenter, azRettStatistiche, Velocita.Velocissimo);
		rettStatistiche.set_level(6);
		
		rettStatisticheBG=Draw.nuovo();
		rettStatisticheBG.Inizializza(sprite.quadrato, new Vector2(vari.display.x/2, rettStatistiche.pos.y -1), new Vector2(rettStatistiche.x+2, rettStatistiche.y+2), Pivot.TopCenter, azRettStatistiche, Velocita.Velocissimo);
		rettStatisticheBG.set_color(Color.black);
		rettStatisticheBG.set_level(5);

		copriSpazio=Draw.nuovo();
		copriSpazio.Inizializza(sprite.quadrato, new Vector2(0, rettCuriositaBG.pos.y + rettCuriositaBG.y), new Vector2(vari.display.x, vari.spazio*3), Pivot.TopLeft, azRettStatistiche,Velocita.Velocissimo);
		copriSpazio.set_color(funzioni.Choose_Color(229,229,229));
		copriSpazio.set_level(4);

		// The two rows are centred 1.5 fifths from the panel's top and bottom. A 500-high panel
		// gives a spazioV of 100 and rows at 150 and 350 from its top.
		float spazioV= rettStatistiche.y/5;
		
		indovinatiLivello=Draw.nuovo();
		indovinatiLivello.Inizializza(Stringhe.indovinati_livello, new Vector2(rettStatistiche.pos.x-rettStatistiche.x/2 +vari.spazio, rettStatistiche.pos.y + spazioV + spazioV/2), vari.spazio *1.1f, Pivot.Left, azRettStatistiche, Velocita.Velocissimo);
		indovinatiLivello.set_color(Color.black);
		indovinatiLivello.set_level(7);

		// For example, 7 guessed out of 20 gives 35. Floor drops any fraction before the text "7 /
		// 20 (35%)" is built.
		float percentuale = vari.numero_indovinati[Main_Menu.sel, MenuLivello.livello_selezionato]*100/vari.numero_immagini_livello[Main_Menu.sel, MenuLivello.livello_selezionato];
		percentuale= Mathf.Floor(percentuale);
		
		numeroIndovinatiLivello=Draw.nuovo();
		numeroIndovinatiLivello.Inizializza(vari.numero_indovinati[Main_Menu.sel, MenuLivello.livello_selezionato] + " / "+ vari.numero_immagini_livello[Main_Menu.sel, MenuLivello.livello_selezionato] + " ("+ percentuale +"%)", new Vector2(vari.display.x/2 + vari.display.x/4, indovinatiLivello.pos.y), vari.spazio*1.1f, Pivot.Center, azRettStatistiche, Velocita.Velocissimo);
		numeroIndovinatiLivello.set_color(Color.gray);
		numeroIndovinatiLivello.set_level(7);
		
		mancantiLivello=Draw.nuovo();
		mancantiLivello.Inizializza(Stringhe.prossimo_livello_tra, new Vector2(rettStatistiche.pos.x-rettStatistiche.x/2 +vari.spazio, rettStatistiche.pos.y + rettStatistiche.y - spazioV - spazioV/2), vari.spazio *1.1f, Pivot.Left, azRettStatistiche, Velocita.Velocissimo);
		mancantiLivello.set_color(Color.black);
		mancantiLivello.set_level(7);
		
		numeroMancantiLivello=Draw.nuovo();
		
		int numero_unlocked = funzioni.UnlockedCalc(Main_Menu.sel);
		string immagini= Stringhe.immagini;
		
		// The singular word is used only when the count is exactly 1.
		if (numero_unlocked==1)
			immagini = Stringhe.immagine;
		
		// Once the last level of this menu is unlocked, Stringhe.prossimamente is shown instead of
		// a count.
		if(vari.sbloccato[Main_Menu.sel, vari.numero_livelli[Main_Menu.sel]-1])
			numeroMancantiLivello.Inizializza(Stringhe.prossimamente, new Vector2(vari.display.x/2 + vari.display.x/4, mancantiLivello.pos.y), vari.spazio *1.1f, Pivot.Center, azRettStatistiche, Velocita.Velocissimo);
		else
			numeroMancantiLivello.Inizializza(funzioni.UnlockedCalc(Main_Menu.sel) + " " + immagini, new Vector2(vari.display.x/2 + vari.display.x/4, mancantiLivello.pos.y), vari.spazio *1.1f, Pivot.Center, azRettStatistiche, Velocita.Velocissimo);
		
		
		numeroMancantiLivello.set_color(Color.gray);
		numeroMancantiLivello.set_level(7);
		
		// The first curiosity line starts a sixth of a spazio below the title rectangle's bottom
		// edge.
		float y= rettTitBG.pos.y + rettTitBG.y/2 + vari.spazio/6;
		
		// The curiosity text for this menu, level and pos is split into lines that fit the display
		// width less 3 spazio.
		string[] descrizione = funzioni.spezzaPerRiempire(Stringhe.curiosita[Main_Menu.sel, MenuLivello.livello_selezionato,pos], vari.display.x - vari.spazio*3, vari.spazio);
		
		linee_curiosita = new Draw[descrizione.Length];
		
		contiene =Draw.nuovo();
		// An empty, zero-sized holder. Every line is parented to its transform, so Update scrolls
		// all lines by moving this one object.
		contiene.Inizializza(sprite.quadrato, Vector2.zero, Vector2.zero, Pivot.TopLeft);
		
		for (int i = 0; i != descrizione.Length; i++)
		{
			linee_curiosita[i]=Draw.nuovo();
			
			linee_curiosita[i].Inizializza(descrizione[i], new Vector2(rettCuriosita.pos.x - rettCuriosita.x/2 + vari.spazio/3, y), vari.spazio, Pivot.TopLeft, azRettCuriosita, Velocita.Velocissimo);
			linee_curiosita[i].set_color(Color.black);
			linee_curiosita[i].set_level(3);
			
			linee_curiosita[i].set_parent(contiene.parente.transform);
			
			// Every line is stretched to the same width. Only the last line gets true.
			if (i!= descrizione.Length-1)
				linee_curiosita[i].allunga(vari.display.x - vari.spazio*3, false);
			else
				linee_curiosita[i].allunga(vari.display.x - vari.spazio*3, true);

			// The next line goes below this one with a gap of half a spazio.
			y+= linee_curiosita[i].y + (vari.spazio/2);
		}
		

		// This measures how far the text's bottom, taken from pos_animazione, passes the panel
		// bottom less a third of a spazio. A negative value means all lines fit. For example, a
		// text bottom of 1700, a panel bottom of 1650 and a spazio of 30 give a yMax of 60.
		yMax= linee_curiosita[descrizione.Length-1].pos_animazione.y + linee_curiosita[descrizione.Length-1].y;
					
		yMax-= (rettCuriositaBG.pos.y + rettCuriositaBG.y) - (vari.spazio/3);
		
		float yF= linee_curiosita[descrizione.Length-1].pos.y + linee_curiosita[descrizione.Length-1].y - linee_curiosita[0].pos.y;

		float dH= rettCuriosita.y + vari.spazio/3 - (linee_curiosita[0].pos.y - rettCuriosita.pos.y);
		
		
		// yF is the height of the whole text and dH is the visible height below the first line.
		// diff equals 2·dH − yF, so the bar shrinks by the overflow: a dH of 400 and a yF of 500
		// give 300.
		float diff= dH - (yF - dH);

		// When all lines fit, scrolling is disabled. Every line but the last is centred, and the
		// last takes the first line's x.
		if(yMax<0)
		{
			abilita_verticale=false;
			
			for (int i=0; i< linee_curiosita.Length -1; i++)
				linee_curiosita[i].pos.x = vari.display.x/2 - linee_curiosita[i].x/2;
			
			linee_curiosita[linee_curiosita.Length -1].pos.x = linee_curiosita[0].pos.x;
		}
		else // Visualizzo Linea
		{
			abilita_verticale= true;
			
			diff-=vari.spazio/6;
			
			linea=Draw.nuovo();
			// The scroll bar sits at the panel's right edge and is a sixth of a spazio shorter
			// than diff.
			linea.Inizializza(sprite.quadrato, new Vector2(rettCuriosita.pos.x + rettCuriosita.x/2 - vari.spazio/4, rettCuriosita.pos.y + vari.spazio/6), new Vector2(vari.spazio/1.5f, diff), Pivot.TopRight, azRettCuriosita, Velocita.Velocissimo);
			linea.set_color(funzioni.Choose_Color(0f, 0f, 0f, 100));
		}
		
		
	}
	
	Sprite sp;
	
	/// <summary>
	/// abilita_verticale is set by Start when the text overflows the panel. slide_messo makes the
	/// swipe hint appear only once.
	/// </summary>
	bool slide_messo, abilita_verticale, entrF;
	/// <summary>
	/// y is the scroll offset applied to the lines' holder, kept between -yMax and 0.
	/// </summary>
	float y,prevY, yMax;
	
	/// <summary>
	/// A per-instance entry flag. The static entrato is reset by every instance on each frame it is
	/// not entered, so the previous Indovinato polls this flag instead.
	/// </summary>
	public bool pEntrato;
	
	void Update()
	{
		// The screen counts as entered once the first curiosity line finishes its animation, and
		// it stops counting as soon as exiting begins.
		if (linee_curiosita[0].azione_finita && !esci)
		{
			entrato=true;
			pEntrato=true;
			
			if (!slide_messo)
			{
				slide_messo=true;
				
				// The first picture gets slideSinistra and the last gets slideDestra. Pictures in
				// between get the plain hint only when arriving from the guessing screen.
				if (pos==0)
				{
					slide= Draw.nuovo();
					slide.Inizializza(sprite.slideSinistra, fotoAnimale.pos + new Vector2(0,fotoAnimale.y/2), new Vector2(vari.display.x*0.25f, -1), Pivot.Center, Azione.Comparsa_Scomparsa, Velocita.Veloce);
					slide.set_level(4);
				}
				else if(pos == vari.numero_immagini_livello[Main_Menu.sel, MenuLivello.livello_selezionato]-1)
				{
					slide= Draw.nuovo();
					slide.Inizializza(sprite.slideDestra, fotoAnimale.pos + new Vector2(0,fotoAnimale.y/2), new Vector2(vari.display.x*0.25f, -1), Pivot.Center, Azione.Comparsa_Scomparsa, Velocita.Veloce);
					slide.set_level(4);
				}
				else if(daIndovina)
				{
					slide= Draw.nuovo();
					slide.Inizializza(sprite.slide, fotoAnimale.pos + new Vector2(0,fotoAnimale.y/2), new Vector2(vari.display.x*0.25f, -1), Pivot.Center, Azione.Comparsa_Scomparsa, Velocita.Veloce);
					slide.set_level(4);
				}
				
                // The arrival flags are static, and they are cleared only after entry. Each exit
                // path that opens another Indovinato sets the flags it needs again before adding
                // the component.
                daIndovinato = false;
				daIndovina=false;
				daSelezionato=false;
			}
		}
		else
		{
			entrato=false;
			pEntrato=false;
		}
		
		aspetta_entrata();
		
		// Only gestures that start below the curiosity panel's top scroll it. aspetta_entrata
		// handles swipes that start above it.
		if (input.gesture && input.startPosition.y > rettCuriositaBG.pos.y && abilita_verticale && !esci)
		{
			y -= input.delta;

			
			// Clamped to the range: with a yMax of 60, an offset of -70 becomes -60.
			if (y>0)
				y=0;
			else if (y<-yMax )
				y=-yMax ;
				
			// The bar moves in the opposite direction to the text.
			linea.setPosition(new Vector2(linea.pos.x, linea.pos.y - y));
		}
		
		// Applied on every frame, even when scrolling is disabled and y stays at 0.
		contiene.setPosition( new Vector2(0, y));
	}
	
	/// <summary>
	/// This builds a feed-dialog link for the social network with the caption, title, the given
	/// description and the image of the picture at pos, then opens it in the browser.
	/// </summary>
	public static void shareScore(string descrizione, int pos)
	{
		string url = "https://www.facebook.com/dialog/feed?";
		
		url += "app_id=YOUR_FACEBOOK_APP_ID";
		
        url += "&link=https://play.google.com/store/apps/details?id=com.DallaRex.GuessThe";
		
		url += "&display=popup&";
		
		url = url + "&caption=" + Stringhe.caption+ "&name=" + Stringhe.titoloFB;
		
		url = url + "&description="+ descrizione;
		
		// The image path uses the menu, the 1-based level with an escaped space, and pos within
		// the level rather than posR.
		string fotoCondivisa = "https://dl.dropboxusercontent.com/u/00000000/"+ Main_Menu.sel + "/Liv%20" + (MenuLivello.livello_selezionato+1) + "/" + pos + ".jpg";
		
		
		url+= "&picture=" + fotoCondivisa;
		
		url+= "&redirect_uri=https://www.facebook.com";
	
		Application.OpenURL(url);
	}
	
	/// <summary>
	/// Each vai_* flag records one chosen destination. pre_selezionato marks a choice waiting for
	/// entry to finish, and esci marks that exit has begun.
	/// </summary>
	bool vai_in_indovinato_destra, vai_in_indovinato_sinistra, vai_in_seleziona, vai_in_indovina_destra, vai_in_indovina_sinistra, pre_selezionato, esci;
	/// <summary>
	/// The Indovinato added for a neighbouring picture, polled for its pEntrato flag.
	/// </summary>
	Indovinato ind;
	/// <summary>
	/// The exit action passed to Elimina, opposite to the side from which the next screen enters.
	/// </summary>
	string uscita;
	
	void aspetta_entrata()
    {
        // While exiting, this screen is destroyed only after the chosen screen reports it has
        // entered, so both stay drawn during the transition.
        if (esci)
        {
            if (vai_in_indovinato_destra || vai_in_indovinato_sinistra)
            {
                if (ind.pEntrato)
                {
                    Distruggi();
                }
            }
            else if (vai_in_seleziona)
            {
                if (Seleziona.entrato)
                {
                    Distruggi();
                }
            }
            else if (vai_in_indovina_destra || vai_in_indovina_sinistra)
            {
                if (Indovina.entrato)
                {
                    Distruggi();
                }
            }
        }
        
        
        // Input is read only while no destination has been chosen.
        if (!pre_selezionato && !vai_in_indovinato_sinistra && !vai_in_indovinato_destra && !vai_in_seleziona && !vai_in_indovina_destra && !vai_in_indovina_sinistra)
        {
            if (input.contiene("back"))
            {
                pre_selezionato = true;
                vai_in_seleziona = true;
            }
            else if (input.slideRight && input.startPosition.y < rettCuriositaBG.pos.y)
            {
                if (pos < vari.numero_immagini_livello[Main_Menu.sel, MenuLivello.livello_selezionato] - 1 && vari.indovinati[Main_Menu.sel, MenuLivello.livello_selezionato, pos + 1] == 1)
                {
                    pre_selezionato = true;
                    vai_in_indovinato_destra = true;
                }
                else if (pos < vari.numero_immagini_livello[Main_Menu.sel, MenuLivello.livello_selezionato] - 1)
                {
                    pre_selezionato = true;
                    vai_in_indovina_destra = true;
                }
            }
            else if (input.slideLeft && input.startPosition.y < rettCuriositaBG.pos.y)
            {
                if (pos > 0 && vari.indovinati[Main_Menu.sel, MenuLivello.livello_selezionato, pos - 1] == 1)
                {
                    pre_selezionato = true;
                    vai_in_indovinato_sinistra = true;
                }
                else if (pos > 0)
                {
                    pre_selezionato = true;
                    vai_in_indovina_sinistra = true;
                }
            }
            else if(input.contiene("facebook"))
            {
                // Sharing sets no destination, so the screen stays open.
                shareScore(Stringhe.condividiFB, pos);
            }
        }

		// A choice made during the entry animation waits here until entrato is true.
		if (entrato && pre_selezionato && !esci)
		{
			if (vai_in_seleziona)
			{
				Seleziona.Esci = Azione.Slide_da_sinistra;
				uscita = Azione.Esci_a_destra;
                Camera.main.gameObject.AddComponent<Seleziona>();
			}
			else if (vai_in_indovinato_destra)
			{
				// These statics are set before AddComponent because the new instance's Start reads
				// them.
				azione = Azione.Slide_da_destra;
				uscita = Azione.Esci_a_sinistra;
				daIndovina = false;
				
				// The neighbour's icon name rebuilds nome, which the new instance's Start parses
				// again.
				nome = "Anim_" + sprite.icone[posR + 1].name;
				
				daIndovinato= true;
                ind = Camera.main.gameObject.AddComponent<Indovinato>();
			}
			else if (vai_in_indovinato_sinistra)
			{
				azione = Azione.Slide_da_sinistra;
				uscita = Azione.Esci_a_destra;
				daIndovina = false;
				
				nome = "Anim_" + sprite.icone[posR - 1].name;
				
                daIndovinato = true;
                ind = Camera.main.gameObject.AddComponent<Indovinato>();
			}
			else if (vai_in_indovina_sinistra)
			{
				Indovina.Entra = Azione.Slide_da_sinistra;
                Indovina.daIndovinato = true;
                uscita = Azione.Esci_a_destra;
				
				Indovina.nome = "Anim_" + sprite.icone[posR - 1].name;
				
                Camera.main.gameObject.AddComponent<Indovina>();
			}
			else if (vai_in_indovina_destra)
			{
				Indovina.Entra = Azione.Slide_da_destra;
                Indovina.daIndovinato = true;
                uscita = Azione.Esci_a_sinistra;
				
				Indovina.nome = "Anim_" + sprite.icone[posR + 1].name;
				
                Camera.main.gameObject.AddComponent<Indovina>();
			}

			// Once esci is set, further input and scrolling stop, and the following frames poll
			// for the new screen instead.
			Elimina();
			
			esci=true;
			
			pre_selezionato=false;
		}
    }
	
	/// <summary>
	/// Static, so shared by all instances. The da* flags say which screen this one was reached from
	/// and are read in Start. azione is the entry action chosen by the previous screen.
	/// </summary>
	public static bool entrato, daIndovina, daIndovinato, daSelezionato;
	public static string Entra, azione;

	/// <summary>
	/// Starts the exit animations. Elements that the next picture screen redraws on its own are
	/// destroyed at once instead.
	/// </summary>
	void Elimina()
	{	
		for (int i = 0; i != linee_curiosita.Length; i++)
			if(linee_curiosita[i])
                linee_curiosita[i].GetScreenPosition();

        // The hint elements and the back button animate out only when going to Seleziona.
        if (!vai_in_indovina_destra && !vai_in_indovina_sinistra && !vai_in_indovinato_destra && !vai_in_indovinato_sinistra)
        {
            iconaAiuti.analizza_parametri(uscita, Velocita.Velocissimo);
            strNAiuti.analizza_parametri(uscita, Velocita.Velocissimo);
            strAiuti.analizza_parametri(uscita, Velocita.Velocissimo);
            indietro.analizza_parametri(uscita, Velocita.Velocissimo);
        }
        else
        {
            iconaAiuti.distruggi();
            strNAiuti.distruggi();
            strAiuti.distruggi();
            indietro.distruggi();
        }

        // The statistics are destroyed when moving to another Indovinato, which draws its own
        // without an entry animation.
        if (vai_in_indovinato_destra || vai_in_indovinato_sinistra)
        {
            rettStatistiche.distruggi();
            rettStatisticheBG.distruggi();
            indovinatiLivello.distruggi();
            numeroIndovinatiLivello.distruggi();
            mancantiLivello.distruggi();
            numeroMancantiLivello.distruggi();
        }
        else
        {
            rettStatistiche.analizza_parametri(uscita, Velocita.Velocissimo);
            rettStatisticheBG.analizza_parametri(uscita, Velocita.Velocissimo);
            indovinatiLivello.analizza_parametri(uscita, Velocita.Velocissimo);
            numeroIndovinatiLivello.analizza_parametri(uscita, Velocita.Velocissimo);
            mancantiLivello.analizza_parametri(uscita, Velocita.Velocissimo);
            numeroMancantiLivello.analizza_parametri(uscita, Velocita.Velocissimo);
        }
		
		rettTit.analizza_parametri(uscita, Velocita.Velocissimo);
		rettTitBG.analizza_parametri(uscita, Velocita.Velocissimo);
		curiosita.analizza_parametri(uscita, Velocita.Velocissimo);
        
        rettCuriositaBG.analizza_parametri(uscita, Velocita.Velocissimo);
        
		if (linea)
			linea.analizza_parametri(uscita, Velocita.Velocissimo);
		
		rettCuriosita.analizza_parametri(uscita, Velocita.Velocissimo);
		fotoAnimale.analizza_parametri(uscita, Velocita.Velocissimo);
		textBoxBG.analizza_parametri(uscita, Velocita.Velocissimo);
		textBox.analizza_parametri(uscita, Velocita.Velocissimo);
		
		facebook.analizza_parametri(uscita, Velocita.Velocissimo);
		
		indovinaDraw.analizza_parametri(uscita, Velocita.Velocissimo);
		check.analizza_parametri(uscita, Velocita.Velocissimo);
		copriSpazio.analizza_parametri(uscita, Velocita.Velocissimo);
		
		copriSpazioSu.analizza_parametri(uscita, Velocita.Velocissimo);

		// Stops at the first missing line.
		for (int i = 0; i != linee_curiosita.Length; i++)
		{
            if(linee_curiosita[i])
			    linee_curiosita[i].analizza_parametri(uscita, Velocita.Velocissimo);		
				else break;
		}
	}

	void Distruggi()
	{
        // When moving to a picture screen, Elimina has already destroyed these elements, so the
        // same test skips them here.
        if (!vai_in_indovina_destra && !vai_in_indovina_sinistra && !vai_in_indovinato_destra && !vai_in_indovinato_sinistra)
        {
            iconaAiuti.distruggi();
            strNAiuti.distruggi();
            strAiuti.distruggi();
            indietro.distruggi();
        }
        
        fotoAnimale.distruggi();
		textBoxBG.distruggi();
		textBox.distruggi();
        
        facebook.distruggi();
		
		indovinaDraw.distruggi();
		
		check.distruggi();

		rettCuriositaBG.distruggi();
		rettCuriosita.distruggi();
		
		rettStatistiche.distruggi();
		rettStatisticheBG.distruggi();
		
		if (linea)
			linea.distruggi();
		
		rettTit.distruggi();
		rettTitBG.distruggi();
		curiosita.distruggi();
		
		indovinatiLivello.distruggi();
		numeroIndovinatiLivello.distruggi();
		mancantiLivello.distruggi();
		numeroMancantiLivello.distruggi();
		
		contiene.distruggi();
		
		copriSpazio.distruggi();
		copriSpazioSu.distruggi();
		
		// Clears the shared flag as this screen goes away.
		entrato=false;
		
		for (int i = 0; i != linee_curiosita.Length; i++)
		{
            if (linee_curiosita[i])
                linee_curiosita[i].distruggi();
            else
				break;
		}

        // Frees the photo loaded in Start. The texture is shrunk and applied, then it and the
        // sprite are destroyed immediately and unused assets are unloaded, before the component
        // removes itself.
        sp.texture.Resize(0, 0);
        sp.texture.Apply();
        DestroyImmediate(sp.texture);
        DestroyImmediate(sp);
        Resources.UnloadUnusedAssets();
        Destroy(this);
    }
}
