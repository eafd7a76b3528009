/*
 * Checks the review question that blocks the picture grid once fifteen pictures are guessed: ok
 * opens the store address and changes the hint count, rimanda asks again on the next run, and no
 * stops it for good.
 */
using Xunit;

/// <summary>
/// The review request on the level grid.
/// </summary>
public class MessaggioTest
{
	/// <summary>
	/// Waits past the start, opens the animal grid and captures it, so screen 0 of every run shows
	/// the question when it is due.
	/// </summary>
	static readonly string[] Griglia = { "wait 6", "tap CatAnimali", "screen" };

	[Fact]
	public void OkApreIlNegozioEDaQuindiciAiuti()
	{
		string preferenze = Gioco.Preferenze(Gioco.Indovinati(15));
		string uscita = Gioco.Esegui(preferenze, [.. Griglia, "tap Level 1", "tap ok", "wait 1", "tap Level 1", "tap Anim_19_Riccio_Hedgehog", "screen"]);
		string[] schermi = Gioco.Schermi(uscita);
		Assert.Contains("text \"Write a review if you\"", schermi[0]);
		// The grid takes no tap until the question is answered.
		Assert.DoesNotContain("tap \"Level 1\"", schermi[0]);
		Assert.Contains("open http://www.amazon.com/", uscita);
		Assert.Contains("text \"45\"", schermi[1]);
		// A new run on the same preferences shows no question, so the answer given with ok is
		// kept.
		Assert.DoesNotContain("Write a review", Gioco.Schermi(Gioco.Esegui(preferenze, Griglia))[0]);
	}

	[Fact]
	public void RimandaChiedeAncoraNoMaiPiu()
	{
		string rimanda = Gioco.Preferenze(Gioco.Indovinati(15));
		Gioco.Esegui(rimanda, [.. Griglia, "tap rimanda"]);
		Assert.Contains("text \"Write a review if you\"", Gioco.Schermi(Gioco.Esegui(rimanda, Griglia))[0]);

		string no = Gioco.Preferenze(Gioco.Indovinati(15));
		string[] schermi = Gioco.Schermi(Gioco.Esegui(no, [.. Griglia, "tap no", "wait 1", "screen"]));
		Assert.Contains("tap \"Level 1\"", schermi[1]);
		Assert.DoesNotContain("Write a review", Gioco.Schermi(Gioco.Esegui(no, Griglia))[0]);
	}
}
