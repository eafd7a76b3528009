using UnityEngine;
using Xunit;

/// <summary>
/// input: taps, swipes, drags, the back key and the on-screen keyboard.
/// </summary>
[Collection("partita")]
public class InputTest
{
	readonly Host host;

	public InputTest(Partita partita)
	{
		host = partita.host;
	}

	[Fact]
	public void TocchiScorrimentiETrascinamenti()
	{
		// A tap is reported for one frame.
		host.Tocca("categoria4");
		Assert.Equal("categoria4", input.nomi[0]);
		host.Fotogrammi(1);
		Assert.Equal(string.Empty, input.nomi[0]);

		// A swipe is reported on the frame after release (above the menu's tiles, where its
		// release taps nothing).
		Dito(900, 150, TouchPhase.Began);
		for (int x = 860; x >= 500; x -= 40)
			Dito(x, 150, TouchPhase.Moved);
		Dito(500, 150, TouchPhase.Ended);
		Engine.tocchi.Clear();
		Assert.False(input.slideRight);
		host.Fotogrammi(1);
		Assert.True(input.slideRight);
		Assert.False(input.slideLeft);
		host.Fotogrammi(1);
		Assert.False(input.slideRight);

		// A vertical move is a drag; its delta is clamped to 8.5 % of the height.
		Dito(540, 1400, TouchPhase.Began);
		Dito(540, 1390, TouchPhase.Moved);
		Assert.True(input.gesture);
		Assert.Equal(10, input.delta, 1);
		Dito(540, 600, TouchPhase.Moved);
		Assert.Equal(1920 * 0.085f, input.delta, 1);
		Dito(540, 600, TouchPhase.Ended);
		Engine.tocchi.Clear();
		host.Fotogrammi(1);
		Assert.False(input.gesture);
		Assert.Equal(0, input.delta);
	}

	[Fact]
	public void LaTastieraEvidenziaIlTastoERiporta()
	{
		input.instanziaKeyboard();
		input.showKeyboard(Azione.Slide_da_destra, Velocita.Velocissimo);
		host.Secondi(1);
		// At the left end of "q", where the menu behind the keyboard has no tile.
		string tasto = Gioco.Riga(host.Schermo(), "sprite \"key_q\"");
		string[] parti = tasto.Split(' ')[2].Split(',');
		float x = float.Parse(parti[0]) + 5, y = float.Parse(parti[1]) + 20;
		Dito(x, y, TouchPhase.Began);
		Assert.Contains("sprite \"quadrato\" " + tasto.Split(' ')[2] + " " + tasto.Split(' ')[3] + " #0000008c", host.Schermo());
		Dito(x, y, TouchPhase.Ended);
		Assert.Equal("q", input.text);
		Engine.tocchi.Clear();
		host.Fotogrammi(1);
		Assert.Equal(string.Empty, input.text);
		Assert.DoesNotContain("#0000008c", host.Schermo());
		input.DestroyKeyboard();
		host.Fotogrammi(1);
	}

	void Dito(float x, float y, TouchPhase fase)
	{
		Engine.tocchi.Clear();
		Engine.tocchi.Add(new Touch { position = new Vector2(x, 1920 - y), phase = fase });
		host.Fotogrammi(1);
	}
}
