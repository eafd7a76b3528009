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
		return EseguiInLingua("en_GB.UTF-8", preferenze, comandi);
	}

	/// <summary>
	/// The same on a machine in the given language (LANG).
	/// </summary>
	public static string EseguiInLingua(string lingua, string preferenze, params string[] comandi)
	{
		ProcessStartInfo avvio = new ProcessStartInfo("dotnet");
		avvio.Environment["LANG"] = lingua;
		avvio.Environment.Remove("LC_ALL");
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
	/// A new file for the saved progress, holding the given PlayerPrefs lines ("type key value",
	/// tab separated), or none.
	/// </summary>
	public static string Preferenze(params string[] righe)
	{
		string file = Path.GetTempFileName();
		File.WriteAllLines(file, righe);
		return file;
	}

	/// <summary>
	/// The saved "Indovinati" string with the first guessed pictures of Animals level 1 marked.
	/// </summary>
	public static string Indovinati(int quanti)
	{
		return Indovinati(0, quanti);
	}

	/// <summary>
	/// The saved "Indovinati" string with pictures marked guessed from the index of each pair, as
	/// many as its count; the index counts every picture of the levels and categories before.
	/// </summary>
	public static string Indovinati(params int[] daQuanti)
	{
		string[] valori = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat("0", 460));
		for (int i = 0; i < daQuanti.Length; i += 2)
			for (int n = 0; n != daQuanti[i + 1]; n++)
				valori[daQuanti[i] + n] = "1";
		return "s\tIndovinati\t" + string.Join(" ", valori);
	}

	/// <summary>
	/// The taps that type a word on the on-screen keyboard.
	/// </summary>
	public static string[] Scrivi(string parola)
	{
		return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(parola, c => "tap key_" + c));
	}

	/// <summary>
	/// The first line of the listing that starts so.
	/// </summary>
	public static string Riga(string schermo, string inizio)
	{
		foreach (string riga in schermo.Split('\n'))
			if (riga.StartsWith(inizio))
				return riga;
		Assert.Fail("no line starting with " + inizio + " in:\n" + schermo);
		return null;
	}
}
