using System;

namespace EvnoTec.ZaldeLix.Windows
{
	/// <summary>
	/// Carries where a palette set moved to.
	/// </summary>
	public class PaletteSetMoveEventArgs : EventArgs
	{
		public PaletteSetMoveEventArgs(Int32 x, Int32 y)
		{
			X = x;
			Y = y;
		}

		public Int32 X { get; }
		public Int32 Y { get; }
	}
}
