/*
 * Handler signature for palette set state changes, taking PaletteSetStateEventArgs.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	public delegate void PaletteSetStateEventHandler(Object sender, PaletteSetStateEventArgs e);
}
