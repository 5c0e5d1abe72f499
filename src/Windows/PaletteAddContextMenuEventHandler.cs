/*
 * Handler signature for adding context-menu items, taking PaletteAddContextMenuEventArgs.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	public delegate void PaletteAddContextMenuEventHandler(Object sender, PaletteAddContextMenuEventArgs e);
}
