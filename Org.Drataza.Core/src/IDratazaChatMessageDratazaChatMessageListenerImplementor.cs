/*
 * Turns Java listener callbacks into .NET events. The constructor creates a Java peer object of
 * the registered class through JNI. Each of the four callback methods wraps its arguments in the
 * matching EventArgs type and invokes the matching handler field with the stored sender. Handler
 * fields are public, so callers combine or remove delegates on them directly, and __IsEmpty tells
 * whether any handler is left.
 */
using System;

using Android.Runtime;

namespace Org.Drataza.Core {
	
	[Register ("mono/org/drataza/core/DratazaChatMessage_DratazaChatMessageListenerImplementor")]
	internal sealed class IDratazaChatMessageDratazaChatMessageListenerImplementor :
		Java.Lang.Object,
		IDratazaChatMessageDratazaChatMessageListener
	{
		/// <summary>
		/// Passed as the sender to every handler; set once by the constructor.
		/// </summary>
		object sender;
		
		public IDratazaChatMessageDratazaChatMessageListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance (
					"mono/org/drataza/core/DratazaChatMessage_DratazaChatMessageListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the creation that StartCreateInstance began in the base initializer,
			// running the Java constructor with the same no-argument signature on the new handle
			// before sender is stored.
			Android.Runtime.JNIEnv.FinishCreateInstance (
					base.Handle,
					"()V");
			this.sender = sender;
		}
		
		public EventHandler <DratazaChatMessageFileTransferProgressChangedEventArgs> OnDratazaChatMessageFileTransferProgressChangedHandler;
		public void OnDratazaChatMessageFileTransferProgressChanged (global::Org.Drataza.Core.IDratazaChatMessage p0, global::Org.Drataza.Core.IDratazaContent p1, int p2, int p3)
		{
			// Reading the field into a local once means a handler removed on another thread after
			// the null check cannot cause a call through null, and no EventArgs is built when
			// nobody listens.
			var __h = OnDratazaChatMessageFileTransferProgressChangedHandler;
			if (__h != null)
				__h (sender, new DratazaChatMessageFileTransferProgressChangedEventArgs (p0, p1, p2, p3));
		}
		
		public EventHandler <DratazaChatMessageFileTransferReceivedEventArgs> OnDratazaChatMessageFileTransferReceivedHandler;
		public void OnDratazaChatMessageFileTransferReceived (global::Org.Drataza.Core.IDratazaChatMessage p0, global::Org.Drataza.Core.IDratazaContent p1, global::Org.Drataza.Core.IDratazaBuffer p2)
		{
			var __h = OnDratazaChatMessageFileTransferReceivedHandler;
			if (__h != null)
				__h (sender, new DratazaChatMessageFileTransferReceivedEventArgs (p0, p1, p2));
		}
		
		public EventHandler <DratazaChatMessageFileTransferSentEventArgs> OnDratazaChatMessageFileTransferSentHandler;
		public void OnDratazaChatMessageFileTransferSent (global::Org.Drataza.Core.IDratazaChatMessage p0, global::Org.Drataza.Core.IDratazaContent p1, int p2, int p3, global::Org.Drataza.Core.IDratazaBuffer p4)
		{
			var __h = OnDratazaChatMessageFileTransferSentHandler;
			if (__h != null)
				__h (sender, new DratazaChatMessageFileTransferSentEventArgs (p0, p1, p2, p3, p4));
		}
		
		public EventHandler <DratazaChatMessageStateChangedEventArgs> OnDratazaChatMessageStateChangedHandler;
		public void OnDratazaChatMessageStateChanged (global::Org.Drataza.Core.IDratazaChatMessage p0, global::Org.Drataza.Core.DratazaChatMessageState p1)
		{
			var __h = OnDratazaChatMessageStateChangedHandler;
			if (__h != null)
				__h (sender, new DratazaChatMessageStateChangedEventArgs (p0, p1));
		}
		
		/// <summary>
		/// True only when all four handler fields are null; a single remaining handler on any event
		/// makes it false.
		/// </summary>
		internal static bool __IsEmpty (IDratazaChatMessageDratazaChatMessageListenerImplementor value)
		{
			return value.OnDratazaChatMessageFileTransferProgressChangedHandler == null && value.OnDratazaChatMessageFileTransferReceivedHandler == null && value.OnDratazaChatMessageFileTransferSentHandler == null && value.OnDratazaChatMessageStateChangedHandler == null;
		}
	}
}
