// A stand-in for the Unity engine: UnityEngine.PlayerPrefs, written from the game's calls.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
	/// <summary>
	/// Saved settings, kept in the text file Engine.preferenze (one "type key value" a line, tab
	/// separated), written on every change so that they last from one run to the next.
	/// </summary>
	public static class PlayerPrefs
	{
		static Dictionary<string, string> valori;
		static string file;

		static Dictionary<string, string> Valori
		{
			get
			{
				if (valori == null || file != Engine.preferenze)
				{
					file = Engine.preferenze;
					valori = new Dictionary<string, string>();
					if (file != null && File.Exists(file))
					{
						foreach (string riga in File.ReadAllLines(file))
						{
							string[] parti = riga.Split('\t');
							if (parti.Length == 3)
								valori[parti[0] + "\t" + parti[1]] = parti[2];
						}
					}
				}
				return valori;
			}
		}

		public static int GetInt(string key, int defaultValue)
		{
			string v;
			return Valori.TryGetValue("i\t" + key, out v) ? int.Parse(v, CultureInfo.InvariantCulture) : defaultValue;
		}

		public static float GetFloat(string key, float defaultValue)
		{
			string v;
			return Valori.TryGetValue("f\t" + key, out v) ? float.Parse(v, CultureInfo.InvariantCulture) : defaultValue;
		}

		public static string GetString(string key, string defaultValue)
		{
			string v;
			return Valori.TryGetValue("s\t" + key, out v) ? v : defaultValue;
		}

		public static string GetString(string key)
		{
			return GetString(key, string.Empty);
		}

		public static void SetInt(string key, int value)
		{
			Imposta("i", key, value.ToString(CultureInfo.InvariantCulture));
		}

		public static void SetFloat(string key, float value)
		{
			Imposta("f", key, value.ToString("R", CultureInfo.InvariantCulture));
		}

		public static void SetString(string key, string value)
		{
			Imposta("s", key, value);
		}

		public static void DeleteAll()
		{
			Valori.Clear();
			Salva();
		}

		/// <summary>
		/// A key holds one value of one type, as in Unity.
		/// </summary>
		static void Imposta(string tipo, string chiave, string valore)
		{
			Valori.Remove("i\t" + chiave);
			Valori.Remove("f\t" + chiave);
			Valori.Remove("s\t" + chiave);
			Valori[tipo + "\t" + chiave] = valore;
			Salva();
		}

		static void Salva()
		{
			if (file == null)
				return;
			StringBuilder testo = new StringBuilder();
			foreach (KeyValuePair<string, string> kv in Valori)
			{
				string[] tipoChiave = kv.Key.Split('\t', 2);
				testo.Append(tipoChiave[0]).Append('\t').Append(tipoChiave[1]).Append('\t').Append(kv.Value).Append('\n');
			}
			File.WriteAllText(file, testo.ToString());
		}
	}
}
