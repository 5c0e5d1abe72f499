/*
 * Combinable pane style bits, each a distinct power of two from 1 to 32.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	[Flags]
	public enum PaneStyles
	{
		Normal = 8,
		PopUp  = 32,
		PopOut = 2,
		NoBorders = 1,
		Stretch = 4,
		Command = 16
	}
}
