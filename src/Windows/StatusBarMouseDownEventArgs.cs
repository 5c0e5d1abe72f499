using System;

namespace EvnoTec.ZaldeLix.Windows
{
	/// <summary>
	/// Carries where the mouse went down on the status bar.
	/// </summary>
	public class StatusBarMouseDownEventArgs : EventArgs
	{
		public StatusBarMouseDownEventArgs(Int32 x, Int32 y)
		{
			X = x;
			Y = y;
		}

		public Int32 X { get; }
		public Int32 Y { get; }
	}
}
