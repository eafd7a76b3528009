/// <summary>
/// The point of a drawing that lies on its position: Draw's 3×3 grid, numbered row by row from the
/// top left.
/// </summary>
public class Pivot
{
	public const int TopLeft = 0;
	public const int TopCenter = 1;
	public const int TopRight = 2;
	public const int Left = 3;
	public const int Center = 4;
	public const int right = 5;
	public const int BottomCenter = 7;
}
