/*
 * Shows a scrollable three-column grid of icons for the selected level, under a fixed header with
 * a line, a level label and a back button. Start builds every element. Update sets entrato once
 * the last icon finishes animating, scrolls the grid and watches input. A selection only records
 * its target. After entry is done, the next screen component is added to the main camera and
 * Elimina animates these elements out. They are destroyed later, when that screen's static entrato
 * flag turns true.
 */
using UnityEngine;

public class Seleziona:MonoBehaviour
{
	/// <summary>
	/// Icons, plus check marks at the same index for icons already guessed; indovinati entries stay
	/// null for the others.
	/// </summary>
	Draw[] animali;
	Draw[] indovinati;
	
	Draw linea;
	Draw livello;
	Draw indietro;
	Draw copri;
	
	/// <summary>
	/// Animation passed to the elements: on entry it is whatever was set before Start runs, and on
	/// leaving it becomes the exit direction chosen in aspetta_entrata.
	/// </summary>
	public static string Esci;
	
	Draw contenitore;
	/// <summary>
	/// Scroll offset of the grid, where 0 is the top and ymax is the bottom. It is static and not
	/// reset in Start, so icons are placed at y1+y and a return to this screen keeps the last
	/// offset.
	/// </summary>
	public static float y;
	float vel;
	float ymax;
	float delta;
	public static float prev_y;
	float vel_delta;
	
	public static bool entrato=false;
	bool vai_in_indo;
	bool vai_in_indovinati;
	bool vai_in_menu;
	bool pre_selezionato;
	bool primo=true;
	bool esci;
	
	/// <summary>
	/// Counts consecutive gesture frames with no movement; the last delta keeps being applied until
	/// more than five such frames have passed.
	/// </summary>
	int Zdelta;

