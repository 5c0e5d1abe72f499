/*
 * Handler signature for palette activation, taking a sender and PaletteActivatedEventArgs.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	public delegate void PaletteActivatedEventHandler(Object sender, PaletteActivatedEventArgs e);
}
