using Xunit;

/// <summary>
/// The solved screen: photo, name, fact, statistics, swipes and sharing.
/// </summary>
public class IndovinatoTest
{
	[Fact]
	public void MostraLaCuriositaEPassaAiVicini()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(Gioco.Indovinati(2)), "wait 6", "tap CatAnimali", "tap Level 1",
			"tap Anim_0_Alce_Moose", "screen", "tap facebook", "swipe left", "wait 1", "screen", "swipe right", "wait 1", "screen",
			"swipe left", "wait 1", "swipe left", "wait 1", "screen", "back", "wait 1", "screen"));
		Assert.Contains("sprite \"Alce\"", schermi[0]);
		Assert.Contains("text \"Moose\"", schermi[0]);
		// The fact in lines justified to the panel, the last one left as it is.
		Assert.Contains("text \"The moose is the biggest among the\" 54,1318 972x36", schermi[0]);
		Assert.Contains("text \"weighed 1800lb and was 7ft8 tall.\"", schermi[0]);
		Assert.Contains("text \"Guessed:\"", schermi[0]);
		Assert.Contains("text \"2 / 20 (10%)\"", schermi[0]);
		Assert.Contains("text \"Next level:\"", schermi[0]);
		Assert.Contains("text \"13 images\"", schermi[0]);
		// The first picture can only be left to the next one, and says so.
		Assert.Contains("sprite \"slideSinistra\"", schermi[0]);
		Assert.Contains("text \"The panda is a mammal native of\"", schermi[1]);
		// Reached by a right swipe, the fact lies where it does from the grid.
		Assert.Contains("text \"The moose is the biggest among the\" 54,1318 972x36", schermi[2]);
		Assert.Contains("tap \"key_a\"", schermi[3]);
		Assert.Contains("sprite \"Lama\"", schermi[3]);
		Assert.Contains("tap \"Anim_0_Alce_Moose\"", schermi[4]);
	}

	[Fact]
	public void LUltimaImmagineMostraLaFrecciaIndietro()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(Gioco.Indovinati(20), "i\tRecensione\t2"), "wait 6", "tap CatAnimali", "tap Level 1",
			"drag -1500", "tap Anim_19_Riccio_Hedgehog", "screen", "swipe left", "wait 1", "screen"));
		Assert.Contains("sprite \"slideDestra\"", schermi[0]);
		Assert.Contains("text \"Hedgehog\"", schermi[1]);
	}

	[Fact]
	public void UnaCuriositaLungaScorre()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze("s\tlingua\tItaliano", Gioco.Indovinati(2)), "wait 6", "tap CatAnimali",
			"tap Livello 1", "tap Anim_1_Panda_Panda", "screen", "drag -600", "screen", "drag 600", "screen"));
		string prima = Gioco.Riga(schermi[0], "text \"Il Panda è un mammifero");
		string su = Gioco.Riga(schermi[1], "text \"Il Panda è un mammifero");
		Assert.NotEqual(prima, su);
		Assert.Equal(prima, Gioco.Riga(schermi[2], "text \"Il Panda è un mammifero"));
		Assert.Contains("text \"simbolo del WWF.\"", schermi[1]);
	}
}
