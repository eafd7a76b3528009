// A stand-in for the Unity engine: UnityEngine.Resources, written from the game's calls.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	/// <summary>
	/// The assets under Resources/ (Engine.risorse), by path without extension: a .png is a
	/// Texture2D or, asked as one, a Sprite; a .txt a TextAsset; a .mat a Material; a .prefab a
	/// GameObject template, one component type a line. An asset loaded twice is the same object.
	/// </summary>
	public static class Resources
	{
		static readonly Dictionary<string, Object> caricati = new Dictionary<string, Object>();

		public static Object Load(string path)
		{
			return Load(path, typeof(Object));
		}

		public static T Load<T>(string path) where T : Object
		{
			return Load(path, typeof(T)) as T;
		}

		public static Object Load(string path, Type systemTypeInstance)
		{
			foreach (string estensione in new[] { ".png", ".txt", ".mat", ".prefab" })
			{
				string file = Path.Combine(Engine.risorse, path + estensione);
				if (File.Exists(file))
					return Carica(file, systemTypeInstance);
			}
			return null;
		}

		/// <summary>
		/// Every asset of type T in the folder and the folders below it.
		/// </summary>
		public static T[] LoadAll<T>(string path) where T : Object
		{
			List<T> trovati = new List<T>();
			string cartella = Path.Combine(Engine.risorse, path);
			if (!Directory.Exists(cartella))
				return trovati.ToArray();
			string[] files = Directory.GetFiles(cartella, "*", SearchOption.AllDirectories);
			Array.Sort(files, StringComparer.Ordinal);
			foreach (string file in files)
			{
				T asset = Carica(file, typeof(T)) as T;
				if (asset != null)
					trovati.Add(asset);
			}
			return trovati.ToArray();
		}

		/// <summary>
		/// Forgets the assets that were destroyed, so that the next Load reads them again.
		/// </summary>
		public static void UnloadUnusedAssets()
		{
			foreach (string chiave in new List<string>(caricati.Keys))
				if (!caricati[chiave])
					caricati.Remove(chiave);
		}

		static Object Carica(string file, Type tipo)
		{
			string estensione = Path.GetExtension(file);
			if (estensione == ".png" && tipo == typeof(Sprite))
			{
				Texture2D trama = (Texture2D)Carica(file, typeof(Texture2D));
				return Memorizza(file + "|sprite", () => Sprite.Create(trama, new Rect(0, 0, trama.width, trama.height), Vector2.zero), file);
			}
			Object asset;
			if (estensione == ".png")
				asset = Memorizza(file, () => Immagine(file), file);
			else if (estensione == ".txt")
				asset = Memorizza(file, () => new TextAsset { testo = File.ReadAllText(file) }, file);
			else if (estensione == ".mat")
				asset = Memorizza(file, () => new Material(), file);
			else if (estensione == ".prefab")
				asset = Memorizza(file, () => Modello(file), file);
			else
				return null;
			return tipo.IsInstanceOfType(asset) ? asset : null;
		}

		static Object Memorizza(string chiave, Func<Object> crea, string file)
		{
			Object asset;
			if (!caricati.TryGetValue(chiave, out asset) || !asset)
			{
				asset = crea();
				asset.name = Path.GetFileNameWithoutExtension(file);
				caricati[chiave] = asset;
			}
			return asset;
		}

		/// <summary>
		/// The size of a PNG, read from its header.
		/// </summary>
		static Texture2D Immagine(string file)
		{
			byte[] testa = new byte[24];
			using (FileStream fs = File.OpenRead(file))
				fs.ReadExactly(testa, 0, 24);
			int larghezza = (testa[16] << 24) | (testa[17] << 16) | (testa[18] << 8) | testa[19];
			int altezza = (testa[20] << 24) | (testa[21] << 16) | (testa[22] << 8) | testa[23];
			return new Texture2D(larghezza, altezza);
		}

		static GameObject Modello(string file)
		{
			GameObject modello = new GameObject(Path.GetFileNameWithoutExtension(file), false);
			foreach (string riga in File.ReadAllLines(file))
			{
				if (riga.Trim() == string.Empty)
					continue;
				Type tipo = null;
				foreach (System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
					tipo = tipo ?? a.GetType(riga.Trim());
				if (tipo == null)
					throw new InvalidOperationException(file + ": no component type " + riga.Trim());
				modello.AddComponent(tipo);
			}
			return modello;
		}
	}
}
