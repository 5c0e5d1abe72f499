/*
 * Combinable dock-side bits from 4096 to 32768; None (0) means no side.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	[Flags]
	public enum DockSides
	{
		Top    = 8192,
		Right  = 16384,
		None   = 0,
		Left   = 4096,
		Bottom = 32768
	}
}
