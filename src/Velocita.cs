/// <summary>
/// Animation speeds, slowest to fastest. Draw's animations turn each into a duration, and
/// Draw.Scomparsa takes the value itself as the alpha lost per second, so none may be 0.
/// </summary>
public class Velocita
{
	public const int Lenta = 1;
	public const int Media = 2;
	public const int Veloce = 3;
	public const int Velocissimo = 4;
}