	void Start()
	{
		if(!Pubblicita.showing)
		{
			Pubblicita.mostra();
		}
		entrato=false;
		linea=Draw.nuovo();
		// Only the line slides in, and only from the left; any other entry action leaves it
		// static.
		if( Esci==Azione.Slide_da_sinistra )
		{
			linea.Inizializza(sprite.quadrato,new Vector2(0,vari.spazio*5),new Vector2(vari.display.x,2f),Pivot.TopLeft,Esci,Velocita.Velocissimo);
		}
		else
		{
			linea.Inizializza(sprite.quadrato,new Vector2(0,vari.spazio*5),new Vector2(vari.display.x,2f),Pivot.TopLeft);
		}
		linea.set_color(Color.gray);
		linea.set_level(3);
		
		livello=Draw.nuovo();
		livello.Inizializza(Stringhe.livello+" "+(MenuLivello.livello_selezionato+1),new Vector2(vari.display.x/2,linea.pos.y/2),vari.spazio*1.6f,Pivot.Center,Esci,Velocita.Velocissimo);
		livello.set_color(Color.gray);
		livello.set_level(3);
		
		indietro=Draw.nuovo();
		indietro.Inizializza(sprite.back,new Vector2(vari.spazio*1.55f,livello.pos.y),new Vector2(vari.spazio*2.3f,-1),Pivot.Left,Esci,Velocita.Velocissimo);
		indietro.Collider(true,2.5f,2.5f,0.5f);
		indietro.set_level(3);
		
		copri=Draw.nuovo();
		copri.Inizializza(sprite.quadrato,Vector2.zero,new Vector2(vari.display.x,linea.pos.y),Pivot.TopLeft,Esci,Velocita.Velocissimo);
		copri.set_level(2);
		copri.set_color(funzioni.Choose_Color(229,229,229));
		
		// Grid size comes from the count for the current category and level, and start is the
		// index of this level's first icon in sprite.icone.
		animali=new Draw[vari.numero_immagini_livello[Main_Menu.sel,MenuLivello.livello_selezionato]];
		indovinati=new Draw[animali.Length];
		
		float distanza=vari.spazio*1.6f;
		
		// Four gaps of distanza (two margins, two between columns) leave the rest for three
		// equal columns.
		int space_animal=(int)(vari.display.x-distanza*4f)/3;
		float x1=distanza;
		float y1=linea.pos.y+vari.spazio*0.65f;
		
		contenitore=Draw.nuovo();
		contenitore.Inizializza(sprite.quadrato,new Vector2(0,prev_y),Vector2.zero,Pivot.TopLeft);
		contenitore.set_name("contenitore");
		
		int start=funzioni.InizioIndex(Main_Menu.sel,MenuLivello.livello_selezionato);
		
		for(int i=0;i!=animali.Length;i++)
		{
			animali[i]=Draw.nuovo();
			animali[i].Inizializza(sprite.icone[start+i],new Vector2(x1,y1+y),new Vector2(space_animal,space_animal/1.45f),Pivot.TopLeft,Esci,Velocita.Velocissimo);
			animali[i].set_level(0);
			animali[i].set_parent(contenitore.parente.transform);
			animali[i].Collider();
			// aspetta_entrata recognises a tapped icon by this "Anim_" prefix.
			animali[i].set_name("Anim_"+sprite.icone[start+i].name);
			
			if(vari.indovinati[Main_Menu.sel,MenuLivello.livello_selezionato,i]==1)
			{
				indovinati[i]=Draw.nuovo();
				indovinati[i].Inizializza(sprite.ok,animali[i].pos_animazione+new Vector2(animali[i].x,animali[i].y),new Vector2(vari.spazio*2,-1),Pivot.Center);
				indovinati[i].set_level(1);
				indovinati[i].set_parent(animali[i].parente.transform);
			}
			
			// Every third icon ends a row: x goes back to the left margin and y1 drops by the icon
			// height plus one gap. Indices 0, 1 and 2 share the first row, and 3 starts the
			// second.
			if((i+1)%3==0)
			{
				x1=distanza;
				y1+=animali[i].y+distanza;
			}
			else
			{
				x1+=animali[i].x+distanza;
			}
		}
		//calcola ymax
		ymax=vari.display.y-linea.pos.y-y1-distanza;
		// ymax is the visible height below the line minus the grid extent, a gap and the ad
		// height. Example: display.y 1000, line at 100, y1 1500, gap 32 gives -632 before the ad
		// height. With a full last row, y1 already points past that row, so one icon height and a
		// spacing are added back.
		if(animali.Length%3==0)
		{
			ymax+=space_animal/1.45f;
			ymax+=vari.spazio;
		}
		ymax-=vari.altezzaPub;
	}
	void Update()
	{
		// The flag is public and static so it can be read outside this class.
		if(animali[animali.Length-1].azione_finita && !esci)
		{
			entrato=true;
		}
		else
		{
			entrato=false;
		}
		
		// prev_y is static and also gives the container its start position in Start, so it is
		// cleared on the first frame.
		if(primo)
		{
			primo=false;
			prev_y=0;
		}
		
		if(!esci)scroll();
		aspetta_entrata();
	}
	void aspetta_entrata()
	{
		if(esci)
		{
			if(vai_in_menu)
			{
				if(MenuLivello.entrato)
				{
					distruggi();
				}
			}
			else if(vai_in_indo)
			{
				if(Indovina.entrato)
				{
					distruggi();
				}
			}
			else if(vai_in_indovinati)
			{
				if(Indovinato.entrato)
				{
					distruggi();
				}
			}
		}
		
		if(!pre_selezionato && !vai_in_indo && !vai_in_menu && !vai_in_indovinati)
		{
			if(input.contiene("back"))
			{
				pre_selezionato=true;
				MenuLivello.slide=Azione.Slide_da_sinistra;
				Esci=Azione.Esci_a_destra;
				vai_in_menu=true;
			}
			else if(input.nomi[0].Split('_')[0]=="Anim")
			{
				string target=input.nomi[0];
				string[] split=target.Split('_');
				// The second '_' field is parsed as the icon's index in the guessed table. 0 opens
				// Indovina; any other value opens Indovinato.
				if(vari.indovinati[Main_Menu.sel,MenuLivello.livello_selezionato,int.Parse(split[1])]==0)
				{
					Indovina.nome=target;
					pre_selezionato=true;
					vai_in_indo=true;
				}
				else
				{
					Indovinato.nome=target;
					pre_selezionato=true;
					vai_in_indovinati=true;
				}
				Esci=Azione.Esci_a_sinistra;
			}
		}
		
		// The switch waits for this screen's entry to finish. Setting esci makes it run once and
		// stops scrolling.
		if(entrato && pre_selezionato && !esci)
		{
			if(vai_in_indo)
			{
				pre_selezionato=false;
				esci=true;
				Indovina.Entra=Azione.Slide_da_destra;
				Indovina.entrato=false;
				Indovina.daIndovinato=false;
				Camera.main.gameObject.AddComponent<Indovina>();
			}
			else if(vai_in_menu)
			{
				pre_selezionato=false;
				esci=true;
				Camera.main.gameObject.AddComponent<MenuLivello>();
			}
			else if(vai_in_indovinati)
			{
				pre_selezionato=false;
				esci=true;
				Indovinato.azione=Azione.Slide_da_destra;
				Indovinato.daSelezionato=true;
				Indovinato.daIndovinato=false;
				Indovinato.daIndovina=false;
				Indovinato.entrato=false;
				Camera.main.gameObject.AddComponent<Indovinato>();
			}
			Elimina();
		}
	}
	void scroll()
	{
		// Keeps the offset from before this frame so the icons' pos fields can follow the change.
		prev_y=y;
		if(input.gesture)
		{
			vel_delta=0f;
			if(input.delta!=0f || Zdelta>5)
			{
				// Drags that push above 0 or below ymax move at 17% of the finger distance, which
				// gives resistance: a 10 px drag moves 1.7 px.
				if(y-input.delta>0 && input.delta<0 ||
					y-input.delta<ymax && input.delta>0)
				{
					delta=input.delta*0.17f;
				}
				else
				{
					delta=input.delta;
				}
				Zdelta=0;
			}
			else
			{
				Zdelta++;
			}
		}
		else if(delta>0)
		{
			// After release, momentum eases toward a target one past zero, so it crosses zero in
			// finite time and is then clamped to 0.
			delta=Mathf.SmoothDamp(delta,-1,ref vel_delta,0.250f);
			if(delta<0)
			{
				delta=0;
			}
		}
		else if(delta<0)
		{
			delta=Mathf.SmoothDamp(delta,1,ref vel_delta,0.250f);
			if(delta>0)
			{
				delta=0;
			}
		}
		
		float h=0;
		// Outside 0..ymax and not touched: with no momentum, h is this frame's step of a 0.15 s
		// spring back to the nearer edge. With momentum left, the momentum is damped faster first.
		if(y<ymax || y>0)
		{
			if(!input.tocca)
			{
				if(delta==0)
				{
					if(y>0)
					{
						float rit=Mathf.SmoothDamp(y,0,ref vel,0.15f);
						h=y-rit;
					}
					else if(y<ymax)
					{
						float rit=Mathf.SmoothDamp(y,ymax,ref vel,0.15f);
						h=y-rit;
					}
				}
				else
				{
					delta=Mathf.SmoothDamp(delta,0,ref vel_delta,0.08f);
				}
			}
			else
			{
				vel=0;
			}
		}
		else
		{
			vel=0;
		}
		
		if(!esci)
		{
			y-=delta;
			y-=h;
			// The grid can never overshoot either end by more than 15.6% of the screen height, and
			// hitting that limit stops momentum.
			if(y>vari.display.y*0.156f)
			{
				y=vari.display.y*0.156f;
				delta=0;
			}
			else if(y<ymax-vari.display.y*0.156f)
			{
				y=ymax-vari.display.y*0.156f;
				delta=0;
			}
			contenitore.setPosition(new Vector2(0,y));
			
			// Each icon's pos is shifted by this frame's movement, so Elimina's on-screen test
			// sees current positions.
			for(int i=0;i!=animali.Length;i++)
			{
				animali[i].pos.y-=prev_y-y;
			}
		}
	}
	
