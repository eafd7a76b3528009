/*
 * Sharing is checked from two screens in one run: the guess screen of an unguessed picture, then
 * the solved screen of the guessed one.
 */
using Xunit;

/// <summary>
/// Asking friends from the guess screen and sharing from the solved screen.
/// </summary>
public class CondividiTest
{
	[Fact]
	public void ChiedeECondivideLImmagine()
	{
		string uscita = Gioco.Esegui(Gioco.Preferenze(Gioco.Indovinati(1)), "wait 6", "tap CatAnimali", "tap Level 1", "tap Anim_1_Panda_Panda",
			"tap facebook", "back", "wait 1", "tap Anim_0_Alce_Moose", "tap facebook");
		// The commands include no "screen", so the output holds only the two open lines printed by
		// the share taps.
		string[] indirizzi = uscita.Trim().Split('\n');
		Assert.Equal(2, indirizzi.Length);
		Assert.StartsWith("open https://www.facebook.com/dialog/feed?", indirizzi[0]);
		// The picture link names level 1 with its space encoded, and the picture's index in that
		// level: 1 for the panda, 0 for the moose.
		Assert.Contains("&name=What is it?&description=Do you know it? Help me guess it!&picture=https://dl.dropboxusercontent.com/u/00000000/0/Liv%201/1.jpg", indirizzi[0]);
		Assert.Contains("&description=Guessed! Download Guess The", indirizzi[1]);
		Assert.Contains("/0/Liv%201/0.jpg", indirizzi[1]);
	}
}
