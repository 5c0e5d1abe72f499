/*
 * Handler signature for palette persistence events, taking a sender and PalettePersistEventArgs.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	public delegate void PalettePersistEventHandler(Object sender, PalettePersistEventArgs e);
}
