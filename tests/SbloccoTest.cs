/*
 * Checks level unlocking from saved guesses: each test builds preferences with a count of guessed
 * pictures, drives the game to a grid or a picture screen, and counts padlock sprites by splitting
 * the screen text, where n pieces mean n − 1 padlocks.
 */
using Xunit;

/// <summary>
/// Level unlocking: three quarters of a level open the next one.
/// </summary>
public class SbloccoTest
{
	/// <summary>
	/// Marks the review question as answered, so it does not cover the grid in these runs.
	/// </summary>
	const string Risposto = "i\tRecensione\t2";
	static readonly string[] Alce = { "wait 6", "tap CatAnimali", "screen", "tap Level 1", "tap Anim_0_Alce_Moose", "screen" };

	[Fact]
	public void QuattordiciSuVentiNonBastano()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(Gioco.Indovinati(14), Risposto), Alce));
		// Six pieces mean five padlocks, so fourteen guesses still leave level two shut.
		Assert.Equal(6, schermi[0].Split("sprite \"catenaccio\"").Length);
		Assert.Contains("text \"1 image\"", schermi[1]);
	}

	[Fact]
	public void QuindiciSuVentiApronoIlLivelloDue()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(Gioco.Indovinati(15), Risposto), Alce));
		Assert.Equal(5, schermi[0].Split("sprite \"catenaccio\"").Length);
		Assert.Contains("text \"23 images\"", schermi[1]);
	}

	[Fact]
	public void ConLUltimoLivelloApertoIlProssimoEComingSoon()
	{
		// Monuments and cities (from picture 390): 15 of 20 and 15 of 20 open its third and last level.
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(Gioco.Indovinati(390, 15, 410, 15), Risposto), "wait 6", "tap CatMonumenti", "screen",
			"tap Level 1", "tap Anim_0_Colosseo_Colosseum", "screen"));
		// Three padlocks and three Coming Soon labels remain once the third level is open.
		Assert.Equal(4, schermi[0].Split("sprite \"catenaccio\"").Length);
		Assert.Equal(4, schermi[0].Split("text \"Coming Soon\"").Length);
		Assert.Contains("text \"Next level:\"", schermi[1]);
		Assert.Contains("text \"Coming Soon\"", schermi[1]);
	}

	[Fact]
	public void ResetChiudeSubitoILivelli()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(Gioco.Indovinati(15), Risposto), "wait 6", "tap Impostazioni", "tap Reset",
			"wait 1", "tap Si", "wait 1", "back", "wait 1", "tap CatAnimali", "screen"));
		// Reset confirmed with Si locks level two again and clears the count within the same run.
		Assert.Equal(6, schermi[0].Split("sprite \"catenaccio\"").Length);
		Assert.Contains("text \"0 / 20\"", schermi[0]);
		Assert.DoesNotContain("tap \"rimanda\"", schermi[0]);
	}
}
