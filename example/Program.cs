using System;

/// <summary>
/// Starts the game and feeds it the commands typed on standard input, one a line (see Host). The
/// argument, if any, is the file that keeps the saved progress; by default prefs.txt here.
/// </summary>
public class Program
{
	public static void Main(string[] args)
	{
		Host host = new Host(args.Length > 0 ? args[0] : "prefs.txt", Console.Out);
		host.Esegui(Console.In);
	}
}
