/*
 * Runs in the same process as the shared game, through the Partita host of the "partita"
 * collection. Each test creates Draw objects and advances frames or seconds of game time. It then
 * reads the Draw fields and the host's screen listing, and destroys what is left so that later
 * tests start from a clean scene.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Draw's animations and text layout, on the running game's camera.
/// </summary>
[Collection("partita")]
public class DrawTest
{
	/// <summary>
	/// Belongs to the game shared by the collection, so anything left alive here stays in its
	/// scene.
	/// </summary>
	readonly Host host;

	public DrawTest(Partita partita)
	{
		host = partita.host;
	}

	/// <summary>
	/// A 100x50 square sprite whose top-left corner is at 200,300, running the given action at the
	/// given speed.
	/// </summary>
	Draw Quadrato(string azione, int velocita)
	{
		Draw d = Draw.nuovo();
		d.Inizializza(sprite.quadrato, new Vector2(200, 300), new Vector2(100, 50), Pivot.TopLeft, azione, velocita);
		return d;
	}

	[Fact]
	public void LeAnimazioniArrivanoInFondo()
	{
		Draw comparsa = Quadrato(Azione.Comparsa, Velocita.Lenta);
		Draw scomparsa = Quadrato(Azione.Scomparsa, Velocita.Media);
		Draw lampo = Quadrato(Azione.Comparsa_Scomparsa, Velocita.Veloce);
		// Actions can be given by their Azione constant or by a plain string name.
		Draw sale = Quadrato("EntraEEsciADissolvenzaSotto", Velocita.Veloce);
		Draw[] entrate = { Quadrato(Azione.Slide_da_destra, Velocita.Media), Quadrato(Azione.Slide_da_sinistra, Velocita.Media),
			Quadrato("SlideDaSopra", Velocita.Media), Quadrato("SlideDaSotto", Velocita.Media) };
		Draw[] uscite = { Quadrato(Azione.Esci_a_destra, Velocita.Media), Quadrato(Azione.Esci_a_sinistra, Velocita.Media),
			Quadrato("EsciSopra", Velocita.Media), Quadrato("EsciSotto", Velocita.Media) };
		Draw scala = Quadrato(Azione.Entra_scalando, Velocita.Veloce);
		Draw rimpicciolisce = Quadrato(Azione.Esci_scalando, Velocita.Veloce);
		Draw finestra = Quadrato("EntraAFinestra", Velocita.Veloce);
		Draw chiude = Quadrato("esci_a_finestra", Velocita.Veloce);
		Draw ruota = Quadrato("Ruota", Velocita.Media);
		// No frame has run yet, so even the fade in has not started.
		Assert.False(comparsa.azione_finita);

		// The slow fade in is still running after 1 s and has ended by 3 s in total.
		host.Secondi(1);
		Assert.False(comparsa.azione_finita);
		host.Secondi(2);
		Assert.True(comparsa.azione_finita);
		// A listing line gives the sprite name, its top-left position, its size and its colour; a
		// finished fade in leaves it fully opaque white.
		Assert.Contains("sprite \"quadrato\" 200,300 100x50 #ffffff\n", host.Schermo());
		// The fades out end by destroying the drawing.
		Assert.True(scomparsa == null);
		Assert.True(lampo == null);
		Assert.True(sale == null);
		foreach (Draw d in entrate)
		{
			Assert.True(d.azione_finita);
			// The entrances end on the starting point, to one decimal place.
			Assert.Equal(200, d.pos_animazione.x, 1);
			Assert.Equal(300, d.pos_animazione.y, 1);
		}
		foreach (Draw d in uscite)
		{
			Assert.True(d.azione_finita);
			// Each exit ends wholly off the 1080x1920 screen: past the right or bottom edge, or by
			// its full 100x50 size beyond the left or top edge.
			Assert.True(d.pos_animazione.x >= 1080 || d.pos_animazione.x + 100 <= 0 || d.pos_animazione.y >= 1920 || d.pos_animazione.y + 50 <= 0);
		}
		Assert.True(scala.azione_finita);
		// Scaling in ends at full size, and the window opening ends with full height.
		Assert.Equal(1, scala.parente.transform.localScale.x);
		Assert.True(rimpicciolisce == null);
		Assert.True(finestra.azione_finita);
		Assert.Equal(1, finestra.parente.transform.localScale.y);
		Assert.True(chiude == null);
		// Ruota turns until it is stopped.
		float angolo = ruota.parente.transform.rotation.eulerAngles.z;
		host.Fotogrammi(10);
		Assert.NotEqual(angolo, ruota.parente.transform.rotation.eulerAngles.z);
		Assert.False(ruota.azione_finita);
		// Ruota never sets azione_finita, so it has to be destroyed by hand.
		ruota.distruggi();

		// With an empty action, only the coroutines started below move this drawing.
		Draw gira = Quadrato(string.Empty, Velocita.Media);
		// The rotation to 90 degrees over 0.5 s runs at the same time as the resize to 150x80 over
		// 0.1 s.
		gira.StartCoroutine(gira.SmoothRotation(90, 0.5f));
		gira.smooth_size = new Vector2(150, 80);
		gira.StartCoroutine(gira.smooth_set_size(0.1f));
		Draw sposta = Quadrato(string.Empty, Velocita.Media);
		sposta.smooth_position = new Vector2(500, 700);
		sposta.StartCoroutine(sposta.smooth_set_position(0.5f));
		host.Secondi(2);
		Assert.Equal(90, gira.parente.transform.rotation.eulerAngles.z, 0);
		Assert.True(gira.azione_finita);
		Assert.True(gira.parente.transform.localScale.x * gira.x >= 150);
		Assert.True(sposta.azione_finita);
		Assert.Equal(500, sposta.pos_animazione.x, 0);
		Assert.Equal(700, sposta.pos_animazione.y, 0);
		// Every drawing still alive is destroyed, and one frame is run, before the next test.
		foreach (Draw d in new[] { comparsa, scala, finestra, gira, sposta })
			d.distruggi();
		foreach (Draw d in entrate)
			d.distruggi();
		foreach (Draw d in uscite)
			d.distruggi();
		host.Fotogrammi(1);
	}

	[Fact]
	public void IlTestoSiRiscriveSiAllungaESiMisura()
	{
		Draw testo = Draw.nuovo();
		// A glyph drawn 40 px high is 24 px wide, and glyphs are a sixth of the size apart.
		testo.Inizializza("abc", new Vector2(100, 400), 40, Pivot.TopLeft);
		host.Fotogrammi(1);
		// 85 is 3 glyphs of 24 plus 2 gaps of 40/6, that is 72 + 13.3, rounded in the listing.
		Assert.Contains("text \"abc\" 100,400 85x40", host.Schermo());
		testo.aggiorna("abcdef");
		host.Fotogrammi(1);
		// 6 × 24 + 5 × 6.67 = 177.3, shown as 177; for "ab" below, 48 + 6.67 = 54.7 rounds to 55.
		Assert.Contains("text \"abcdef\" 100,400 177x40", host.Schermo());
		testo.aggiorna("ab");
		host.Fotogrammi(1);
		Assert.Contains("text \"ab\" 100,400 55x40", host.Schermo());

		testo.aggiorna("ab cd");
		// The 400 width is reached by widening the gap at the space; false does not mark this as a
		// paragraph's last line.
		testo.allunga(400, false);
		host.Fotogrammi(1);
		Assert.Contains("text \"ab cd\" 100,400 400x40", host.Schermo());
		// The last line of a paragraph is left as it is when its gaps would grow too wide.
		testo.aggiorna("ab cd");
		testo.allunga(900, true);
		host.Fotogrammi(1);
		Assert.Contains("text \"ab cd\" 100,400 ", host.Schermo());
		Assert.DoesNotContain("text \"ab cd\" 100,400 900x40", host.Schermo());

		testo.aggiorna("abc");
		// A point left of the text (it starts at 100) gives index 0, and a point past its end
		// gives its length.
		Assert.Equal(0, testo.indexAt(50));
		Assert.Equal(3, testo.indexAt(400));
		// PositionAt counts one glyph and one gap for each character: 100 + 3 × 30.67 = 192 for
		// index 3.
		Assert.Equal(100 + 24, testo.PositionAt(1), 0);
		Assert.Equal(100 + 3 * (24 + 40f / 6), testo.PositionAt(3), 0);

		// A new pivot moves the holder, not the text.
		testo.setPivot(Pivot.Center);
		host.Fotogrammi(1);
		// The centre is at 100 + 85.3 / 2 ≈ 142.7 and 400 + 40 / 2 = 420.
		Assert.Equal(100 + (3 * 24 + 2 * 40f / 6) / 2, testo.pos.x, 0);
		Assert.Equal(420, testo.pos.y, 0);
		Assert.Contains("text \"abc\" 100,400 85x40", host.Schermo());
		testo.distruggi();

		// Colliders: a tap reports the name, on the text's own rectangle (above the menu's tiles).
		Draw tasto = Draw.nuovo();
		tasto.Inizializza("prova", new Vector2(400, 150), 40, Pivot.Center);
		tasto.Collider(true, 1);
		tasto.set_name("prova");
		host.Fotogrammi(2);
		host.Tocca(new Vector2(400, 150));
		Assert.Equal("prova", input.nomi[0]);
		// 50 px below the centre lies outside the 40 px high text (130 to 170), so it reports
		// another name or none.
		host.Tocca(new Vector2(400, 200));
		Assert.NotEqual("prova", input.nomi[0]);
		tasto.distruggi();
		host.Fotogrammi(1);
	}
}
