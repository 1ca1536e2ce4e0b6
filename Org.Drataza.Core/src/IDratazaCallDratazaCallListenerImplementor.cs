/*
 * Bridges the Java DratazaCallListener callbacks to .NET events. A Java-side object built by the
 * implementor receives onNextVideoFrameDecoded and tmmbrReceived, and each callback is raised on
 * the matching handler with the stored sender and the call's arguments packed into an EventArgs
 * type.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	public class NextVideoFrameDecodedEventArgs : global::System.EventArgs {
		public NextVideoFrameDecodedEventArgs (IDratazaCall p0)
		{
			this.p0 = p0;
		}

		IDratazaCall p0;
		public IDratazaCall P0 {
			get { return p0; }
		}
	}

	public class TmmbrReceivedEventArgs : global::System.EventArgs {
		public TmmbrReceivedEventArgs (IDratazaCall p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		IDratazaCall p0;
		public IDratazaCall P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/org/drataza/core/DratazaCall_DratazaCallListenerImplementor")]
	internal sealed class IDratazaCallDratazaCallListenerImplementor : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCallDratazaCallListener {

		object sender;

		public EventHandler<NextVideoFrameDecodedEventArgs>? OnNextVideoFrameDecodedHandler;
		public EventHandler<TmmbrReceivedEventArgs>? TmmbrReceivedHandler;

		/// <summary>
		/// StartCreateInstance allocates the Java object and the base constructor takes over its
		/// local reference; FinishCreateInstance then runs the no-argument Java constructor on that
		/// handle.
		/// </summary>
		public IDratazaCallDratazaCallListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/drataza/core/DratazaCall_DratazaCallListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		public void OnNextVideoFrameDecoded (global::Org.Drataza.Core.IDratazaCall p0)
		{
			// The handler is copied first so it cannot become null between the check and the call;
			// with no subscriber the callback is dropped.
			var __h = OnNextVideoFrameDecodedHandler;
			if (__h != null)
				__h (this.sender, new NextVideoFrameDecodedEventArgs (p0));
		}

		public void TmmbrReceived (global::Org.Drataza.Core.IDratazaCall p0, int p1, int p2)
		{
			var __h = TmmbrReceivedHandler;
			if (__h != null)
				__h (this.sender, new TmmbrReceivedEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True only when neither handler has a subscriber.
		/// </summary>
		internal static bool __IsEmpty (IDratazaCallDratazaCallListenerImplementor value)
		{
			return value.OnNextVideoFrameDecodedHandler == null && value.TmmbrReceivedHandler == null;
		}
	}
}
