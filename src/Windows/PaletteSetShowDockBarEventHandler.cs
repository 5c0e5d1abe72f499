/*
 * Handler signature for showing a palette set dock bar, taking PaletteShowDockBarEventArgs.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	public delegate void PaletteSetShowDockBarEventHandler(Object sender, PaletteShowDockBarEventArgs e);
}
