/// <summary>
/// Names of Draw's animation coroutines, which analizza_parametri starts by name.
/// </summary>
public class Azione
{
	public const string Comparsa = "Comparsa";
	public const string Scomparsa = "Scomparsa";
	public const string Comparsa_Scomparsa = "ComparsaScomparsa";
	public const string Entra_scalando = "EntraScalando";
	public const string Esci_scalando = "EsciScalando";
	public const string Slide_da_destra = "SlideDaDestra";
	public const string Slide_da_sinistra = "SlideDaSinistra";
	public const string Esci_a_destra = "EsciADestra";
	public const string Esci_a_sinistra = "EsciASinistra";
}
