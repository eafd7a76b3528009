/*
 * Checks the exit question raised by back on the main menu: No returns to the menu, and Si ends
 * the run, whose output then ends with quit.
 */
using Xunit;

/// <summary>
/// The exit question on the back key.
/// </summary>
public class UscitaTest
{
	[Fact]
	public void NoTornaAlMenuSiEsce()
	{
		string uscita = Gioco.Esegui(Gioco.Preferenze(), "wait 6", "back", "wait 1", "screen", "tap No", "screen", "back", "wait 1", "tap Si", "wait 2", "screen");
		string[] schermi = Gioco.Schermi(uscita);
		Assert.Contains("text \"Want to exit?\"", schermi[0]);
		Assert.Contains("tap \"Si\"", schermi[0]);
		Assert.Contains("tap \"No\"", schermi[0]);
		Assert.Contains("tap \"CatAnimali\"", schermi[1]);
		Assert.EndsWith("quit", uscita.Trim());
	}

	[Fact]
	public void IlTastoIndietroDueVolteEsce()
	{
		// A second back while the question is open also quits.
		string uscita = Gioco.Esegui(Gioco.Preferenze(), "wait 6", "back", "wait 1", "back", "wait 2", "screen");
		Assert.EndsWith("quit", uscita.Trim());
	}
}
