/*
 * Handler signature for title bar location changes, taking a sender and plain EventArgs.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	public delegate void PaletteSetTitleBarLocationChangeEventHandler(Object sender, EventArgs e);
}
