/*
 * Wraps an existing Java object that implements the DratazaChatMessageListener interface, so .NET
 * code can call it, and routes calls arriving from Java into managed code. The constructor first
 * checks the handle with Validate, then keeps a global reference to the object's class, which
 * later serves method-ID lookups and is released in Dispose. Each of the four callbacks comes in
 * two halves: a static n_ method, exposed as a cached delegate by its Get…Handler, turns raw JNI
 * handles into managed objects and calls the interface method, and a public method packs its
 * arguments into JValues and calls the Java method.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper class is generated for it, so it serves only to wrap Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register("org/drataza/core/DratazaChatMessage$DratazaChatMessageListener", DoNotGenerateAcw=true)]
	internal class IDratazaChatMessageDratazaChatMessageListenerInvoker : global::Java.Lang.Object, IDratazaChatMessageDratazaChatMessageListener {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface; every
		/// method ID is looked up against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class found once when the type is initialized and shared by all instances;
		/// Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaChatMessage$DratazaChatMessageListener");

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this instance's class_ref, paired with
		/// ThresholdType naming this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaChatMessageDratazaChatMessageListenerInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject with a version typed to the listener interface; it forwards the
		/// handle and ownership flag unchanged to the generic Java.Lang.Object.GetObject.
		/// </summary>
		public new static IDratazaChatMessageDratazaChatMessageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDratazaChatMessageDratazaChatMessageListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object is not an
		/// instance of the listener interface throws InvalidCastException before the base stores
		/// it. The message names both the object's actual Java class and the expected one, and a
		/// matching handle comes back unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaChatMessage.DratazaChatMessageListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held and then zeroes the field, so a second
		/// Dispose skips the delete; the base call afterwards releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IDratazaChatMessageDratazaChatMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only for the current JNI frame.
			// Promoting it to a global reference lets class_ref outlive this call, and the local
			// one is deleted at once so it does not hold a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate to the static n_ method, built on first request and then reused by every
		/// instance.
		/// </summary>
		static Delegate cb_onDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_II;
		/// <summary>
		/// Per-instance method ID, zero until the first outbound call, because it is resolved
		/// against this instance's class_ref.
		/// </summary>
		IntPtr id_onDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_II;

		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the n_ method; the Action cast spells out its
		/// parameters: JNI environment, target, two object handles and two ints.
		/// </summary>
		static Delegate GetOnDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IIHandler ()
		{
			if (cb_onDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_II == null)
				cb_onDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_II);
			return cb_onDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_II;
		}

		/// <summary>
		/// Entry point for calls from Java. The target and both object arguments are resolved to
		/// managed objects with DoNotTransfer, so the JNI references stay owned by the caller,
		/// while the ints pass through unchanged. The interface method then runs on whatever object
		/// native__this resolves to.
		/// </summary>
		static void n_OnDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			IDratazaChatMessageDratazaChatMessageListener __this = global::Java.Lang.Object.GetObject<IDratazaChatMessageDratazaChatMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaChatMessage p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaContent p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDratazaChatMessageFileTransferProgressChanged (p0, p1, p2, p3);
		}

		/// <summary>
		/// Looks up the method ID on first use from class_ref, the Java name and the JNI signature
		/// (message, content, two ints, void result), then calls the method on the wrapped object
		/// with CallVoidMethod.
		/// </summary>
		public unsafe void OnDratazaChatMessageFileTransferProgressChanged (Org.Drataza.Core.IDratazaChatMessage p0, Org.Drataza.Core.IDratazaContent p1, int p2, int p3)
		{
			if (id_onDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_II == IntPtr.Zero)
				id_onDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_II = JNIEnv.GetMethodID (class_ref, "onDratazaChatMessageFileTransferProgressChanged", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;II)V");
			// The stack-allocated block lives only for this call; its four slots must follow the
			// signature's parameter order, so p0 goes in slot 0 and p3 in slot 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_II, __args);
		}

		/// <summary>
		/// Cached delegate for the received callback, filled lazily in the same way as the progress
		/// callback's.
		/// </summary>
		static Delegate cb_onDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_;
		IntPtr id_onDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_;

		static Delegate GetOnDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_Handler ()
		{
			if (cb_onDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_ == null)
				cb_onDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_);
			return cb_onDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_;
		}

		/// <summary>
		/// All three payload arguments here are object handles, so the buffer is resolved with
		/// GetObject too, again without taking ownership.
		/// </summary>
		static void n_OnDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IDratazaChatMessageDratazaChatMessageListener __this = global::Java.Lang.Object.GetObject<IDratazaChatMessageDratazaChatMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaChatMessage p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaContent p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaBuffer p2 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDratazaChatMessageFileTransferReceived (p0, p1, p2);
		}

		/// <summary>
		/// The signature ends in a buffer object instead of ints; the method ID is cached after the
		/// first lookup, and three slots are filled in declaration order.
		/// </summary>
		public unsafe void OnDratazaChatMessageFileTransferReceived (Org.Drataza.Core.IDratazaChatMessage p0, Org.Drataza.Core.IDratazaContent p1, Org.Drataza.Core.IDratazaBuffer p2)
		{
			if (id_onDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_ == IntPtr.Zero)
				id_onDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_ = JNIEnv.GetMethodID (class_ref, "onDratazaChatMessageFileTransferReceived", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;Lorg/drataza/core/DratazaBuffer;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_, __args);
		}

		/// <summary>
		/// Cached delegate for the sent callback; its Action type has ints between the object
		/// handles, matching the n_ method below.
		/// </summary>
		static Delegate cb_onDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_;
		IntPtr id_onDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_;

		static Delegate GetOnDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_Handler ()
		{
			if (cb_onDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_ == null)
				cb_onDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_);
			return cb_onDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_;
		}

		/// <summary>
		/// The ints p2 and p3 arrive as plain values between the object handles, so only p0, p1 and
		/// p4 need resolving; the names keep each argument's position in the Java call.
		/// </summary>
		static void n_OnDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			IDratazaChatMessageDratazaChatMessageListener __this = global::Java.Lang.Object.GetObject<IDratazaChatMessageDratazaChatMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaChatMessage p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaContent p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaBuffer p4 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaBuffer> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnDratazaChatMessageFileTransferSent (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// The IIL that follows the content type in the signature fixes the order, so slots 2 and 3
		/// carry the ints and slot 4 the buffer, five slots in all.
		/// </summary>
		public unsafe void OnDratazaChatMessageFileTransferSent (Org.Drataza.Core.IDratazaChatMessage p0, Org.Drataza.Core.IDratazaContent p1, int p2, int p3, Org.Drataza.Core.IDratazaBuffer p4)
		{
			if (id_onDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_ == IntPtr.Zero)
				id_onDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_ = JNIEnv.GetMethodID (class_ref, "onDratazaChatMessageFileTransferSent", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;IILorg/drataza/core/DratazaBuffer;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_onDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_, __args);
		}

		/// <summary>
		/// Cached delegate for the state callback; its Action type takes two object handles after
		/// the environment and target.
		/// </summary>
		static Delegate cb_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_;
		IntPtr id_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_;

		static Delegate GetOnDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_Handler ()
		{
			if (cb_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_ == null)
				cb_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_);
			return cb_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_;
		}

		/// <summary>
		/// The state arrives as an object handle and is resolved with GetObject like the message,
		/// since DratazaChatMessageState is handled here as a Java object type.
		/// </summary>
		static void n_OnDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDratazaChatMessageDratazaChatMessageListener __this = global::Java.Lang.Object.GetObject<IDratazaChatMessageDratazaChatMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaChatMessage p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaChatMessageState p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaChatMessageState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDratazaChatMessageStateChanged (p0, p1);
		}

		/// <summary>
		/// The $ in DratazaChatMessage$State names a nested Java class; the message and the state
		/// object fill the two slots.
		/// </summary>
		public unsafe void OnDratazaChatMessageStateChanged (Org.Drataza.Core.IDratazaChatMessage p0, Org.Drataza.Core.DratazaChatMessageState p1)
		{
			if (id_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_ == IntPtr.Zero)
				id_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_ = JNIEnv.GetMethodID (class_ref, "onDratazaChatMessageStateChanged", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaChatMessage$State;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_, __args);
		}

	}
}
