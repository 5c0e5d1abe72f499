/*
 * Side of a palette set's title bar: Left is 0, Right is 1.
 */
namespace EvnoTec.ZaldeLix.Windows
{
	public enum PaletteSetTitleBarLocation
	{
		Right = 1,
		Left = 0
	}
}
