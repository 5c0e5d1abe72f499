using System;

namespace EvnoTec.ZaldeLix.Windows
{
	/// <summary>
	/// Carries the state a palette set enters; compare NewState with ==, as StateEventIndex says.
	/// </summary>
	public class PaletteSetStateEventArgs : EventArgs
	{
		public PaletteSetStateEventArgs(StateEventIndex newState)
		{
			NewState = newState;
		}

		public StateEventIndex NewState { get; }
	}
}
