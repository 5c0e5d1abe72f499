using System;
using System.Collections.Generic;

namespace EvnoTec.ZaldeLix.Windows
{
	/// <summary>
	/// Carries the texts of the context menu entries that handlers add; the host reads them back
	/// to build the menu.
	/// </summary>
	public class PaletteAddContextMenuEventArgs : EventArgs
	{
		public IList<String> MenuItems { get; } = new List<String>();
	}
}
