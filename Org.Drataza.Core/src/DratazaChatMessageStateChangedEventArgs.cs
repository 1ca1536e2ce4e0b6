/*
 * Carries one state-change callback to .NET handlers: the constructor stores a chat message and a
 * DratazaChatMessageState, and P0 and P1 return them, read-only after construction.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Drataza.Core {
	public class DratazaChatMessageStateChangedEventArgs : global::System.EventArgs {

		public DratazaChatMessageStateChangedEventArgs (global::Org.Drataza.Core.IDratazaChatMessage p0, global::Org.Drataza.Core.DratazaChatMessageState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Org.Drataza.Core.IDratazaChatMessage p0;
		public global::Org.Drataza.Core.IDratazaChatMessage P0 {
			get { return p0; }
		}

		global::Org.Drataza.Core.DratazaChatMessageState p1;
		public global::Org.Drataza.Core.DratazaChatMessageState P1 {
			get { return p1; }
		}
	}
}
