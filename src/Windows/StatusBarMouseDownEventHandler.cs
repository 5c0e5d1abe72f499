/*
 * Handler signature for status bar mouse presses, taking StatusBarMouseDownEventArgs.
 */
using System;

namespace EvnoTec.ZaldeLix.Windows
{
	public delegate void StatusBarMouseDownEventHandler(Object sender, StatusBarMouseDownEventArgs e);
}
