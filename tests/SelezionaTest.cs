using Xunit;

/// <summary>
/// The picture grid: icons, ticks, scrolling and the way to each picture screen.
/// </summary>
public class SelezionaTest
{
	[Fact]
	public void LaGrigliaScorreEPortaAlleImmagini()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(Gioco.Indovinati(1)), "wait 6", "tap CatAnimali", "tap Level 1", "screen",
			"drag -1500", "screen", "drag 1500", "screen", "tap Anim_0_Alce_Moose", "screen", "back", "wait 1", "tap Anim_1_Panda_Panda", "screen",
			"back", "wait 1", "back", "wait 1", "screen"));
		Assert.Contains("tap \"Anim_19_Riccio_Hedgehog\"", schermi[0]);
		Assert.Equal(2, schermi[0].Split("sprite \"ok\"").Length);
		// A drag past either end eases back to it.
		int inCima = Alto(Gioco.Riga(schermi[0], "sprite \"Anim_0_"));
		int inFondo = Alto(Gioco.Riga(schermi[1], "sprite \"Anim_0_"));
		Assert.True(inFondo < inCima);
		Assert.True(inCima - inFondo < 400);
		Assert.Equal(inCima, Alto(Gioco.Riga(schermi[2], "sprite \"Anim_0_")));
		// A guessed picture opens its solved screen, an unguessed one the guess screen.
		Assert.Contains("text \"The moose is the biggest among the\"", schermi[3]);
		Assert.Contains("tap \"key_a\"", schermi[4]);
		Assert.Contains("tap \"Level 1\"", schermi[5]);
	}

	static int Alto(string riga)
	{
		return int.Parse(riga.Split(' ')[2].Split(',')[1]);
	}
}
