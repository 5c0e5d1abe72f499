/*
 * Handler signature for palette set moves, taking a sender and PaletteSetMoveEventArgs.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	public delegate void PaletteSetMoveEventHandler(Object sender, PaletteSetMoveEventArgs e);
}
