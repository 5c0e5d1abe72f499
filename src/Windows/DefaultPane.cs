/*
 * Identifiers for built-in status panes; each code from 0 through 24 is used exactly once, with no
 * gaps or duplicates.
 */
namespace EvnoTec.ZaldeLix.Windows
{
	public enum DefaultPane
	{
		/// <summary>
		/// All is the plain code 24, not a union of the others, since this enum has no Flags
		/// attribute.
		/// </summary>
		All               = 24,
		LayoutMoreIcon    = 23,
		LayoutIcon        = 22,
		ModelIcon         = 21,
		LayoutModelIcons  = 20,
		DynamicUcs        = 19,
		DynamicInput      = 18,
		ViewportMaximizeNext     = 17,
		ViewportMaximize  = 16,
		ViewportMaximizePrevious = 15,
		Spacer            = 14,
		ObjectSnap        = 11,
		Paper             = 9,
		PaperModel        = 8,
		LineWeight        = 7,
		ObjectTrack       = 6,
		Polar             = 5,
		Ortho             = 4,
		Snap              = 2,
		CursorCoordinates = 1,
		ModeMacro         = 0,
		Float             = 12,
		Model             = 10,
		Grid              = 3,
		Table             = 13,
	}
}
