using System.Diagnostics;
using System.IO;
using Xunit;

/// <summary>
/// Runs the game from the start through the example's host, in a process of its own, with the
/// given commands on its standard input, and returns what it prints.
/// </summary>
public class Gioco
{
	public static string Esegui(string preferenze, params string[] comandi)
	{
		ProcessStartInfo avvio = new ProcessStartInfo("dotnet");
		avvio.ArgumentList.Add("exec");
		avvio.ArgumentList.Add(typeof(Host).Assembly.Location);
		avvio.ArgumentList.Add(preferenze);
		avvio.RedirectStandardInput = true;
		avvio.RedirectStandardOutput = true;
		avvio.RedirectStandardError = true;
		using (Process gioco = Process.Start(avvio))
		{
			gioco.StandardInput.Write(string.Join("\n", comandi) + "\n");
			gioco.StandardInput.Close();
			string uscita = gioco.StandardOutput.ReadToEnd();
			string errori = gioco.StandardError.ReadToEnd();
			gioco.WaitForExit();
			Assert.True(gioco.ExitCode == 0, errori);
			return uscita;
		}
	}

	/// <summary>
	/// The screen listings in what the game printed.
	/// </summary>
	public static string[] Schermi(string uscita)
	{
		return uscita.Split("\n\n");
	}

	/// <summary>
	/// A new, empty file for the saved progress.
	/// </summary>
	public static string Preferenze()
	{
		string file = Path.GetTempFileName();
		File.Delete(file);
		return file;
	}
}
