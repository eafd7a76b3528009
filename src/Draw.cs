/*
 * Renders a string as a row of per-character sprite GameObjects, or a single sprite, under a
 * parent object held 2 units in front of the main camera. It runs enter, exit, fade, rotate,
 * resize and move animations on that parent as coroutines. Callers add the component with nuovo,
 * call one Inizializza overload, then start an animation by coroutine name through
 * analizza_parametri and watch azione_finita. Positions and sizes are in screen pixels with the
 * origin at the top-left, and the static fattore converts pixels to world units. Glyph sprites,
 * their measured sizes, the conversion factor and the sorting counter livello are static, so every
 * instance shares them.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Draw : MonoBehaviour{
	/// <summary>
	/// Glyph sprites, indexed by the position of their character in text; carica_sprit replaces
	/// this array with the loaded sprites sorted by numeric name.
	/// </summary>
	public static Sprite[] lettere = new Sprite[88];
	/// <summary>
	/// Local width and height of each glyph at scale 1, measured in Load_sprite.
	/// </summary>
	public static Vector2[] dimensioni = new Vector2[88];
	public static Sprite misura;
	/// <summary>
	/// Sorting order shared by all instances; set_actual_level increments it so the latest caller
	/// draws on top.
	/// </summary>
	public static int livello = 2;
	public bool comparso;
	private bool scomparsa;
	public bool scomparso;
	public float RitardoScomparsa;
	public bool ruotando;
	/// <summary>
	/// Current fade-in opacity; mostra and set_color restore it.
	/// </summary>
	float alpha;
	public float screenOffsetx, screenOffsety;
	
	/// <summary>
	/// While true, Comparsa stops raising alpha, so nascondi pauses a fade-in without ending it.
	/// </summary>
	bool Nascondi;
	
	Color colore;
	
	/// <summary>
	/// Character order that conv maps to glyph indices; position n here must match the sprite named
	/// n.
	/// </summary>
	static string text = "0123456789abcdefghilmnopqrstuvwxyzkjABCDEFGHIJKLMNOPQRSTUVWXYZ.,;:\'èòà()?!-_&$€%\"\\°ùì/È ";
	public float Gradi;
	
	/// <summary>
	/// Cleared when an action starts and set again when its coroutine ends; Ruota never sets it.
	/// </summary>
	public bool azione_finita = true;
	/// <summary>
	/// Overshoot in pixels for the slide-in targets, so SmoothDamp actually crosses zero and the
	/// loops end.
	/// </summary>
	int offset = 8;
	public string nome = string.Empty;
	/// <summary>
	/// Fades all letters from transparent to limiteAlpha after the delay ritardo, at a linear rate
	/// per second picked from the speed code: at Media the rate is 1.5, so a 0 to 1 fade takes
	/// about 0.67 s. When started through ComparsaScomparsa it chains into Scomparsa; otherwise it
	/// finishes the action and re-enables the collider.
	/// </summary>
	public IEnumerator Comparsa(int par){
		// Alpha is zeroed before the wait so the text stays invisible during the delay.
		for(int n = 0; n != sr.Length; n++)
			sr[n].color = new Color (sr[n].color.r, sr[n].color.g, sr[n].color.b, 0f);
		yield return new WaitForSeconds(ritardo);
		float velocita = 0;
		if(par == Velocita.Lenta) velocita = 0.5F;
		else if(par == Velocita.Media) velocita = 1.5F;
		else if(par == Velocita.Veloce) velocita = 3F;
		else velocita = 6F;
		comparso = false;
		alpha = 0f;
		
		while(alpha < limiteAlpha){
			if(!Nascondi){
				alpha += velocita * Time.deltaTime;
				for(int n = 0; n != sr.Length; n++)
					sr[n].color = new Color (sr[n].color.r, sr[n].color.g, sr[n].color.b, alpha);
			}
			yield return null;
		}
		comparso = true;
		// scomparsa is only set by ComparsaScomparsa, so a plain Comparsa ends in the else branch.
		if(scomparsa) StartCoroutine(Scomparsa(par));
		else{
			azione_finita = true;
			if(collider)
				go.GetComponent<BoxCollider>().enabled = true;
		}
	}
	
	public Vector2 smooth_size;
	public Vector2 smooth_position;
	
	public float limiteAlpha = 1f;
	
	/// <summary>
	/// World width of one screen pixel at the text depth of 2 units; dividing a world width by it
	/// gives pixels.
	/// </summary>
	public static float fattore;
	public static Material mat;
	/// <summary>
	/// One GameObject per character, parallel to sr.
	/// </summary>
	GameObject[] parola;
	SpriteRenderer[] sr;
	public GameObject parente;
	Vector2 posizione;
	/// <summary>
	/// Font size in pixels given to Inizializza; the letter gap is font/6 pixels.
	/// </summary>
	float font;
	/// <summary>
	/// Anchor 0..8 read as a 3×3 grid: Pivot/3 picks the row (0 moves letters down by the full
	/// height, 1 by half, 2 not at all) and Pivot%3 the column (0 no shift, 1 left by half the
	/// width, 2 left by the full width).
	/// </summary>
	int pivot;
	/// <summary>
	/// Uniform scale of every letter, chosen so glyph 0 is font pixels tall.
	/// </summary>
	float scala;
	bool texture;
	int Livello;
	string testo_da_scrivere;
	float altezza_testo;
	bool Centra;
	/// <summary>
	/// Width and height of the text from the last layout, in world units.
	/// </summary>
	float w1, h1;
	/// <summary>
	/// When true, aggiorna advances spaces by spazio_per_spazia (world units) instead of the glyph
	/// width; set by allunga.
	/// </summary>
	bool spazia;
	float spazio_per_spazia;
	Sprite sprite;
	Vector2 size;
	/// <summary>
	/// Screen size in pixels of the reference glyph (text) or of the sprite (texture) at scale 1;
	/// SetSize and setSize divide by it.
	/// </summary>
	Vector2 dim;
	/// <summary>
	/// For text this is the same object as parente; for a sprite it is the child holding the
	/// renderer. Colliders are always put on it.
	/// </summary>
	GameObject go;
	
	/// <summary>
	/// Sets the flag read at the end of Comparsa so the fade-in is followed by Scomparsa.
	/// </summary>
	public IEnumerator ComparsaScomparsa(int par){
		scomparsa = true;
		StartCoroutine(Comparsa(par));
		yield return null;
	}
	
	/// <summary>
	/// Opens like a window: width grows from 0 while height stays at 2/y, about 2 pixels tall since
	/// y is the height in pixels, then height grows. The SmoothDamp target 1.1 lies past 1 so each
	/// loop ends in finite time, and the scale is then snapped to exactly 1.
	/// </summary>
	public IEnumerator EntraAFinestra(int par){
		float tempo;
		if(par == Velocita.Lenta) tempo = 2F;
		else if(par == Velocita.Media) tempo = 1F;
		else if(par == Velocita.Veloce) tempo = 0.25F;
		else tempo = 0.1F;
		float X = 0;
		float Y = (2/y);
		float vel = 0;
		while(X < 1f){
			X = Mathf.SmoothDamp(X, 1.1F,ref vel, tempo);
			parente.transform.localScale = new Vector3(X,Y, parente.transform.localScale.z);
			yield return null;
		}
		X = 1;
		vel = 0;
		while(Y < 1f){
			Y = Mathf.SmoothDamp(Y, 1.1F,ref vel, tempo);
			parente.transform.localScale = new Vector3(X,Y, parente.transform.localScale.z);
			yield return null;
		}
		parente.transform.localScale = new Vector3(1,1, parente.transform.localScale.z);
		azione_finita = true;
	}
	/// <summary>
	/// Starts 1.1 screen widths to the right of pos and eases left to it; the target -offset lies
	/// past zero so x1 ends negative and the loop exits, after which the position is set exactly.
	/// pos itself is not changed, because setPosition only writes pos_animazione.
	/// </summary>
	public IEnumerator SlideDaDestra(int par){
		float tempo;
		if(par == Velocita.Lenta) tempo = 1.5F;
		else if(par == Velocita.Media) tempo = 0.7f;
		else if(par == Velocita.Veloce) tempo = 0.25f;
		else tempo= 0.17f;
		float x1 = vari.display.x * 1.1F;
		float x_fisso = pos.x;
		float vel = 0;
		setPosition(new Vector2 (x_fisso + x1, pos.y));
		yield return new WaitForSeconds(ritardo);
		yield return null;
		// Re-read after the delay so a change to pos during the wait is honored.
		x_fisso = pos.x;
		while(x1 > 0)
		{
			setPosition(new Vector2 (x_fisso + x1, pos.y));
			x1 = Mathf.SmoothDamp(x1, -offset, ref vel, tempo);
			yield return null;
		}
		setPosition(new Vector2(x_fisso, pos.y));
		azione_finita = true;
	}
	public IEnumerator SlideDaSinistra(int par){
		float tempo;
		if(par == Velocita.Lenta) tempo = 1.5F;
		else if(par == Velocita.Media) tempo = 0.7f;
		else if(par == Velocita.Veloce) tempo = 0.25f;
		else tempo= 0.17f;
		float x1 = -vari.display.x * 1.1F;
		float x_fisso = pos.x;
		float vel = 0;
		setPosition(new Vector2 (x_fisso + x1, pos.y));
		yield return new WaitForSeconds(ritardo);
		yield return null;
		x_fisso = pos.x;
		while(x1 < 0)
		{
			setPosition(new Vector2 (x_fisso + x1, pos.y));
			x1 = Mathf.SmoothDamp(x1, offset, ref vel, tempo);
			yield return null;
		}
		setPosition(new Vector2(x_fisso, pos.y));
		azione_finita = true;
	}
	/// <summary>
	/// Screen y grows downward, so subtracting y1 starts the text above the screen.
	/// </summary>
	public IEnumerator SlideDaSopra(int par){
		float tempo;
		if(par == Velocita.Lenta) tempo = 1.5F;
		else if(par == Velocita.Media) tempo = 0.7f;
		else if(par == Velocita.Veloce) tempo = 0.25f;
		else tempo= 0.17f;
		float y1 = vari.display.y * 1.1F;
		float y_fisso = pos.y;
		float vel = 0;
		setPosition(new Vector2(pos.x, y_fisso - y1));
		yield return new WaitForSeconds(ritardo);
		yield return null;
		while(y1 > 0)
		{	
			setPosition(new Vector2(pos.x, y_fisso - y1));
			y1 = Mathf.SmoothDamp(y1, -offset, ref vel, tempo);
			yield return null;
		}
		setPosition(new Vector2(pos.x, y_fisso));
		azione_finita = true;
	}
	/// <summary>
	/// Same easing as SlideDaSopra, but starting below the screen.
	/// </summary>
	public IEnumerator SlideDaSotto(int par){
		float tempo;
		if(par == Velocita.Lenta) tempo = 1.5F;
		else if(par == Velocita.Media) tempo = 0.7f;
		else if(par == Velocita.Veloce) tempo = 0.25f;
		else tempo= 0.17f;
		float y1 = vari.display.y * 1.1F;
		float y_fisso = pos.y;
		float vel = 0;
		setPosition(new Vector2(pos.x, y_fisso + y1));
		yield return new WaitForSeconds(ritardo);
		yield return null;
		while(y1 > 0)
		{	
			setPosition(new Vector2(pos.x, y_fisso + y1));
			y1 = Mathf.SmoothDamp(y1, -offset, ref vel, tempo);
			yield return null;
		}
		setPosition(new Vector2(pos.x, y_fisso));
		azione_finita = true;
	}
	/// <summary>
	/// Fades in, then out, while drifting down the screen by a frame-rate scaled step added to
	/// pos_animazione each frame, then destroys itself.
	/// </summary>
	public IEnumerator EntraEEsciADissolvenzaSotto(int par){
		float tempo = 0;
		if(par == Velocita.Lenta) tempo = 1.5F;
		else if(par == Velocita.Media) tempo = 0.7f;
		else if(par == Velocita.Veloce) tempo = 0.25f;
		else if(par == Velocita.Velocissimo) tempo= 0.17f;
		
		float vel = 0;
		float Alpha = 0f;
		while(Alpha < 1){
			// setPosition updates pos_animazione, so each frame adds 80·deltaTime to the previous
			// position: at 60 fps about 1.3 pixels per frame downward.
			setPosition(new Vector2(pos_animazione.x, pos_animazione.y + 80*Time.deltaTime));
			// The target 1.1 makes Alpha pass 1; values above 1 are simply not written.
			Alpha = Mathf.SmoothDamp(Alpha, 1.1f,ref vel,tempo);
			
			if(Alpha <= 1)
				for(int n = 0; n != sr.Length; n++)
				sr[n].color = new Color (colore.r, colore.g, colore.b,Alpha);
			yield return null;
		}
		Alpha = 1;
		while(Alpha > 0){
			setPosition(new Vector2(pos_animazione.x, pos_animazione.y + 50*Time.deltaTime));
			// vel carries over from the fade-in, and the target −0.1 lets Alpha cross 0 so the
			// loop ends.
			Alpha = Mathf.SmoothDamp(Alpha, -0.1f, ref vel, tempo);
			
			if(Alpha > 0)
				for(int n = 0; n != sr.Length; n++)
				sr[n].color = new Color (colore.r, colore.g, colore.b,Alpha);
			yield return null;
		}
		distruggi();
	}
	/// <summary>
	/// Pops the object in: scale rises from 0 past 1.1, falls back past 1, and is snapped to 1. A
	/// collider, if present, is then removed and re-added with the stored Fattore and Senso.
	/// </summary>
	public IEnumerator EntraScalando(int par){
		float tempo = 0;
		if(par == Velocita.Lenta) tempo = 2F;
		else if(par == Velocita.Media) tempo = 1F;
		else if(par == Velocita.Veloce) tempo = 0.2F;
		else tempo= 0.12f;
		
		float scala = 0;
		parente.transform.localScale = Vector3.zero;
		yield return new WaitForSeconds(ritardo);
		yield return null;
		float vel = 0;
		do{
			scala = Mathf.SmoothDamp(scala, 1.2F,ref vel, tempo);
			parente.transform.localScale = new Vector3(scala,scala,scala);
			yield return null;
		}while(scala < 1.1f);
		
		do{
			scala = Mathf.SmoothDamp(scala, 0.9f,ref vel, tempo);
			parente.transform.localScale = new Vector3(scala,scala,scala);
			yield return null;
		}while(scala > 1);
		
		if(collider){
			Collider(false, Fattore, Senso);
			Collider(true, Fattore, Senso);
		}
		parente.transform.localScale = new Vector3(1,1,1);
		azione_finita = true;
	}
	
	/// <summary>
	/// Slides out to the right until the offset reaches one screen width; the target is 10 pixels
	/// further so the loop ends. The collider is dropped for good and the object is not destroyed.
	/// </summary>
	public IEnumerator EsciADestra(int par){
		float tempo;
		if(par == Velocita.Lenta) tempo = 1.5F;
		else if(par == Velocita.Media) tempo = 0.7f;
		else if(par == Velocita.Veloce) tempo = 0.25f;
		else tempo= 0.17f;
		if(collider){
			go.GetComponent<BoxCollider>().enabled = false;
			collider = false;
		}
		float x1 = 0;
		float x_fisso = pos_animazione.x;
		float vel = 0;
		yield return new WaitForSeconds(ritardo);
		yield return null;
		while(x1 < vari.display.x)
		{
			setPosition(new Vector2 (x_fisso + x1, pos.y));
			x1 = Mathf.SmoothDamp(x1, vari.display.x + 10, ref vel, tempo);
			yield return null;
		}
		azione_finita = true;
	}
	public IEnumerator esci_a_finestra(int par){
		float tempo;
		if(par == Velocita.Lenta) tempo = 2F;
		else if(par == Velocita.Media) tempo = 1F;
		else if(par == Velocita.Veloce) tempo = 0.25F;
		else tempo = 0.1F;
		if(collider)
			go.GetComponent<BoxCollider>().enabled = false;
		float X = parente.transform.localScale.x;
		float Y = parente.transform.localScale.y;
		float vel = 0;
		float vel1 = 0;
		yield return new WaitForSeconds(ritardo);
		yield return null;
		
		// Height shrinks first until it is at most 1 pixel, then width until at most 5 pixels,
		// then both go to zero together before the object and this component are destroyed.
		while(Y*y > 1){
			
			Y = Mathf.SmoothDamp(Y, 0f,ref vel1, tempo);
			
			parente.transform.localScale = new Vector3(X,Y, parente.transform.localScale.z);
			yield return null;
		}
		while(X*x > 5){
			
			X = Mathf.SmoothDamp(X, 0f,ref vel, tempo);
			
			parente.transform.localScale = new Vector3(X,Y, parente.transform.localScale.z);
			yield return null;
		}
		// In the last stage the height starts from the width's current speed.
		vel1 = vel;
		while(X > 0f && Y > 0f){
			X = Mathf.SmoothDamp(X, -1F,ref vel, tempo);
			Y = Mathf.SmoothDamp(Y, -1F,ref vel1, tempo);
			// Targets of −1 make each axis cross 0; the clamp keeps the scale from going negative,
			// and the loop ends as soon as either axis reaches 0.
			if(X < 0) X = 0;
			if(Y < 0) Y = 0;
			parente.transform.localScale = new Vector3(X,Y, parente.transform.localScale.z);
			yield return null;
		}
		azione_finita = true;
		Destroy(parente);
		Destroy(this);
	}
	
	/// <summary>
	/// Mirror of EsciADestra; the extra x1++ adds one pixel per frame to the eased offset.
	/// </summary>
	public IEnumerator EsciASinistra(int par){
		float tempo;
		if(par == Velocita.Lenta) tempo = 1.5F;
		else if(par == Velocita.Media) tempo = 0.7f;
		else if(par == Velocita.Veloce) tempo = 0.25f;
		else tempo= 0.17f;
		if(collider){
			go.GetComponent<BoxCollider>().enabled = false;
			collider = false;
		}
		float x1 = 0;
		float x_fisso = pos_animazione.x;
		float vel = 0;
		yield return new WaitForSeconds(ritardo);
		yield return null;
		while(x1 < vari.display.x)
		{
			setPosition(new Vector2 (x_fisso - x1, pos.y));
			x1 = Mathf.SmoothDamp(x1, vari.display.x + 10, ref vel, tempo);
			x1++;
			yield return null;
		}
		azione_finita = true;
	}
	/// <summary>
	/// Shrinks uniformly to zero (target −0.1 so the loop ends) and destroys the object.
	/// </summary>
	public IEnumerator EsciScalando(int par){
		float scala = 1;
		float vel = 0;
		float tempo;
		if(par == Velocita.Lenta) tempo = 2F;
		else if(par == Velocita.Media) tempo = 1F;
		else if(par == Velocita.Veloce) tempo = 0.2F;
		else tempo= 0.12f;
		yield return new WaitForSeconds(ritardo);
		yield return null;
		do{
			scala = Mathf.SmoothDamp(scala, -0.1f,ref vel, tempo);
			parente.transform.localScale = new Vector3(scala,scala,scala);
			yield return null;
		}while(scala>0);
		azione_finita = true;
		distruggi ();
	}
	/// <summary>
	/// A negative screen-y offset moves upward, so this leaves through the top.
	/// </summary>
	public IEnumerator EsciSopra(int par){
		float tempo;
		if(par == Velocita.Lenta) tempo = 1.5F;
		else if(par == Velocita.Media) tempo = 0.7f;
		else if(par == Velocita.Veloce) tempo = 0.25f;
		else tempo= 0.17f;
		if(collider){
			go.GetComponent<BoxCollider>().enabled = false;
			collider = false;
		}
		float y1 = 0;
		float y_fisso = pos_animazione.y;
		float vel = 0;
		yield return new WaitForSeconds(ritardo);
		yield return null;
		while(y1 > -vari.display.y)
		{	
			setPosition(new Vector2(pos.x, y_fisso + y1));
			y1 = Mathf.SmoothDamp(y1, -vari.display.y - 10, ref vel, tempo);
			yield return null;
		}
		azione_finita = true;
	}
	public IEnumerator EsciSotto(int par){
		float tempo;
		if(par == Velocita.Lenta) tempo = 1.5F;
		else if(par == Velocita.Media) tempo = 0.7f;
		else if(par == Velocita.Veloce) tempo = 0.25f;
		else tempo= 0.17f;
		if(collider){
			go.GetComponent<BoxCollider>().enabled = false;
			collider = false;
		}
		float y1 = 0;
		float y_fisso = pos_animazione.y;
		float vel = 0;
		yield return new WaitForSeconds(ritardo);
		yield return null;
		while(y1 < vari.display.y)
		{	
			setPosition(new Vector2(pos.x, y_fisso + y1));
			y1 = Mathf.SmoothDamp(y1, vari.display.y + 10, ref vel, tempo);
			yield return null;
		}
		azione_finita = true;
	}
	/// <summary>
	/// Spins forever, clockwise as seen from the camera, at 30, 90, 150 or 250 degrees per second;
	/// it must be stopped from outside.
	/// </summary>
	public IEnumerator Ruota(int velocita){
		float vel = 0;
		if(velocita == Velocita.Lenta) vel = 30;
		else if(velocita == Velocita.Media) vel = 90;
		else if(velocita == Velocita.Veloce) vel = 150;
		else vel = 250;
		while(true){
			parente.transform.Rotate(-Vector3.forward * vel * Time.deltaTime);
			yield return null;
		}
	}
	/// <summary>
	/// Waits RitardoScomparsa seconds, then lowers opacity from its current value at velocita per
	/// second, using the speed code itself as the rate, and destroys the object.
	/// </summary>
	public IEnumerator Scomparsa(int velocita){
		float tempo = 0f;
		float alpha = sr[0].color.a;
		scomparso = false;
		while(tempo < RitardoScomparsa){
			tempo += Time.deltaTime;
			yield return null;
		}
		while(alpha > 0f){
			alpha -= velocita * Time.deltaTime;
			for(int n = 0; n != sr.Length; n++)
				sr[n].color = new Color (sr[n].color.r, sr[n].color.g, sr[n].color.b, alpha);
			yield return null;
		}
		scomparso = true;
		azione_finita = true;
		distruggi();
	}
	/// <summary>
	/// Turns linearly to gradi over tempo seconds. eulerAngles.z lies in 0..360 and the difference
	/// is used as is, so a turn from 350 to 10 runs −340 degrees.
	/// </summary>
	public IEnumerator SmoothRotation(float gradi, float tempo){
		float rot = parente.transform.rotation.eulerAngles.z;
		float velocita = (gradi - rot)/tempo;
		bool mag = gradi > rot;
		while((rot < gradi && mag) || (rot > gradi && !mag))
		{
			rot += velocita * Time.deltaTime;
			
			parente.transform.rotation = Quaternion.Euler(0,0,rot);
			azione_finita = false;
			yield return null;
		}
		azione_finita = true;
	}
	
	/// <summary>
	/// Starts the coroutine whose method name is azione, for example "SlideDaDestra", with the
	/// speed code par; an empty name means no animation and marks the action finished at once.
	/// </summary>
	public void analizza_parametri(string azione, int par){
		azione_finita = false;
		ritardo = 0;
		if(azione != string.Empty)
			StartCoroutine(azione, par);
		else azione_finita = true;
	}
	public void analizza_parametri(string azione, int par, float Ritardo){
		azione_finita = false;
		ritardo = Ritardo;
		// The same delay also sets the pause before Scomparsa.
		RitardoScomparsa = ritardo;
		if(azione != string.Empty)
			StartCoroutine(azione, par);
		else azione_finita = true;
	}
	
	/// <summary>
	/// Each text or sprite is a separate Draw on the main camera's GameObject.
	/// </summary>
	public static Draw nuovo(){
		return Camera.main.gameObject.AddComponent<Draw>();
	}
	public void EliminaParente(){
		parente.transform.parent = null;
	}
	public static Vector2 display;
	/// <summary>
	/// Guarded by loaded: sets display, computes fattore from two screen points one pixel apart at
	/// depth 2, then loads and sorts the glyphs and measures each one.
	/// </summary>
	void Load_sprite(){
		display = new Vector2(Screen.width, Screen.height);
		misura = lettere[0];
		Vector3 pos1 = new Vector3(5,0,2);
		Vector3 pos2 = new Vector3(6,0,2);
		pos1 = Camera.main.ScreenToWorldPoint(pos1);
		pos2 = Camera.main.ScreenToWorldPoint(pos2);
		fattore = Mathf.Abs(pos2.x - pos1.x);
		carica_sprit();
		// A BoxCollider added beside a SpriteRenderer takes the sprite's bounds, so its size is
		// the glyph's local size; the temporary object is then destroyed.
		for(int n = 0; n != lettere.Length; n++){
			GameObject go1 = new GameObject();
			go1.AddComponent<SpriteRenderer>().sprite = lettere[n];
			go1.AddComponent<BoxCollider>();
			dimensioni[n] = new Vector2(go1.GetComponent<BoxCollider>().size.x, go1.GetComponent<BoxCollider>().size.y);
			Destroy(go1);
		}
		mat = Resources.Load("scrivere/materiale") as Material;
		loaded = true;
	}
	public static bool loaded;
	/// <summary>
	/// Sprite-only setup: the same display and fattore as Load_sprite without loading glyphs; it
	/// does not set loaded.
	/// </summary>
	void load_texture(){
		mat = Resources.Load("scrivere/materiale") as Material;
		display = new Vector2(Screen.width, Screen.height);
		Vector3 pos1 = new Vector3(5,0,2);
		Vector3 pos2 = new Vector3(6,0,2);
		pos1 = Camera.main.ScreenToWorldPoint(pos1);
		pos2 = Camera.main.ScreenToWorldPoint(pos2);
		fattore = Mathf.Abs(pos2.x - pos1.x);
	}
	
	/// <summary>
	/// Sorts sprites so the one named "n" lands at index n: for each slot it searches the rest of
	/// the array and swaps the match in. Names must parse as integers or int.Parse throws, and a
	/// slot whose number is absent keeps whichever sprite is already there.
	/// </summary>
	public void carica_sprit(){
		lettere = Resources.LoadAll<Sprite>("scrivere");
		for(int n1 = 0; n1 != lettere.Length; n1++){
			for(int n2 = n1; n2 != lettere.Length; n2++){
				if(int.Parse(lettere[n2].name) == n1){
					Sprite sp= lettere[n2];
					lettere[n2] = lettere[n1];
					lettere[n1] = sp;
					break;
				}
			}
		}
	}
	
	/// <summary>
	/// Makes the letters invisible and pauses any running Comparsa until mostra is called.
	/// </summary>
	public void nascondi(){
		for(int n = 0; n != sr.Length; n++)
			sr[n].color = new Color(sr[n].color.r, sr[n].color.g,sr[n].color.b, 0);
		Nascondi = true;
	}
	public void mostra(){
		for(int n = 0; n != sr.Length; n++)
			sr[n].color = new Color(sr[n].color.r, sr[n].color.g,sr[n].color.b, alpha);
		Nascondi = false;
	}
	/// <summary>
	/// Refreshes pos and pos_animazione from the parent's world position, flipping y to the
	/// top-left origin used by setPosition.
	/// </summary>
	public void GetScreenPosition(){
		Vector3 position = Camera.main.WorldToScreenPoint(parente.transform.position);
		pos = new Vector2(position.x, vari.display.y - position.y);
		pos_animazione = pos;
	}
	public bool inizializzato;
	/// <summary>
	/// Width and height of the text or sprite in pixels.
	/// </summary>
	public float x, y;
	/// <summary>
	/// pos is the resting position set at init; pos_animazione follows every setPosition, so
	/// animations read it for the current spot.
	/// </summary>
	public Vector2 pos, pos_animazione;
	private float w, h;
	private bool collider;
	
	public void centra(bool Centro){
		Centra = Centro;
	}
	/// <summary>
	/// An opaque color keeps the current fade alpha; any other alpha is applied as given. colore is
	/// reused by new letters and by the fade coroutine.
	/// </summary>
	public void set_color(Color color){
		colore = color;
		for(int n = 0; n != sr.Length; n++){
			if(color.a == 1) sr[n].color = new Color(color.r, color.g, color.b, alpha);
			else sr[n].color = color;
		}
	}
	public void set_name(string name){
		sr[0].gameObject.name = name;
		parente.name = name;
		nome = name;
	}
	public void set_parent(Transform Parente){
		parente.transform.parent = Parente;
	}
	public void set_actual_level(){
		livello ++;
		Livello = livello;
		for(int n = 0; n != sr.Length; n++)
			sr[n].sortingOrder = livello;
	}
	public void set_level(int livello){
		Livello = livello;
		for(int n = 0; n != sr.Length; n++)
			sr[n].sortingOrder = livello;
	}
	/// <summary>
	/// Every 2 seconds checks whether parente has been destroyed and, if so, removes this
	/// component.
	/// </summary>
	public IEnumerator DistruggiPerParent(){
		float tempo = 0;
		while(true){
			yield return null;
			if(tempo > 2){
				if(!parente){
					Destroy(this);
				}
				tempo = 0;
			}
			tempo += Time.deltaTime;
		}
	}
	public void ruota_di(float gradi){
		// Rotates around the centre of go's rendered bounds, not around the parent's pivot.
		parente.transform.RotateAround(go.renderer.bounds.center, go.transform.forward, gradi);
	}
	public void set_rotation(float gradi){
		Gradi = gradi;
		if(parente)
			parente.transform.rotation = Quaternion.Euler(0,0,gradi);
	}
	/// <summary>
	/// Eases width, then height, to smooth_size in pixels. lim is the scale at which X·x equals the
	/// target, and one is added when growing so SmoothDamp overshoots it and the loop ends.
	/// Example: X 1, x 100, target 150 gives lim 1.5, eased toward 2.5 until X reaches 1.5. x and y
	/// are left unchanged.
	/// </summary>
	public IEnumerator smooth_set_size(float tempo){
		azione_finita = false;
		float X = parente.transform.localScale.x;
		float Y = parente.transform.localScale.y;
		float vel = 0;
		float vel1 = 0;
		float lim = X*smooth_size.x / x;
		float lim1 = Y*smooth_size.y / y;
		bool x_mag = false;
		bool y_mag = false;
		if(smooth_size.x > x)
		{
			x_mag = true;
			lim += 1;
		}
		if(smooth_size.y > y){
			y_mag = true;
			lim1 += 1;
		}
		while((X * x < smooth_size.x && x_mag) ||(X * x > smooth_size.x && !x_mag)){
			
			X = Mathf.SmoothDamp(X, lim,ref vel, tempo);
			
			parente.transform.localScale = new Vector3(X,Y, parente.transform.localScale.z);
			yield return null;
		}
		while((Y * y < smooth_size.y&& y_mag) ||(Y * y > smooth_size.y&& !y_mag)){
			Y = Mathf.SmoothDamp(Y, lim1,ref vel1, tempo);
			
			parente.transform.localScale = new Vector3(X,Y, parente.transform.localScale.z);
			yield return null;
		}
		azione_finita = true;
	}
	private Vector2 tempSmooth;
	/// <summary>
	/// Moves to smooth_position at a constant speed per axis of distance/tempo pixels per second:
	/// from x 100 to 200 over 2 s is 50 px/s. An axis stops advancing once it passes its target,
	/// and the loop ends when both axes are within 0.1 pixels. pos is not updated.
	/// </summary>
	public IEnumerator smooth_set_position(float tempo){
		azione_finita = false;
		tempSmooth = pos;
		float vel1 = smooth_position.x - pos.x;
		float vel = smooth_position.y - pos.y;
		vel1 /= tempo;
		vel/= tempo;
		bool aumentax = true;
		bool aumentay = true;
		while((tempSmooth.x < smooth_position.x - 0.1F || tempSmooth.x > smooth_position.x + 0.1F ||
		tempSmooth.y < smooth_position.y - 0.1F || tempSmooth.y > smooth_position.y + 0.1F)){
			azione_finita = false;
			// mag is taken before the step, so a change of side after the step marks the crossing.
			bool mag=tempSmooth.x>=smooth_position.x;
			if(aumentax)tempSmooth.x += vel1 * Time.deltaTime;
			if((tempSmooth.x > smooth_position.x && !mag) || (tempSmooth.x < smooth_position.x && mag)) aumentax = false;
			mag=tempSmooth.y>=smooth_position.y;
			if(aumentay)tempSmooth.y += vel * Time.deltaTime;
			if((tempSmooth.y > smooth_position.y && !mag) || (tempSmooth.y < smooth_position.y && mag))aumentay = false;
			
			setPosition(tempSmooth);
			yield return null;
		}
		azione_finita = true;
	}
	/// <summary>
	/// Builds text: glyph sprites and fattore load on first use, Calc_size measures the reference
	/// glyph, and a parent object is made 2 units in front of the camera with one child per
	/// character. Glyph 0 is scaled to Font_size pixels high, and each following letter is placed
	/// one glyph width plus a Font_size/6 pixel gap to the right of the previous one, along its
	/// right axis.
	/// </summary>
	public void Inizializza(string scrivi, Vector2 Position, float Font_size, int Pivot){
		colore = Color.white;
		Livello = livello;
		alpha = 1;
		Centra = true;
		texture = false;
		if(!loaded) Load_sprite();
		inizializzato = true;
		posizione = Position;
		pos = posizione;
		font = Font_size;
		pivot = Pivot;
		Calc_size();
		parola = new GameObject[scrivi.Length];
		sr = new SpriteRenderer[scrivi.Length];
		parente = go = new GameObject();
		parente.transform.parent = Camera.main.transform;
		parente.transform.position = Camera.main.transform.position + parente.transform.forward * 2;
		parente.transform.rotation = Camera.main.transform.rotation;
		parente.name = scrivi;
		testo_da_scrivere = scrivi;
		float hh = 0;
		w = 0;
		for(int n = 0; n != parola.Length; n++){
			parola[n] = new GameObject();
			sr[n] = parola[n].AddComponent<SpriteRenderer>();
			sr[n].sprite = lettere[conv(scrivi[n])];
			sr[n].sortingOrder = Livello;
			sr[n].material = mat;
			parola[n].transform.parent = parente.transform;
			parola[n].transform.rotation = Camera.main.transform.rotation;
			parola[n].name = scrivi[n].ToString();
			if(n == 0)
			{
				SetSize(Font_size);
				parola[n].transform.localPosition = new Vector3(0,0,0);
				w = dimensioni[conv(scrivi[n])].x * scala;
			}
			else{
				parola[n].transform.localScale = parola[0].transform.localScale;
				// Example: Font_size 30 gives a 5 pixel gap, which is 5·fattore in world units.
				parola[n].transform.position = parola[n - 1].transform.position + (dimensioni[conv(scrivi[n - 1])].x * scala +(((Font_size / 6) * fattore)))* parola[n-1].transform.right;
				w += dimensioni[conv(scrivi[n])].x * scala + (((Font_size / 6) * fattore));
			}
			// Height is the tallest glyph; g, p, j, q, y and space count at half height so
			// descenders don't raise the line.
			float hp = dimensioni[conv(scrivi[n])].y;
			if(scrivi[n] == 'g' || scrivi[n] == 'p' || scrivi[n] == 'j' || scrivi[n] == 'q' || scrivi[n] == 'y' || scrivi[n] == ' ')
				hp/=2;
			if(hp > hh) hh = hp;
		}
		hh *= scala;
		// Applies the pivot offsets (see pivot) to every letter.
		for(int n = 0; n != parola.Length; n++){
			if(Pivot < 3) parola[n].transform.localPosition -= Vector3.up * hh;
			else if(Pivot < 6) parola[n].transform.localPosition -= Vector3.up * (hh / 2);
			if(Pivot == 1 || Pivot == 4 || Pivot == 7)
				parola[n].transform.localPosition -= new Vector3(w / 2, 0,0);
			else if(Pivot == 2 || Pivot == 5 || Pivot == 8)
				parola[n].transform.localPosition -= new Vector3(w , 0,0);
		}
		pos = Position;
		setPosition(Position);
		// Converted to pixels.
		x = w/fattore;
		y = hh / fattore;
		altezza_testo = hh;
		w1 = w;
		h1 = altezza_testo;
	}
	public void Inizializza(string scrivi, Vector2 Posizion, float Font_size, int Pivot, string azione, int par){
		Inizializza(scrivi, Posizion, Font_size, Pivot);
		analizza_parametri(azione, par);
		
	}
	public void Inizializza(string scrivi, Vector2 Posizion, float Font_size, int Pivot, string azione, int par, float rit){
		Inizializza(scrivi, Posizion, Font_size, Pivot);
		analizza_parametri(azione, par, rit);
		
	}
	
	/// <summary>
	/// Changes the text in place, reusing letter objects. A sprite is swapped only when the first
	/// character of the object's name, which stores its letter, differs. Extra letters are trimmed,
	/// and new ones are appended with the current scale, color and level. Positions chain from
	/// letter 0, with a holding the advance of the previous letter.
	/// </summary>
	public void aggiorna(string scrivi){
		testo_da_scrivere = scrivi;
		float hh = 0;
		w1 = 0;
		h1 = 0;
		if(scrivi.Length < parola.Length){
			sr = Spriterenderer.rimuovi(sr, parola.Length - scrivi.Length);
			parola = array.rimuovi(parola, parola.Length - scrivi.Length);
		}
		float a= 0;
		for(int n = 0; n != scrivi.Length; n++){
			if(n < parola.Length){
				if(parola[n].name[0] != scrivi[n])
					sr[n].sprite = lettere[conv(scrivi[n])];
			}
			else{
				parola = array.aggiungi(parola);
				sr = Spriterenderer.aggiungi(sr);
				parola[n] = new GameObject();
				sr[n] = parola[n].AddComponent<SpriteRenderer>();
				sr[n].sprite = lettere[conv(scrivi[n])];
				sr[n].sortingOrder = Livello;
				sr[n].material = mat;
				sr[n].color = colore;
				parola[n].transform.parent = parente.transform;
				parola[n].transform.rotation = Camera.main.transform.rotation;
				parola[n].transform.localScale = new Vector3(scala,scala,scala);
			}
			// The name carries the letter that the check above compares.
			if(parola[n].name[0] != scrivi[n])
				parola[n].name = scrivi[n].ToString();
			w1 += a;
			if(n == 0){
				parola[n].transform.localPosition = Vector3.zero;
			}
			else
			parola[n].transform.position = parola[n - 1].transform.position + (a) * parola[n-1].transform.right;
			// The gap is added after every letter except spaces and the last one; with spazia set,
			// a space advances by spazio_per_spazia instead.
			if(!spazia || scrivi[n] != ' '){
				a = dimensioni[conv(scrivi[n])].x * scala;
				if(scrivi[n] != ' ' && n != scrivi.Length - 1)
					a += font / 6 * fattore;
			}
			else a = spazio_per_spazia;
			// With Centra the height is recomputed from these letters; otherwise the stored
			// altezza_testo is kept and only h1 can grow.
			if(Centra){
				float hp = dimensioni[conv(scrivi[n])].y;
				if(scrivi[n] == 'g' || scrivi[n] == 'p' || scrivi[n] == 'j' || scrivi[n] == 'q' || scrivi[n] == 'y')
					hp/=2;
				if(hp > hh) hh = hp;
				h1 = hh;
			}
			else{
				hh = altezza_testo;
				float hp = dimensioni[conv(scrivi[n])].y;
				if(scrivi[n] == 'g' || scrivi[n] == 'p' || scrivi[n] == 'j' || scrivi[n] == 'q' || scrivi[n] == 'y')
					hp /= 2;
				if(hp > hh) h1 = hp;
			}
			
		}
		w1 += a;
		// w and altezza_testo change only under Centra, so without it the pivot offsets keep the
		// old width.
		if(Centra){
			hh *= scala;
			altezza_testo = hh;
			w = w1;
		}
		h1 *= scala;
		for(int n = 0; n != parola.Length; n++){
			Vector3 pos = parola[n].transform.localPosition;
			if(pivot < 3)
				pos -= Vector3.up * hh;
			else if(pivot < 6)
				pos -= Vector3.up * (hh / 2);
			if(pivot == 1 || pivot == 4 || pivot == 7)
				pos -=new Vector3(w /2, 0, 0);
			else if(pivot == 2 || pivot == 5 || pivot == 8)
				pos -= new Vector3(w , 0,0);
			// z is reset so the letters stay in the parent's plane.
			pos.z = 0;
			
			parola[n].transform.localPosition = pos;
		}
		x = w1/fattore;
		y = h1 / fattore;
		
	}
	/// <summary>
	/// Justifies the text to width larg in pixels. It measures the text with spaces removed,
	/// spreads the remainder over the gaps, then lays out the original string: larg 300, x 240 and
	/// 4 words give 20 pixels per gap. For the last line (ultimo), a gap of at least one fifteenth
	/// of the screen width is dropped and spaces keep their normal width.
	/// </summary>
	public void allunga(float larg, bool ultimo){
		string[] parole = testo_da_scrivere.Split(' ');
		string str= testo_da_scrivere;
		string str1 = string.Empty;
		for(int n = 0; n < parole.Length; n++)
			str1 += parole[n];
		
		// Measures without spaces; x is then that width in pixels.
		aggiorna(str1);
		spazio_per_spazia = (larg - x) / (parole.Length - 1);
		spazio_per_spazia *= fattore;
		if(ultimo && (spazio_per_spazia/fattore) >= vari.display.x/15){
			spazio_per_spazia = 0;
			spazia = false;
			aggiorna(string.Empty);
		}
		else{
				spazia = true;
				aggiorna(string.Empty);
		}
		aggiorna(str);
	}
	/// <summary>
	/// Maps a screen x to a caret index. Left of the text gives 0, right of it gives the letter
	/// count, and otherwise it returns one more than the first letter whose right edge, gap
	/// included, lies past px. Example: 10 pixel advances starting at 100 and px 115 give index 2.
	/// </summary>
	public int indexAt(float px){
		int index = 0;
		float pos1 = 0;
		if(px >= (pos_animazione.x + x)){
			index = parola.Length - 1;
		}
		else if(px <= pos_animazione.x)
			index = -1;
		else{
			for(int n = 0; n != parola.Length; n++){
				index = n;
				pos1 += dimensioni[conv(testo_da_scrivere[n])].x * scala + font / 6 * fattore;
				if((pos_animazione.x + pos1 / fattore) > px)
					break;
			}
		}
		index++;
		
		return index;
	}
	/// <summary>
	/// Screen x of the caret before letter index: sums the advances before it, adding the gap
	/// except after spaces, converts to pixels and adds pos.x. Inside the text the trailing gap of
	/// font/6 pixels is taken back.
	/// </summary>
	public float PositionAt(int index){
		float returnValue = 0;
		for(int n = 0; n != parola.Length && n != index; n++){
			returnValue += dimensioni[conv(testo_da_scrivere[n])].x * scala;
			if(testo_da_scrivere[n] != ' ')
				returnValue += font/6 * fattore;
		}
		
		returnValue/= fattore;
		returnValue += pos.x;
		if(index != testo_da_scrivere.Length) returnValue -= font/6;
		return returnValue;
	}
	/// <summary>
	/// Places the reference glyph at scale 1 in front of the camera and projects two opposite
	/// corners of its measured box to get dim in pixels; the object is then destroyed.
	/// </summary>
	void Calc_size(){
		go = new GameObject();
		go.AddComponent<SpriteRenderer>().sprite =misura;
		go.transform.parent = Camera.main.transform;
		go.transform.rotation = Camera.main.transform.rotation;
		go.transform.position = Camera.main.transform.position + go.transform.forward * 2;
		Vector3 pos1 = go.renderer.bounds.center - dimensioni[0].x/2 * go.transform.right + dimensioni[0].y / 2 * go.transform.up;
		Vector3 pos2 = go.renderer.bounds.center + dimensioni[0].x/ 2 * go.transform.right - dimensioni[0].y / 2 * go.transform.up;
		pos1 = Camera.main.WorldToScreenPoint (pos1);
		pos2 = Camera.main.WorldToScreenPoint (pos2);
		dim = new Vector2 (Mathf.Abs(pos2.x - pos1.x), Mathf.Abs(pos1.y-pos2.y));
		Destroy(go);
	}
	
	/// <summary>
	/// Example: Font_size 30 and dim.y 60 give a scale of 0.5 on all axes.
	/// </summary>
	void SetSize(float Size){
		float x , y , z;
		y = Size / dim.y;
		z = x = y;
		scala = y;
		parola[0].transform.localScale = new Vector3(x, y, z);
	}
	public void distruggi() {
		Destroy(parente);
		Destroy (this);
	}
	/// <summary>
	/// Returns the position of a in text, or 87 when it is not found; the loop stops one short of
	/// the last character of text, which therefore also gets 87 through the default.
	/// </summary>
	int conv(char a){
		int b = 87;
		for(int n = 0; n != text.Length-1; n++)
			if(a == text[n]){
			b = n;
			break;
		}
		return b;
	}
	/// <summary>
	/// Builds a single-sprite object: the renderer sits on child go under parente, setSprite sizes
	/// it to Size pixels, and the pivot offsets use the scaled width and height. There is no
	/// fade-in, so comparso is set at once.
	/// </summary>
	public void Inizializza(Sprite Sprite, Vector2 Position, Vector2 Size, int Pivot){
		colore = Color.white;
		Livello = livello;
		size = Size;
		alpha = 1;
		texture = true;
		if(!loaded)
			load_texture();
		comparso = true;
		inizializzato = true;
		go = new GameObject();
		parente = new GameObject();
		sr = new SpriteRenderer[1];
		sr[0] = go.AddComponent<SpriteRenderer>();
		sr[0].material = mat;
		parente.transform.parent = Camera.main.transform;
		go.transform.parent = parente.transform;
		parente.transform.rotation = Camera.main.transform.rotation;
		parente.transform.position = Camera.main.transform.position + parente.transform.forward * 2;
		go.transform.localPosition = Vector3.zero;
		parente.name = Sprite.name;
		setSprite(Sprite);
		x = w / fattore;
		y = h / fattore;
		if(Pivot < 3)
			go.transform.localPosition -= Vector3.up * h;
		else if(Pivot < 6)
			go.transform.localPosition -= Vector3.up * (h / 2);
		if(Pivot == 1 || Pivot == 4 || Pivot == 7)
			go.transform.localPosition -= new Vector3(w / 2, 0,0);
		else if(Pivot == 2 || Pivot == 5 || Pivot == 8)
			go.transform.localPosition -= new Vector3(w , 0,0);
		pos = Position;
		setPosition(Position);
	}
	public void Inizializza(Sprite Sprite, Vector2 Position, Vector2 Size, int Pivot, string azione, int par){
		Inizializza(Sprite, Position, Size, Pivot);
		analizza_parametri(azione, par);
		
	}
	public void Inizializza(Sprite Sprite, Vector2 Position, Vector2 Size, int Pivot, string azione, int par, float Ritardo){
		Inizializza(Sprite, Position, Size, Pivot);
		analizza_parametri(azione, par, Ritardo);
		
	}
	/// <summary>
	/// Senso and Fattore keep the last collider arguments so EntraScalando can rebuild the
	/// collider.
	/// </summary>
	private int Senso;
	private float ritardo;
	/// <summary>
	/// Height factor for senso 0 sprite colliders, set by every Collider overload that takes senso.
	/// </summary>
	private float fattorey = -1;
	private float fattorez;
	private float Fattore;
	/// <summary>
	/// The overloads fill in defaults and end in the coroutine below. For sprites, senso 0 scales
	/// the collider on x and y, 1, 3 and 4 only on x, and 2 only on y. Senso 3 places it to end at
	/// local x equal to the sprite's unscaled width, and 4 places it to start at 0.
	/// </summary>
	public void Collider(){
		Collider(true, 1, 0);
	}
	public void Collider(bool enable, float fattore){
		Collider(enable, fattore, 0);
	}
	public void Collider(bool enable, float fattorex, float Fattorey){
		Collider(enable, fattorex, Fattorey, 0);
	}
	public void Collider(bool enable, float fattorex, float Fattorey, float Fattorez){
		Collider(enable, fattorex, Fattorey, Fattorez, 0);
	}
	public void Collider(bool enable, float fattore, int senso){
		fattorey = fattore;
		fattorez = 0.0003f;
		StartCoroutine(Collider(enable,fattore, senso, true));
	}
	public void Collider(bool enable, float fattorex, float Fattorey, int senso){
		fattorey = Fattorey;
		fattorez = 0.0003f;
		StartCoroutine(Collider(enable,fattorex, senso, true));
	}
	public void Collider(bool enable, float fattorex, float Fattorey, float Fattorez, int senso){
		fattorey = Fattorey;
		fattorez = Fattorez;
		StartCoroutine(Collider(enable,fattorex, senso, true));
	}
	/// <summary>
	/// Any existing collider is destroyed, then one frame passes before the new one is added, since
	/// Destroy takes effect only at the end of the frame. The parameter fattore hides the static
	/// field of that name in this method.
	/// </summary>
	IEnumerator Collider(bool enable, float fattore, int senso, bool enu){
		Senso = senso;
		Fattore = fattore;
		if(collider){
			Destroy(go.GetComponent<BoxCollider>());
		}
		if((!collider && enable)||(collider && enable)){
			yield return null;
		BoxCollider boxcollider = go.AddComponent<BoxCollider>();
			if(texture)
			{
				if(senso == 0)
					boxcollider.size = new Vector3(boxcollider.size.x * fattore, boxcollider.size.y * fattorey, fattorez);
				else if(senso == 1 || senso == 3 || senso == 4)
					boxcollider.size = new Vector3(boxcollider.size.x * fattore, boxcollider.size.y, fattorez);
				else if(senso == 2)
					boxcollider.size = new Vector3(boxcollider.size.x, boxcollider.size.y * fattore, fattorez);
				if(senso == 3){
					boxcollider.center = new Vector3(boxcollider.size.x / 2 - (boxcollider.size.x - w / scalax), boxcollider.center.y, boxcollider.center.z) ;
				}
				else if(senso == 4){
					boxcollider.center = new Vector3(boxcollider.size.x / 2, boxcollider.center.y, boxcollider.center.z) ;
				}
			}
			else
			{boxcollider.size = new Vector3(w1 * fattore, altezza_testo * fattore, 0.004f);
				// Text colliders take the text's own width and height scaled by fattore, then the
				// centre is shifted by the pivot so the box covers the letters.
				if(pivot < 3)
					boxcollider.center += Vector3.up * h1 / 2;
				else if(pivot >= 6)
					boxcollider.center -= Vector3.up * h1 / 2;
				if(pivot == 0 || pivot == 3 || pivot == 6)
					boxcollider.center += new Vector3(w1 / 2f, 0, 0);
				else if(pivot == 2 || pivot == 5 || pivot == 8)
					boxcollider.center -= new Vector3(w1 / 2f, 0, 0);
			}
			boxcollider.isTrigger = true;
		go.GetComponent<BoxCollider>().size = boxcollider.size;
		}
		else if(collider && !enable){
			Destroy(go.GetComponent<BoxCollider>());
		}
		collider = enable;
		
	}
	/// <summary>
	/// Projects the corners of a w×h box around the rendered centre to get dim in pixels; setSprite
	/// calls it before any scaling.
	/// </summary>
	void calc_size(){
		Vector3 pos1 = go.renderer.bounds.center - w/2 * go.transform.right + h / 2 * go.transform.up;
		Vector3 pos2 = go.renderer.bounds.center + w/ 2 * go.transform.right - h / 2 * go.transform.up;
		pos1 = Camera.main.WorldToScreenPoint(pos1);
		pos2 = Camera.main.WorldToScreenPoint(pos2);
		dim = new Vector2(pos2.x - pos1.x, pos1.y - pos2.y);
	}
	/// <summary>
	/// Moves the anchor without moving what is drawn. The children are parked under the camera, and
	/// the parent is moved to their origin plus the pivot offset along its own axes. The children
	/// are then reattached and pos is refreshed.
	/// </summary>
	public void setPivot(int Pivot){
		float W, H;
		float angle = parente.transform.rotation.eulerAngles.z;
		if(texture){
			W = w;
			H = h;
			go.transform.parent = Camera.main.transform;
			parente.transform.position = go.transform.position;}
		else{
			W = w1;
			H = h1;
			for(int n = 0; n != sr.Length; n++){
				sr[n].gameObject.transform.parent = Camera.main.transform;
			}
			parente.transform.position = sr[0].transform.position;
			
		}
		if(Pivot < 3)
			parente.transform.position += parente.transform.up * H;
		else if(Pivot < 6)
			parente.transform.position += parente.transform.up * (H / 2);
		if(Pivot == 1 || Pivot == 4 || Pivot == 7)
			parente.transform.position += parente.transform.right * W/ 2;
		else if(Pivot == 2 || Pivot == 5 || Pivot == 8)
			parente.transform.position += parente.transform.right * W;
		if(texture)go.transform.parent = parente.transform;
		else 
			for(int n = 0; n != sr.Length; n++){
				sr[n].gameObject.transform.parent = parente.transform;
			}
		GetScreenPosition();
	}
	
	/// <summary>
	/// Reads the sprite's local size from a temporary BoxCollider. If a collider is active, the new
	/// one is the second component and that one is removed. After scaling to size, w and h hold the
	/// scaled local size.
	/// </summary>
	public void setSprite(Sprite Sprite){
		sprite = Sprite;
		go.name = sprite.name;
		sr[0].sprite = sprite;
		sr[0].sortingOrder = Livello;
		BoxCollider bc = go.AddComponent<BoxCollider>();
		h = bc.size.y;
		w = bc.size.x;
		if(collider)
			Destroy(go.GetComponents<BoxCollider>()[1]);
		else Destroy(go.GetComponent<BoxCollider>());
		calc_size();
		setSize(size);
		h = bc.size.y * scalay;
		w = bc.size.x * scalax;
		
	}
	private float scalax, scalay;
	/// <summary>
	/// A −1 component keeps the aspect ratio: dim (64, 32) with Size (−1, 64) gives scale 2 on
	/// every axis, while Size (128, 16) gives 2 on x and 0.5 on y.
	/// </summary>
	public void setSize(Vector2 Size){
		size = Size;
		float y, x, z;
		if(size.x == -1){
			y = size.y / dim.y;
			x = z = y;
		}
		else if(size.y == -1){
			x = size.x / dim.x;
			y = z = x;
		}
		else{
			y = size.y / dim.y;
			x = size.x / dim.x;
			z = y;
		}
		go.transform.localScale = new Vector3(x, y, z);
		scalax = x;
		scalay = y;
	}
	public void setSize(Vector2 Size, bool aggPivot){
		setSize(Size);
		setPivot(pivot);
	}
	/// <summary>
	/// Takes screen pixels with the origin at the top-left and places the parent at depth 2, with
	/// the collider off during the move. Only pos_animazione is updated.
	/// </summary>
	public void setPosition(Vector2 Posizione){
		if(collider){
			go.GetComponent<BoxCollider>().enabled = false;
		}
		parente.transform.position = Camera.main.ScreenToWorldPoint(new Vector3(Posizione.x, display.y - Posizione.y,2));
		pos_animazione = Posizione;
		
		if(collider){
			go.GetComponent<BoxCollider>().enabled = true;
		}
	}
}
