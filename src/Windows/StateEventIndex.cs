/*
 * Palette state codes 0 to 4; compare with ==, because Floating (3) overlaps the Show and Docking
 * bits.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	[Flags]
	public enum StateEventIndex
	{
		Hide        = 0,
		ThemeChange = 4,
		Floating    = 3,
		Docking     = 2,
		Show        = 1
	}
}
