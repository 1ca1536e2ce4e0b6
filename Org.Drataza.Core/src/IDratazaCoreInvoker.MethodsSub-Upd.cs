/*
 * Connects managed code and a Java object that implements the core interface, in both directions,
 * through JNI. Each outgoing method looks up a Java method ID on first use and keeps it. It then
 * packs any arguments into a stack-allocated JValue array in signature order, calls the Java
 * method on this object's Handle, and converts any result back to a managed type. Each incoming
 * pair is a handler getter, which builds and caches one delegate, and a static n_ method, which
 * turns raw JNI handles back into managed objects and forwards to the managed instance's interface
 * method. Java strings created for an outgoing call are local references, deleted once the call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Drataza.Core {
	internal partial class IDratazaCoreInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCore {
		/// <summary>
		/// Calls the Java subscribe method, which takes an address, a String, an int and a content
		/// object and returns an event object; the result is wrapped as an IDratazaEvent.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaEvent Subscribe (global::Org.Drataza.Core.IDratazaAddress p0, string p1, int p2, global::Org.Drataza.Core.IDratazaContent p3)
		{
			if (id_subscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_ == IntPtr.Zero)
				id_subscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lorg/drataza/core/DratazaAddress;Ljava/lang/String;ILorg/drataza/core/DratazaContent;)Lorg/drataza/core/DratazaEvent;");
			// The managed string is copied into a new Java string because JNI arguments must be
			// Java references; this local reference belongs to this method and is released below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots, one per Java parameter, filled in signature order: the Java string goes
			// in slot 1 and the int p2 in slot 2. stackalloc keeps the buffer on this frame, which
			// is why the method is unsafe.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// managed wrapper, so the caller does not delete it separately.
			global::Org.Drataza.Core.IDratazaEvent __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaEvent> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call, since Java reads the string during it; deleting frees
			// its slot in the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_TerminateAllCalls once and caches it in cb_terminateAllCalls,
		/// so every request returns the same instance. The two IntPtr parameters are the JNI
		/// environment and the Java object the call arrived on.
		/// </summary>
		static Delegate GetTerminateAllCallsHandler ()
		{
			if (cb_terminateAllCalls == null)
				cb_terminateAllCalls = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TerminateAllCalls);
			return cb_terminateAllCalls;
		}

		/// <summary>
		/// Receives a Java-side call to terminateAllCalls, finds the managed object for
		/// native__this and runs its TerminateAllCalls.
		/// </summary>
		static void n_TerminateAllCalls (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller, which owns
			// references passed into a native method, so the wrapper must not release it.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TerminateAllCalls ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V means no arguments and a void return, so CallVoidMethod is used without an
		/// argument array.
		/// </summary>
		public void TerminateAllCalls ()
		{
			if (id_terminateAllCalls == IntPtr.Zero)
				id_terminateAllCalls = JNIEnv.GetMethodID (class_ref, "terminateAllCalls", "()V");
			JNIEnv.CallVoidMethod (Handle, id_terminateAllCalls);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches one delegate whose third IntPtr carries the Java call object.
		/// </summary>
		static Delegate GetTerminateCall_Lorg_drataza_core_DratazaCall_Handler ()
		{
			if (cb_terminateCall_Lorg_drataza_core_DratazaCall_ == null)
				cb_terminateCall_Lorg_drataza_core_DratazaCall_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TerminateCall_Lorg_drataza_core_DratazaCall_);
			return cb_terminateCall_Lorg_drataza_core_DratazaCall_;
		}

		/// <summary>
		/// Handles Java calls to terminateCall by turning both handles into managed objects and
		/// forwarding to TerminateCall on the receiver.
		/// </summary>
		static void n_TerminateCall_Lorg_drataza_core_DratazaCall_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java call arrives here as a null IDratazaCall, which is passed on unchanged.
			global::Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TerminateCall (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes one DratazaCall object and returns nothing.
		/// </summary>
		public unsafe void TerminateCall (global::Org.Drataza.Core.IDratazaCall p0)
		{
			if (id_terminateCall_Lorg_drataza_core_DratazaCall_ == IntPtr.Zero)
				id_terminateCall_Lorg_drataza_core_DratazaCall_ = JNIEnv.GetMethodID (class_ref, "terminateCall", "(Lorg/drataza/core/DratazaCall;)V");
			// The single slot holds the call object. No new local reference is made here, so
			// nothing needs deleting after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_terminateCall_Lorg_drataza_core_DratazaCall_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TerminateConference on first request, like the other handler
		/// getters.
		/// </summary>
		static Delegate GetTerminateConferenceHandler ()
		{
			if (cb_terminateConference == null)
				cb_terminateConference = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TerminateConference);
			return cb_terminateConference;
		}

		/// <summary>
		/// Forwards a Java-side terminateConference call to the managed receiver, borrowing the
		/// receiver reference without owning it.
		/// </summary>
		static void n_TerminateConference (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TerminateConference ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy ID lookup as TerminateAllCalls, for the no-argument terminateConference.
		/// </summary>
		public void TerminateConference ()
		{
			if (id_terminateConference == IntPtr.Zero)
				id_terminateConference = JNIEnv.GetMethodID (class_ref, "terminateConference", "()V");
			JNIEnv.CallVoidMethod (Handle, id_terminateConference);
		}

#pragma warning disable 0169
		/// <summary>
		/// The four IntPtr parameters are the environment, the receiver, the call object and the
		/// Java string.
		/// </summary>
		static Delegate GetTransferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_Handler ()
		{
			if (cb_transferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_ == null)
				cb_transferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_);
			return cb_transferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java-side transferCall to the managed receiver after converting the call
		/// handle and the string handle.
		/// </summary>
		static void n_TransferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the reference
			// with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TransferCall (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a call object and a string; the string exists as a local Java reference only for
		/// the length of the call.
		/// </summary>
		public unsafe void TransferCall (global::Org.Drataza.Core.IDratazaCall p0, string p1)
		{
			if (id_transferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_ == IntPtr.Zero)
				id_transferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transferCall", "(Lorg/drataza/core/DratazaCall;Ljava/lang/String;)V");
			// Created before the array is filled, because slot 1 needs the Java string handle
			// rather than the managed string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_transferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_, __args);
			// Releases the reference made by NewString above, after the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Both extra IntPtr parameters are call objects, so the delegate shape matches
		/// TransferCall's even though the second argument is of another kind.
		/// </summary>
		static Delegate GetTransferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_Handler ()
		{
			if (cb_transferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_ == null)
				cb_transferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_);
			return cb_transferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_;
		}

		/// <summary>
		/// p0 and p1 map to the first and second DratazaCall in the Java signature, and are
		/// converted in that order.
		/// </summary>
		static void n_TransferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaCall p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TransferCallToAnother (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arguments are objects, so no strings are made and nothing is deleted afterwards.
		/// Slot 0 is the first call and slot 1 the second, as in the signature.
		/// </summary>
		public unsafe void TransferCallToAnother (global::Org.Drataza.Core.IDratazaCall p0, global::Org.Drataza.Core.IDratazaCall p1)
		{
			if (id_transferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_ == IntPtr.Zero)
				id_transferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_ = JNIEnv.GetMethodID (class_ref, "transferCallToAnother", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCall;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_transferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TunnelAddServer_..., whose third IntPtr is a TunnelConfig
		/// object.
		/// </summary>
		static Delegate GetTunnelAddServer_Lorg_drataza_core_TunnelConfig_Handler ()
		{
			if (cb_tunnelAddServer_Lorg_drataza_core_TunnelConfig_ == null)
				cb_tunnelAddServer_Lorg_drataza_core_TunnelConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TunnelAddServer_Lorg_drataza_core_TunnelConfig_);
			return cb_tunnelAddServer_Lorg_drataza_core_TunnelConfig_;
		}

		/// <summary>
		/// Wraps the incoming TunnelConfig handle as ITunnelConfig without taking ownership, then
		/// forwards it.
		/// </summary>
		static void n_TunnelAddServer_Lorg_drataza_core_TunnelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.ITunnelConfig p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ITunnelConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TunnelAddServer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One object argument of type TunnelConfig and a void return.
		/// </summary>
		public unsafe void TunnelAddServer (global::Org.Drataza.Core.ITunnelConfig p0)
		{
			if (id_tunnelAddServer_Lorg_drataza_core_TunnelConfig_ == IntPtr.Zero)
				id_tunnelAddServer_Lorg_drataza_core_TunnelConfig_ = JNIEnv.GetMethodID (class_ref, "tunnelAddServer", "(Lorg/drataza/core/TunnelConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_tunnelAddServer_Lorg_drataza_core_TunnelConfig_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// After the environment and receiver, the delegate takes one IntPtr for the string and
		/// three plain int values, which JNI passes by value.
		/// </summary>
		static Delegate GetTunnelAddServerAndMirror_Ljava_lang_String_IIIHandler ()
		{
			if (cb_tunnelAddServerAndMirror_Ljava_lang_String_III == null)
				cb_tunnelAddServerAndMirror_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_TunnelAddServerAndMirror_Ljava_lang_String_III);
			return cb_tunnelAddServerAndMirror_Ljava_lang_String_III;
		}

		/// <summary>
		/// The ints arrive as managed values already, so only p0 needs converting.
		/// </summary>
		static void n_TunnelAddServerAndMirror_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TunnelAddServerAndMirror (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;III)V means one String, then three ints, and a void return;
		/// the slots below follow that order.
		/// </summary>
		public unsafe void TunnelAddServerAndMirror (string p0, int p1, int p2, int p3)
		{
			if (id_tunnelAddServerAndMirror_Ljava_lang_String_III == IntPtr.Zero)
				id_tunnelAddServerAndMirror_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "tunnelAddServerAndMirror", "(Ljava/lang/String;III)V");
			// Only the string needs a Java reference; the three ints go straight into their JValue
			// slots.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_tunnelAddServerAndMirror_Ljava_lang_String_III, __args);
			// Frees the only local reference this method made.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TunnelAutoDetect on first request.
		/// </summary>
		static Delegate GetTunnelAutoDetectHandler ()
		{
			if (cb_tunnelAutoDetect == null)
				cb_tunnelAutoDetect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TunnelAutoDetect);
			return cb_tunnelAutoDetect;
		}

		/// <summary>
		/// Forwards a Java-side tunnelAutoDetect call to the managed receiver.
		/// </summary>
		static void n_TunnelAutoDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TunnelAutoDetect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument void call, looked up once and reused.
		/// </summary>
		public void TunnelAutoDetect ()
		{
			if (id_tunnelAutoDetect == IntPtr.Zero)
				id_tunnelAutoDetect = JNIEnv.GetMethodID (class_ref, "tunnelAutoDetect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_tunnelAutoDetect);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TunnelCleanServers on first request.
		/// </summary>
		static Delegate GetTunnelCleanServersHandler ()
		{
			if (cb_tunnelCleanServers == null)
				cb_tunnelCleanServers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TunnelCleanServers);
			return cb_tunnelCleanServers;
		}

		static void n_TunnelCleanServers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TunnelCleanServers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument void call on the Java object, with the usual lazy ID lookup.
		/// </summary>
		public void TunnelCleanServers ()
		{
			if (id_tunnelCleanServers == IntPtr.Zero)
				id_tunnelCleanServers = JNIEnv.GetMethodID (class_ref, "tunnelCleanServers", "()V");
			JNIEnv.CallVoidMethod (Handle, id_tunnelCleanServers);
		}

#pragma warning disable 0169
		/// <summary>
		/// A Func rather than an Action, because the Java method returns a boolean that the n_
		/// method hands straight back.
		/// </summary>
		static Delegate GetTunnelDualModeEnabledHandler ()
		{
			if (cb_tunnelDualModeEnabled == null)
				cb_tunnelDualModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_TunnelDualModeEnabled);
			return cb_tunnelDualModeEnabled;
		}

		/// <summary>
		/// Returns the managed receiver's answer unchanged to the Java caller.
		/// </summary>
		static bool n_TunnelDualModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TunnelDualModeEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()Z means no arguments and a boolean result, read with CallBooleanMethod.
		/// </summary>
		public bool TunnelDualModeEnabled ()
		{
			if (id_tunnelDualModeEnabled == IntPtr.Zero)
				id_tunnelDualModeEnabled = JNIEnv.GetMethodID (class_ref, "tunnelDualModeEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_tunnelDualModeEnabled);
		}

#pragma warning disable 0169
		/// <summary>
		/// The bool after the two handles is the Java boolean argument, passed by value.
		/// </summary>
		static Delegate GetTunnelEnable_ZHandler ()
		{
			if (cb_tunnelEnable_Z == null)
				cb_tunnelEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TunnelEnable_Z);
			return cb_tunnelEnable_Z;
		}

		/// <summary>
		/// Forwards the boolean to TunnelEnable on the managed receiver.
		/// </summary>
		static void n_TunnelEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TunnelEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One boolean slot; signature (Z)V.
		/// </summary>
		public unsafe void TunnelEnable (bool p0)
		{
			if (id_tunnelEnable_Z == IntPtr.Zero)
				id_tunnelEnable_Z = JNIEnv.GetMethodID (class_ref, "tunnelEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_tunnelEnable_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the tunnelEnable handler: two handles and one boolean.
		/// </summary>
		static Delegate GetTunnelEnableDualMode_ZHandler ()
		{
			if (cb_tunnelEnableDualMode_Z == null)
				cb_tunnelEnableDualMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TunnelEnableDualMode_Z);
			return cb_tunnelEnableDualMode_Z;
		}

		static void n_TunnelEnableDualMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TunnelEnableDualMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One boolean slot sent to tunnelEnableDualMode; signature (Z)V.
		/// </summary>
		public unsafe void TunnelEnableDualMode (bool p0)
		{
			if (id_tunnelEnableDualMode_Z == IntPtr.Zero)
				id_tunnelEnableDualMode_Z = JNIEnv.GetMethodID (class_ref, "tunnelEnableDualMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_tunnelEnableDualMode_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TunnelEnableSip_Z, which takes one boolean.
		/// </summary>
		static Delegate GetTunnelEnableSip_ZHandler ()
		{
			if (cb_tunnelEnableSip_Z == null)
				cb_tunnelEnableSip_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TunnelEnableSip_Z);
			return cb_tunnelEnableSip_Z;
		}

		static void n_TunnelEnableSip_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TunnelEnableSip (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One boolean slot sent to tunnelEnableSip; signature (Z)V.
		/// </summary>
		public unsafe void TunnelEnableSip (bool p0)
		{
			if (id_tunnelEnableSip_Z == IntPtr.Zero)
				id_tunnelEnableSip_Z = JNIEnv.GetMethodID (class_ref, "tunnelEnableSip", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_tunnelEnableSip_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// A Func returning IntPtr, because the n_ method must give Java a reference, not a managed
		/// object.
		/// </summary>
		static Delegate GetTunnelGetModeHandler ()
		{
			if (cb_tunnelGetMode == null)
				cb_tunnelGetMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TunnelGetMode);
			return cb_tunnelGetMode;
		}

		static IntPtr n_TunnelGetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed tunnel mode into a JNI local reference that Java
			// can take as the return value.
			return JNIEnv.ToLocalJniHandle (__this.TunnelGetMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names the nested Java type DratazaCore$TunnelMode, where $ separates the
		/// outer class from the nested one; DratazaCoreTunnelMode is its managed counterpart.
		/// </summary>
		public global::Org.Drataza.Core.DratazaCoreTunnelMode TunnelGetMode ()
		{
			if (id_tunnelGetMode == IntPtr.Zero)
				id_tunnelGetMode = JNIEnv.GetMethodID (class_ref, "tunnelGetMode", "()Lorg/drataza/core/DratazaCore$TunnelMode;");
			// The returned reference is wrapped with TransferLocalRef, so the wrapper takes over
			// releasing it.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreTunnelMode> (JNIEnv.CallObjectMethod (Handle, id_tunnelGetMode), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches a Func delegate because the Java side expects an array reference back.
		/// </summary>
		static Delegate GetTunnelGetServersHandler ()
		{
			if (cb_tunnelGetServers == null)
				cb_tunnelGetServers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TunnelGetServers);
			return cb_tunnelGetServers;
		}

		static IntPtr n_TunnelGetServers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed ITunnelConfig array so it can cross
			// back through JNI.
			return JNIEnv.NewArray (__this.TunnelGetServers ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()[Lorg/drataza/core/TunnelConfig; has no arguments; the leading [ marks an
		/// array of TunnelConfig objects as the result.
		/// </summary>
		public global::Org.Drataza.Core.ITunnelConfig[] TunnelGetServers ()
		{
			if (id_tunnelGetServers == IntPtr.Zero)
				id_tunnelGetServers = JNIEnv.GetMethodID (class_ref, "tunnelGetServers", "()[Lorg/drataza/core/TunnelConfig;");
			// GetArray copies the Java array into a managed array of element type ITunnelConfig
			// and returns it as Array, hence the cast; TransferLocalRef gives it ownership of the
			// returned array reference.
			return (global::Org.Drataza.Core.ITunnelConfig[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_tunnelGetServers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.ITunnelConfig));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate parameters follow the Java argument order: string handle, int, string handle,
		/// string handle.
		/// </summary>
		static Delegate GetTunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_tunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_tunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_TunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
			return cb_tunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each of the three string handles; the int p1 needs no conversion.
		/// </summary>
		static void n_TunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.TunnelSetHttpProxy (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method takes a String, an int, a String and a String, in that order, and
		/// returns nothing.
		/// </summary>
		public unsafe void TunnelSetHttpProxy (string p0, int p1, string p2, string p3)
		{
			if (id_tunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_tunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tunnelSetHttpProxy", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			// Three local Java strings are made, one per string parameter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Slot 1 holds the int between the first and second strings. Changing the order here
			// would hand Java values of the wrong type.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_tunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
			// All three string references are deleted only after the call, since Java reads them
			// during it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate's third IntPtr is a TunnelMode object.
		/// </summary>
		static Delegate GetTunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_Handler ()
		{
			if (cb_tunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_ == null)
				cb_tunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_);
			return cb_tunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_;
		}

		/// <summary>
		/// Wraps the mode handle as DratazaCoreTunnelMode without taking ownership, then forwards
		/// it.
		/// </summary>
		static void n_TunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaCoreTunnelMode p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreTunnelMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TunnelSetMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the mode object in one slot, matching the DratazaCore$TunnelMode parameter in the
		/// signature.
		/// </summary>
		public unsafe void TunnelSetMode (global::Org.Drataza.Core.DratazaCoreTunnelMode p0)
		{
			if (id_tunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_ == IntPtr.Zero)
				id_tunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_ = JNIEnv.GetMethodID (class_ref, "tunnelSetMode", "(Lorg/drataza/core/DratazaCore$TunnelMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_tunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// A Func because the Java tunnelSipEnabled returns a boolean.
		/// </summary>
		static Delegate GetTunnelSipEnabledHandler ()
		{
			if (cb_tunnelSipEnabled == null)
				cb_tunnelSipEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_TunnelSipEnabled);
			return cb_tunnelSipEnabled;
		}

		static bool n_TunnelSipEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TunnelSipEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()Z, read with CallBooleanMethod after the usual lazy lookup.
		/// </summary>
		public bool TunnelSipEnabled ()
		{
			if (id_tunnelSipEnabled == IntPtr.Zero)
				id_tunnelSipEnabled = JNIEnv.GetMethodID (class_ref, "tunnelSipEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_tunnelSipEnabled);
		}

#pragma warning disable 0169
		/// <summary>
		/// A Func returning int, because the Java updateCall returns an int that the n_ method
		/// passes back unchanged.
		/// </summary>
		static Delegate GetUpdateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_Handler ()
		{
			if (cb_updateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ == null)
				cb_updateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_);
			return cb_updateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		}

		/// <summary>
		/// Converts the call handle and the call-params handle, then returns the int result of
		/// UpdateCall on the managed receiver.
		/// </summary>
		static int n_UpdateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaCallParams p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateCall (p0, p1);
		}
#pragma warning restore 0169

	}

}
