using Xunit;

/// <summary>
/// The ad banner: once set up, shown on the menus and grids, hidden on the picture screens.
/// </summary>
public class PubblicitaTest
{
	[Fact]
	public void IlBannerSiVedeSoloSuiMenu()
	{
		string[] schermi = Gioco.Schermi(Gioco.Esegui(Gioco.Preferenze(), "wait 6", "screen", "tap CatAnimali", "screen", "tap Level 1", "screen",
			"tap Anim_0_Alce_Moose", "screen", "back", "wait 1", "screen", "back", "wait 1", "back", "wait 1", "screen"));
		const string banner = "banner ALIGN_PARENT_BOTTOM CENTER_HORIZONTAL";
		Assert.Contains(banner, schermi[0]);
		Assert.Contains(banner, schermi[1]);
		Assert.Contains(banner, schermi[2]);
		Assert.DoesNotContain(banner, schermi[3]);
		Assert.Contains(banner, schermi[4]);
		// Set up once: one banner, however often the menu is entered.
		Assert.Equal(2, schermi[5].Split(banner).Length);
	}
}
