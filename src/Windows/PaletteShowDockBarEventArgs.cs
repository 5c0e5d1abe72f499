using System;

namespace EvnoTec.ZaldeLix.Windows
{
	/// <summary>
	/// Raised when a palette set shows its dock bar; it carries no data.
	/// </summary>
	public class PaletteShowDockBarEventArgs : EventArgs
	{
	}
}
