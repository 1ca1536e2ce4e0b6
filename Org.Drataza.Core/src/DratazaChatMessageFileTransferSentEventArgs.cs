/*
 * Carries one file-sent callback to .NET handlers: the constructor stores a chat message, a
 * content object, two integers and a buffer in the order the callback passes them, and the
 * read-only properties P0 to P4 return each value unchanged; none can be set afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Drataza.Core {
	public class DratazaChatMessageFileTransferSentEventArgs : global::System.EventArgs {

		public DratazaChatMessageFileTransferSentEventArgs (global::Org.Drataza.Core.IDratazaChatMessage p0, global::Org.Drataza.Core.IDratazaContent p1, int p2, int p3, global::Org.Drataza.Core.IDratazaBuffer p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		global::Org.Drataza.Core.IDratazaChatMessage p0;
		public global::Org.Drataza.Core.IDratazaChatMessage P0 {
			get { return p0; }
		}

		global::Org.Drataza.Core.IDratazaContent p1;
		public global::Org.Drataza.Core.IDratazaContent P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		int p3;
		public int P3 {
			get { return p3; }
		}

		global::Org.Drataza.Core.IDratazaBuffer p4;
		public global::Org.Drataza.Core.IDratazaBuffer P4 {
			get { return p4; }
		}
	}
}
