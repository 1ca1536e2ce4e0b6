/*
 * Turns a Java state-listener callback into a .NET event. The constructor creates the matching
 * Java peer object and remembers the sender. Each callback wraps the message and state in event
 * data and passes them to Handler. __IsEmpty lets callers check whether any handler is still
 * attached.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	[global::Android.Runtime.Register ("mono/org/drataza/core/DratazaChatMessage_StateListenerImplementor")]
	internal sealed class IDratazaChatMessageStateListenerImplementor : global::Java.Lang.Object, IDratazaChatMessageStateListener {
		private object sender;

		public EventHandler<DratazaChatMessageStateEventArgs> Handler;

		public IDratazaChatMessageStateListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/drataza/core/DratazaChatMessage_StateListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public
		void OnDratazaChatMessageStateChanged (Org.Drataza.Core.IDratazaChatMessage p0, Org.Drataza.Core.DratazaChatMessageState p1)
		{
			// Handler is copied to a local first, so the null check and the call see the same
			// delegate even if Handler is changed in between.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DratazaChatMessageStateEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IDratazaChatMessageStateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
