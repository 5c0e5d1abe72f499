/*
 * Combinable palette set style bits, each a distinct power of two from 2 to 128.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	[Flags]
	public enum PaletteSetStyles
	{
		ShowCloseButton  = 8,
		UsePaletteNameAsTitleForSingle = 128,
		Snappable        = 32,
		ShowTabForSingle = 64,
		ShowPropertiesMenu = 4,
		ShowAutoHideButton = 2,
		NameEditable       = 16
	}
}
