using System;

namespace EvnoTec.ZaldeLix.Windows
{
	/// <summary>
	/// Carries the name of the palette that was activated.
	/// </summary>
	public class PaletteActivatedEventArgs : EventArgs
	{
		public PaletteActivatedEventArgs(String paletteName)
		{
			PaletteName = paletteName;
		}

		public String PaletteName { get; }
	}
}
