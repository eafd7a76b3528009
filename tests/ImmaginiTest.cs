using Xunit;

/// <summary>
/// The pictures: each level's grid shows its own icons, and a solved picture its own name and fact.
/// </summary>
public class ImmaginiTest
{
	[Fact]
	public void OgniLivelloHaLeSueImmaginiEOgniImmagineLaSuaCuriosita()
	{
		// Animals level 1: 15 of 20 guessed, so level 2 is open; its first picture is guessed too.
		string salvati = "s\tIndovinati\t" + string.Join(" ", System.Linq.Enumerable.Repeat("1", 15)) + " 0 0 0 0 0 1";
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(salvati, "i\tRecensione\t2"), "wait 6", "tap CatAnimali", "tap Level 2", "screen",
			"tap Anim_0_Iena_Hyena", "screen", "back", "back", "back", "wait 1", "tap Impostazioni", "tap Lingua", "back", "wait 1",
			"tap CatAnimali", "tap Livello 2", "tap Anim_0_Iena_Hyena", "screen"));
		Assert.Contains("tap \"Anim_0_Iena_Hyena\"", schermi[0]);
		Assert.Contains("tap \"Anim_1_", schermi[0]);
		Assert.DoesNotContain("Alce", schermi[0]);
		Assert.Contains("sprite \"Iena\"", schermi[1]);
		Assert.Contains("text \"Hyena\"", schermi[1]);
		Assert.Contains("text \"The hyenas are similar to big", schermi[1]);
		Assert.Contains("text \"Iena\"", schermi[2]);
		Assert.Contains("text \"Le Iene assomigliano a dei grossi", schermi[2]);
	}

	[Fact]
	public void AlimentiEMonumentiHannoLeLoroImmagini()
	{
		// Food starts at picture 220; its first level has its facts in English too.
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(Gioco.Indovinati(220, 1)), "wait 6", "tap CatAlimenti", "tap Level 1", "screen",
			"tap Anim_0_Mais_Corn", "screen", "back", "wait 1", "back", "wait 1", "back", "wait 1", "tap CatMonumenti", "tap Level 1", "screen"));
		Assert.Contains("tap \"Anim_0_Mais_Corn\"", schermi[0]);
		Assert.Contains("tap \"Anim_19_", schermi[0]);
		Assert.Contains("text \"Corn\"", schermi[1]);
		Assert.Contains("text \"Each grain of corn is a flower.", schermi[1]);
		Assert.Contains("tap \"Anim_0_Colosseo_Colosseum\"", schermi[2]);
	}
}
