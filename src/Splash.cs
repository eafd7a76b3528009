/*
 * Shows a logo and a text over a black cover that fades away, and attaches the vari, sprite and
 * input components once the text has finished animating. After three seconds, once sprites are
 * loaded, a new cover fades in. Main_Menu is then added and this component removes itself.
 */
using UnityEngine;

public class Splash : MonoBehaviour
{
	Sprite ingranaggio;
	Sprite scritta;
	Draw Scritta;
	Draw Ingranaggio;
	Draw copri;
	Sprite quad;
	
	float tempo;
	
	public static bool coperto=false;
	bool esci;
	bool aggiuntoVari;

	// Use this for initialization
	void Start ()
	{
		ingranaggio=funzioni.carica_sprite("marchio");
		scritta=funzioni.carica_sprite("engine");
		quad=funzioni.carica_sprite("quadrato");
		
		// Uses the raw screen size here, because vari, which supplies display later, is only
		// attached in Update.
		Vector2 screen=new Vector2(Screen.width,Screen.height);
		
		copri=Draw.nuovo();
		Scritta=Draw.nuovo();
		Ingranaggio=Draw.nuovo();
		
		Ingranaggio.Inizializza(ingranaggio,new Vector2(screen.x/2,screen.y/2.8f),new Vector2(screen.x*0.65f,-1f),Pivot.Center);
		Scritta.Inizializza(scritta,new Vector2(screen.x*0.5f,screen.y*0.7f),new Vector2(screen.x*0.9f,-1f),Pivot.Center);

		copri.Inizializza(quad,Vector2.zero,screen*1.1f,Pivot.TopLeft,Azione.Scomparsa,Velocita.Media);
		copri.set_color(Color.black);
		
		Main_Menu.entrato=false;
	}
	
	// Update is called once per frame
	void Update ()
	{
		tempo+=Time.deltaTime;
		
		// aggiuntoVari ensures the three components are added only once.
		if(Scritta.azione_finita && !aggiuntoVari)
		{
			Camera.main.gameObject.AddComponent<vari>();
			Camera.main.gameObject.AddComponent<sprite>();
			Camera.main.gameObject.AddComponent<input>();
			aggiuntoVari=true;
		}
		
		// Needs both three seconds elapsed and sprites loaded. copri is replaced by a fade-in
		// cover that starts fully transparent.
		if(tempo>3 && !esci && sprite.caricato)
		{
			esci=true;
			copri=Draw.nuovo();
			copri.Inizializza(quad,Vector2.zero,vari.display*1.1f,Pivot.TopLeft,Azione.Comparsa,Velocita.Media);
			copri.set_color(funzioni.Choose_Color(0,0,0,0));
		}
		// esci ensures the menu waits for the new cover and not the first one.
		if(copri.azione_finita && sprite.caricato && esci)
		{
			Camera.main.gameObject.AddComponent<Main_Menu>();
			distruggi();
		}
	}
	
	void distruggi()
	{
		Ingranaggio.distruggi();
		Scritta.distruggi();
		copri.distruggi();
		Destroy(this);
	}
}
