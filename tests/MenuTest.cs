using Xunit;

/// <summary>
/// The main menu and the level grid.
/// </summary>
public class MenuTest
{
	[Fact]
	public void IlLucchettoDiComingSoonGira()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(), "wait 6", "screen", "tap categoria4", "screen", "tap categoria4", "wait 0.8", "screen"));
		Assert.Contains("banner ALIGN_PARENT_BOTTOM CENTER_HORIZONTAL", schermi[0]);
		Assert.NotEqual(Gioco.Riga(schermi[0], "sprite \"catenaccio\""), Gioco.Riga(schermi[1], "sprite \"catenaccio\""));
		Assert.Contains("text \"Coming Soon\"", schermi[1]);
		// A tap during the spin starts no second one: the first has ended upright.
		Assert.Equal("sprite \"catenaccio\" 489,1533 101x125 #dcdcdc", Gioco.Riga(schermi[2], "sprite \"catenaccio\""));
	}

	[Fact]
	public void LaGrigliaDeiLivelliMostraProgressiELucchetti()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(Gioco.Indovinati(7)), "wait 6", "tap CatAlimenti", "screen", "tap Level 2", "screen",
			"tap Level 1", "screen", "back", "wait 1", "back", "wait 1", "screen", "tap CatMonumenti", "screen"));
		for (int livello = 1; livello <= 6; livello++)
			Assert.Contains("tap \"Level " + livello + "\"", schermi[0]);
		Assert.Contains("text \"0 / 20\"", schermi[0]);
		Assert.Contains("text \"0 / 50\"", schermi[0]);
		// Food has five levels: the sixth is Coming Soon; every level but the first is locked.
		Assert.Equal(2, schermi[0].Split("text \"Coming Soon\"").Length);
		Assert.Equal(6, schermi[0].Split("sprite \"catenaccio\"").Length);
		// A closed level's padlock spins and the grid stays.
		Assert.NotEqual(Gioco.Riga(schermi[0], "sprite \"catenaccio\""), Gioco.Riga(schermi[1], "sprite \"catenaccio\""));
		Assert.Contains("tap \"Level 1\"", schermi[1]);
		Assert.Contains("tap \"Anim_0_", schermi[2]);
		Assert.Contains("tap \"CatAlimenti\"", schermi[3]);
		// Monuments and cities has three levels.
		Assert.Equal(4, schermi[4].Split("text \"Coming Soon\"").Length);
		Assert.Contains("text \"0 / 20\"", schermi[4]);
	}

	[Fact]
	public void LaBarraSegueGliIndovinati()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(Gioco.Indovinati(7)), "wait 6", "tap CatAnimali", "screen"));
		Assert.Contains("text \"7 / 20\"", schermi[0]);
		// 7 of 20 is 35 % of the empty bar's width.
		string vuota = Gioco.Riga(schermi[0], "sprite \"empty_bar\"");
		string piena = Gioco.Riga(schermi[0], "sprite \"full_bar\"");
		Assert.Equal(0.35 * Larghezza(vuota), Larghezza(piena), 0);
	}

	static double Larghezza(string riga)
	{
		return double.Parse(riga.Split(' ')[3].Split('x')[0]);
	}
}
