/*
 * Holds one chat message and its new state as a fixed pair of event data, read back through the P0
 * and P1 getters.
 */
using System;

namespace Org.Drataza.Core {
	public class DratazaChatMessageStateEventArgs : global::System.EventArgs {
		IDratazaChatMessage p0;
		DratazaChatMessageState p1;

		public DratazaChatMessageStateEventArgs (IDratazaChatMessage p0, DratazaChatMessageState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public IDratazaChatMessage P0 {
			get { return p0; }
		}

		public DratazaChatMessageState P1 {
			get { return p1; }
		}
	}
}
