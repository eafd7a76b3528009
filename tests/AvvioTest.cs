/*
 * Launches the game in a process of its own and checks a first start: the splash, then the main
 * menu with its four category tiles, and the language chosen from the machine's LANG and then
 * written to the preferences file.
 */
using Xunit;

public class AvvioTest
{
	[Fact]
	public void LoSplashPassaAlMenuPrincipale()
	{
		// At 1 s of game time the splash is still up; by 6 s in all the menu has replaced it.
		string[] parti = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(), "wait 1", "screen", "wait 5", "screen"));
		Assert.Contains("sprite \"marchio\"", parti[0]);
		Assert.Contains("sprite \"engine\"", parti[0]);
		Assert.Contains("text \"Guess The\"", parti[1]);
		Assert.Contains("tap \"Impostazioni\"", parti[1]);
		foreach (string voce in new[] { "Animals", "Food", "Monuments and cities", "Coming Soon" })
			Assert.Contains("text \"" + voce + "\"", parti[1]);
		foreach (string tessera in new[] { "CatAnimali", "CatAlimenti", "CatMonumenti", "categoria4" })
			Assert.Contains("tap \"" + tessera + "\"", parti[1]);
		Assert.DoesNotContain("marchio", parti[1]);
	}

	[Fact]
	public void IlPrimoAvvioSegueLaLinguaDelDispositivo()
	{
		string preferenze = Gioco.Preferenze();
		string[] parti = Gioco.Schermi(Gioco.EseguiInLingua("it_IT.UTF-8", preferenze, "wait 6", "screen"));
		Assert.Contains("text \"Animali\"", parti[0]);
		// The language picked from LANG is saved as a tab-separated string entry in the same file
		// the game was given.
		Assert.Contains("s\tlingua\tItaliano", System.IO.File.ReadAllLines(preferenze));
	}
}
