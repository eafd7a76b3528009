using Xunit;

/// <summary>
/// Saved progress read back at the start.
/// </summary>
public class ProgressiTest
{
	[Fact]
	public void UnaStringaCortaODannataCaricaQuelloCheSi()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze("s\tIndovinati\t1 x 1 2 1", "i\tRecensione\t2"), "wait 6", "tap CatAnimali", "screen",
			"tap Level 1", "screen"));
		// Pictures 0, 2 and 4 are guessed; "x", the 2 and the missing rest are not.
		Assert.Contains("text \"3 / 20\"", schermi[0]);
		Assert.Equal(4, schermi[1].Split("sprite \"ok\"").Length);
	}
}
