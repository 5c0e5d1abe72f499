using System;
using System.Collections.Generic;

namespace EvnoTec.ZaldeLix.Windows
{
	/// <summary>
	/// Carries a palette's saved values, which handlers read on load and write on save.
	/// </summary>
	public class PalettePersistEventArgs : EventArgs
	{
		public PalettePersistEventArgs(IDictionary<String, String> data)
		{
			Data = data;
		}

		public IDictionary<String, String> Data { get; }
	}
}
