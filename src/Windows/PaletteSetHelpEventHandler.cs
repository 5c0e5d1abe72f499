/*
 * Handler signature for palette set help requests, taking PaletteSetHelpEventArgs.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	public delegate void PaletteSetHelpEventHandler(Object sender, PaletteSetHelpEventArgs e);
}
