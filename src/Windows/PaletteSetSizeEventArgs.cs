using System;

namespace EvnoTec.ZaldeLix.Windows
{
	/// <summary>
	/// Carries a palette set's new size.
	/// </summary>
	public class PaletteSetSizeEventArgs : EventArgs
	{
		public PaletteSetSizeEventArgs(Int32 width, Int32 height)
		{
			Width = width;
			Height = height;
		}

		public Int32 Width { get; }
		public Int32 Height { get; }
	}
}
