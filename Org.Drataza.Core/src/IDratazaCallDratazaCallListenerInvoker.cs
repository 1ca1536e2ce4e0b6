/*
 * Exposes a Java object implementing DratazaCall.DratazaCallListener to managed code as
 * IDratazaCallDratazaCallListener, and also lets Java invoke a managed listener. Managed calls
 * resolve each Java method ID on the object's runtime class the first time and pass their
 * arguments as a JValue array. The static n_ methods convert incoming JNI handles into managed
 * listener and IDratazaCall objects before calling the managed method. Construction and Dispose
 * handle the class reference as IDratazaBufferInvoker does.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall.DratazaCallListener']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCall$DratazaCallListener", DoNotGenerateAcw=true)]
	internal class IDratazaCallDratazaCallListenerInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCallDratazaCallListener {
		IntPtr class_ref;

		public static new IDratazaCallDratazaCallListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDratazaCallDratazaCallListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not a DratazaCallListener with
			// InvalidCastException naming the object's actual class; it runs before the base
			// constructor stores the handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"org.drataza.core.DratazaCall.DratazaCallListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once; zeroing it lets a repeated Dispose skip
			// the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDratazaCallDratazaCallListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is kept as a global one so it outlives
			// this call, and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("org/drataza/core/DratazaCall$DratazaCallListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaCallDratazaCallListenerInvoker); }
		}

		static Delegate? cb_onNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on the first request and keeps it in the static field,
		/// so later requests get the same instance.
		/// </summary>
		static Delegate GetOnNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_Handler ()
		{
			if (cb_onNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_ == null)
				cb_onNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_);
			return cb_onNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_;
		}

		static void n_OnNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCallDratazaCallListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both handles are borrowed from the Java caller through DoNotTransfer; the
			// DratazaCall argument is wrapped or looked up as a managed IDratazaCall before the
			// call is forwarded.
			var p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNextVideoFrameDecoded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_;
		public unsafe void OnNextVideoFrameDecoded (global::Org.Drataza.Core.IDratazaCall? p0)
		{
			// The method ID is looked up once per instance against the runtime class and reused on
			// later calls.
			if (id_onNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_ == IntPtr.Zero)
				id_onNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_ = JNIEnv.GetMethodID (class_ref, "onNextVideoFrameDecoded", "(Lorg/drataza/core/DratazaCall;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_, __args);
		}

		static Delegate? cb_tmmbrReceived_Lorg_drataza_core_DratazaCall_II;
#pragma warning disable 0169
		static Delegate GetTmmbrReceived_Lorg_drataza_core_DratazaCall_IIHandler ()
		{
			if (cb_tmmbrReceived_Lorg_drataza_core_DratazaCall_II == null)
				cb_tmmbrReceived_Lorg_drataza_core_DratazaCall_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_TmmbrReceived_Lorg_drataza_core_DratazaCall_II);
			return cb_tmmbrReceived_Lorg_drataza_core_DratazaCall_II;
		}

		static void n_TmmbrReceived_Lorg_drataza_core_DratazaCall_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCallDratazaCallListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_OnNextVideoFrameDecoded; the two ints arrive as JNI ints and
			// are passed on unchanged.
			var p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TmmbrReceived (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_tmmbrReceived_Lorg_drataza_core_DratazaCall_II;
		public unsafe void TmmbrReceived (global::Org.Drataza.Core.IDratazaCall? p0, int p1, int p2)
		{
			if (id_tmmbrReceived_Lorg_drataza_core_DratazaCall_II == IntPtr.Zero)
				id_tmmbrReceived_Lorg_drataza_core_DratazaCall_II = JNIEnv.GetMethodID (class_ref, "tmmbrReceived", "(Lorg/drataza/core/DratazaCall;II)V");
			// Three slots, one for the call and one for each int, in the order of the signature
			// "(Lorg/drataza/core/DratazaCall;II)V".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_tmmbrReceived_Lorg_drataza_core_DratazaCall_II, __args);
		}

	}

}
