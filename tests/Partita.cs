using System.IO;
using Xunit;

/// <summary>
/// One game started through the example's host in this process, left on the main menu, for the
/// tests of Draw and input; the engine's scene is one a process.
/// </summary>
public class Partita
{
	public readonly Host host;

	public Partita()
	{
		host = new Host(Gioco.Preferenze(), TextWriter.Null);
		host.Secondi(6);
	}
}
