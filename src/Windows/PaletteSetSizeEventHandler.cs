/*
 * Handler signature for palette set resizing, taking a sender and PaletteSetSizeEventArgs.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	public delegate void PaletteSetSizeEventHandler(Object sender, PaletteSetSizeEventArgs e);
}