	void Elimina()
	{
		indietro.analizza_parametri(Esci,Velocita.Velocissimo);
		livello.analizza_parametri(Esci,Velocita.Velocissimo);
		copri.analizza_parametri(Esci,Velocita.Velocissimo);
		// On the way back to the menu, the line is destroyed at once instead of animating, so
		// distruggi skips it.
		if(vai_in_menu)
		{
			linea.distruggi();
		}
		else
		{
			linea.analizza_parametri(Esci,Velocita.Velocissimo);
		}
		for(int i=0;i!=animali.Length;i++)
		{
			// Only icons between 0 and the screen height animate out; the rest are hidden along
			// with their check marks.
			if(animali[i].pos.y<vari.display.y && animali[i].pos.y>0)
			{
				animali[i].analizza_parametri(Esci,Velocita.Velocissimo);
			}
			else
			{
				animali[i].nascondi();
				if(indovinati[i])
				{
					indovinati[i].nascondi();
				}
			}
		}
	}
	
	void distruggi()
	{
		entrato=false;
		for(int i=0;i!=animali.Length;i++)
		{
			animali[i].distruggi();
			if(indovinati[i])
			{
				indovinati[i].distruggi();
			}
		}
		
		if(!vai_in_menu)
		{
			linea.distruggi();
		}
		
		livello.distruggi();
		indietro.distruggi();
		copri.distruggi();
		contenitore.distruggi();
		Destroy(this);
	}
}
