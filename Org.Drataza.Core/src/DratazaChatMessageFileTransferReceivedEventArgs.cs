/*
 * Carries one file-received callback to .NET handlers: the constructor stores a chat message, a
 * content object and a buffer, and P0 to P2 return those same references, which cannot be replaced
 * after construction.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Drataza.Core {
	public class DratazaChatMessageFileTransferReceivedEventArgs : global::System.EventArgs {

		public DratazaChatMessageFileTransferReceivedEventArgs (global::Org.Drataza.Core.IDratazaChatMessage p0, global::Org.Drataza.Core.IDratazaContent p1, global::Org.Drataza.Core.IDratazaBuffer p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Org.Drataza.Core.IDratazaChatMessage p0;
		public global::Org.Drataza.Core.IDratazaChatMessage P0 {
			get { return p0; }
		}

		global::Org.Drataza.Core.IDratazaContent p1;
		public global::Org.Drataza.Core.IDratazaContent P1 {
			get { return p1; }
		}

		global::Org.Drataza.Core.IDratazaBuffer p2;
		public global::Org.Drataza.Core.IDratazaBuffer P2 {
			get { return p2; }
		}
	}
}
