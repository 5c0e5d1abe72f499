using System;

namespace EvnoTec.ZaldeLix.Windows
{
	/// <summary>
	/// Raised with help requests for a palette set; it carries no data.
	/// </summary>
	public class PaletteSetHelpEventArgs : EventArgs
	{
	}
}
