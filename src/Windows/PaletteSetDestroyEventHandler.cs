/*
 * Handler signature for palette set destruction, taking a sender and plain EventArgs.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	public delegate void PaletteSetDestroyEventHandler(Object sender, EventArgs e);
}
