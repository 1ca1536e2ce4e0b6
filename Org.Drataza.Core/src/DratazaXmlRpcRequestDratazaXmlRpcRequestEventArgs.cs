/*
 * Carries the request that a listener callback reported, so a .NET event handler receives it as
 * P0.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	public class DratazaXmlRpcRequestDratazaXmlRpcRequestEventArgs : global::System.EventArgs {

		public DratazaXmlRpcRequestDratazaXmlRpcRequestEventArgs (global::Org.Drataza.Core.IDratazaXmlRpcRequest p0)
		{
			this.p0 = p0;
		}

		global::Org.Drataza.Core.IDratazaXmlRpcRequest p0;
		public global::Org.Drataza.Core.IDratazaXmlRpcRequest P0 {
			get { return p0; }
		}
	}
}
