/*
 * Each test opens the moose, the first picture of Animals level 1, on the guess screen and drives
 * its keyboard. It checks how wrong and right names are shown, what a hint reveals and spends, and
 * what a second run on the same preferences file still shows.
 */
using Xunit;

/// <summary>
/// The guess screen: typing, checking the name, and the hints.
/// </summary>
public class IndovinaTest
{
	/// <summary>
	/// These commands reach the moose's guess screen from a new start; the level shows as "Level 1"
	/// in English.
	/// </summary>
	static readonly string[] Alce = { "wait 6", "tap CatAnimali", "tap Level 1", "tap Anim_0_Alce_Moose" };

	[Fact]
	public void IlNomeGiustoApreIndovinatoEResta()
	{
		string preferenze = Gioco.Preferenze();
		// Collection expressions splice Alce and the typed word into one command array.
		string[] schermi = Gioco.Schermi(Gioco.Esegui(preferenze, [.. Alce, "screen",
			"tap key_x", "tap key_ ", "tap key_a", "tap ok", "screen",
			"tap key_delete", "screen", "tap key_clear", .. Gioco.Scrivi("moose"), "tap ok", "wait 1", "screen",
			"back", "wait 1", "screen"]));
		Assert.Contains("sprite \"Alce\"", schermi[0]);
		Assert.Contains("tap \"key_a\"", schermi[0]);
		// A wrong name stays, in red.
		Assert.Contains("text \"x a\"", schermi[1]);
		Assert.EndsWith("#ff0000", Gioco.Riga(schermi[1], "text \"x a\""));
		Assert.Contains("tap \"key_a\"", schermi[1]);
		// Delete drops the last character, turning "x a" into "x "; clear then empties the field
		// before "moose" is typed.
		Assert.Contains("text \"x \"", schermi[2]);
		// The right one, in another case, opens the solved screen.
		Assert.Contains("text \"Moose\"", schermi[3]);
		Assert.Contains("text \"The moose is the biggest among the\"", schermi[3]);
		Assert.DoesNotContain("key_a", schermi[3]);
		Assert.Contains("sprite \"ok\"", schermi[4]);

		// The second run finds the moose marked guessed in the grid, with 1 of 20 shown as 5%.
		string[] dopo = Gioco.Schermi(Gioco.Esegui(preferenze, "wait 6", "tap CatAnimali", "tap Level 1", "screen", "tap Anim_0_Alce_Moose", "screen"));
		Assert.Contains("sprite \"ok\"", dopo[0]);
		Assert.Contains("text \"1 / 20 (5%)\"", dopo[1]);
	}

	[Fact]
	public void UnAiutoSvelaUnaLetteraEResta()
	{
		string preferenze = Gioco.Preferenze();
		// After "mx" a hint keeps the correct "m", replaces the wrong letter with the next right
		// one to give "mo", and spends 1 of the 30 hints; a second hint gives "moo".
		string[] schermi = Gioco.Schermi(Gioco.Esegui(preferenze, [.. Alce, "screen", "tap key_m", "tap key_x", "tap Aiuti", "screen", "tap Aiuti", "screen"]));
		Assert.Contains("text \"30\"", schermi[0]);
		Assert.Contains("text \"29\"", schermi[1]);
		Assert.Contains("text \"mo\"", schermi[1]);
		Assert.Contains("text \"28\"", schermi[2]);
		Assert.Contains("text \"moo\"", schermi[2]);

		// Hints spent survive into the next run, and a correct guess spends none.
		string[] dopo = Gioco.Schermi(Gioco.Esegui(preferenze, [.. Alce, "screen", .. Gioco.Scrivi("moose"), "tap ok", "wait 1", "screen"]));
		Assert.Contains("text \"28\"", dopo[0]);
		Assert.Contains("text \"28\"", dopo[1]);
	}

	[Fact]
	public void SenzaAiutiNonSuccedeNulla()
	{
		// A stored count of 0.1 is shown as 0, and tapping the hint button reveals no letter.
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze("f\tAiuti\t0.1"), [.. Alce, "tap Aiuti", "screen"]));
		Assert.Contains("text \"0\"", schermi[0]);
		// The only "m" is the keyboard's.
		Assert.Equal(2, schermi[0].Split("text \"m\"").Length);
	}
}
