/*
 * Each test drives the game process through the settings screen. It checks that the language
 * toggle changes every label and is kept for the next run. It checks that Reset asks for
 * confirmation and clears the progress and hint count but keeps the language. It also checks that
 * the credits scroll on their own and by dragging, and stop on the last line.
 */
using Xunit;

/// <summary>
/// Settings, Reset and the credits.
/// </summary>
public class ImpostazioniTest
{
	[Fact]
	public void LaLinguaCambiaEResta()
	{
		string preferenze = Gioco.Preferenze();
		// Tapping Lingua flips English to Italian in place; back then returns to the menu, already
		// in Italian.
		string[] schermi = Gioco.Schermi(Gioco.Esegui(preferenze, "wait 6", "tap Impostazioni", "screen", "tap Lingua", "screen", "back", "wait 1", "screen"));
		Assert.Contains("text \"Settings\"", schermi[0]);
		// The entries sit around the midpoint below the title line, at 1050 from the top.
		Assert.Contains("text \"English\" 390,661 300x58 #808080 tap \"Lingua\"", schermi[0]);
		Assert.Contains("text \"Reset\" 434,1021 211x58 #808080 tap \"Reset\"", schermi[0]);
		Assert.Contains("text \"Credits\"", schermi[0]);
		Assert.Contains("text \"Impostazioni\"", schermi[1]);
		Assert.Contains("text \"Italiano\"", schermi[1]);
		Assert.Contains("text \"Riconoscimenti\"", schermi[1]);
		Assert.Contains("text \"Animali\"", schermi[2]);
		Assert.Contains("text \"Prossimamente\"", schermi[2]);

		// A second run on the same file starts in Italian without any tap.
		string[] dopo = Gioco.Schermi(Gioco.Esegui(preferenze, "wait 6", "screen"));
		Assert.Contains("text \"Monumenti e città\"", dopo[0]);
	}

	[Fact]
	public void ResetCancellaIProgressiMaNonLaLingua()
	{
		// The file starts with 3 pictures guessed, Italian as the language, and 12 hints.
		string preferenze = Gioco.Preferenze(Gioco.Indovinati(3), "s\tlingua\tItaliano", "f\tAiuti\t12");
		// The screens are: the confirmation dialog; settings after No; settings after dismissing
		// the dialog with back; settings after Si.
		string[] schermi = Gioco.Schermi(Gioco.Esegui(preferenze, "wait 6", "tap Impostazioni", "tap Reset", "wait 1", "screen", "tap No", "wait 1", "screen",
			"tap Reset", "wait 1", "back", "wait 1", "screen", "tap Reset", "wait 1", "tap Si", "wait 1", "screen"));
		Assert.Contains("text \"Sei sicuro?\"", schermi[0]);
		Assert.Contains("tap \"Si\"", schermi[0]);
		Assert.Contains("tap \"Lingua\"", schermi[1]);
		Assert.Contains("tap \"Lingua\"", schermi[2]);
		Assert.Contains("text \"Italiano\"", schermi[3]);

		string[] dopo = Gioco.Schermi(Gioco.Esegui(preferenze, "wait 6", "screen", "tap CatAnimali", "tap Livello 1", "tap Anim_0_Alce_Moose", "screen"));
		Assert.Contains("text \"Animali\"", dopo[0]);
		// After the reset the hint count is back to 30, the value a fresh file shows, and the
		// moose is unguessed again, since its keyboard appears.
		Assert.Contains("text \"30\"", dopo[1]);
		Assert.Contains("tap \"key_a\"", dopo[1]);
	}

	[Fact]
	public void IRiconoscimentiScorronoFinoAllUltimo()
	{
		// The expected lines are read from the Credits.txt file copied into the test output
		// folder.
		string[] righe = System.IO.File.ReadAllLines(System.IO.Path.Combine(System.AppContext.BaseDirectory, "Resources", "Credits.txt"));
		// A positive drag moves the credits down; the 60 s wait lets the automatic scroll reach
		// its end.
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(), "wait 6", "tap Impostazioni", "tap Riconoscimenti", "screen", "wait 2", "screen",
			"drag 300", "screen", "wait 60", "screen", "tap Indietro", "wait 1", "screen"));
		Assert.Contains("text \"Thanks to\"", schermi[0]);
		Assert.Contains("text \"" + righe[0] + "\"", schermi[0]);
		// It scrolls up by itself, and down by dragging.
		int inizio = Alto(Gioco.Riga(schermi[0], "text \"" + righe[1] + "\""));
		int poi = Alto(Gioco.Riga(schermi[1], "text \"" + righe[1] + "\""));
		Assert.True(poi < inizio);
		Assert.True(Alto(Gioco.Riga(schermi[2], "text \"" + righe[1] + "\"")) > poi);
		// It stops with the last line on the screen.
		int ultima = Alto(Gioco.Riga(schermi[3], "text \"" + righe[righe.Length - 1] + "\""));
		// The top of the last line must end between 1700 and 1880 on the 1920 px high screen.
		Assert.InRange(ultima, 1700, 1880);
		Assert.Contains("tap \"Riconoscimenti\"", schermi[4]);
	}

	/// <summary>
	/// Takes the y of the position that follows the closing quote: for text "English" 390,661
	/// 300x58 it gives 661.
	/// </summary>
	static int Alto(string riga)
	{
		string[] parti = riga.Split("\" ")[1].Split(' ');
		return int.Parse(parti[0].Split(',')[1]);
	}
}
