/*
 * Bridges a Java listener callback to a .NET event. An instance is a Java object of the registered
 * class, and when Java calls OnXmlRpcRequestResponse it raises Handler with the stored sender and
 * the request wrapped in event args.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	
	[Register ("mono/org/drataza/core/DratazaXmlRpcRequest_DratazaXmlRpcRequestListenerImplementor")]
	internal sealed class IDratazaXmlRpcRequestDratazaXmlRpcRequestListenerImplementor : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListener {
		object sender;

		public IDratazaXmlRpcRequestDratazaXmlRpcRequestListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/drataza/core/DratazaXmlRpcRequest_DratazaXmlRpcRequestListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
#pragma warning disable 0169

		public System.EventHandler<Org.Drataza.Core.DratazaXmlRpcRequestDratazaXmlRpcRequestEventArgs> Handler;

		public void OnXmlRpcRequestResponse (global::Org.Drataza.Core.IDratazaXmlRpcRequest p0)
		{
			// Copying Handler first means an unsubscribe after the null check cannot leave a null
			// delegate to invoke.
			var __h = Handler;
			if (__h != null)
				__h (sender, new Org.Drataza.Core.DratazaXmlRpcRequestDratazaXmlRpcRequestEventArgs (p0));
		}
		internal static bool __IsEmpty (IDratazaXmlRpcRequestDratazaXmlRpcRequestListenerImplementor value)
		{
			return value.Handler == null;
		}
#pragma warning restore 0169
	}
}
