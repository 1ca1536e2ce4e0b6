/*
 * Lets managed code and Java reach the same DratazaCore object in both directions, for a run of
 * setters, a few queries and several start/stop actions. An outbound call looks up its JNI method
 * ID on first use and converts managed arguments into JValue slots in a stack buffer. It then
 * invokes the Java method on Handle and releases any local references it created. An inbound n_
 * callback wraps the caller's handles as managed objects without taking ownership and forwards to
 * whichever managed class implements IDratazaCore. Any result is turned back into a JNI value for
 * Java. The static cb_ and id_ fields fill lazily and persist across calls, and each lookup needs
 * class_ref to be resolved before the first call.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']"
	internal partial class IDratazaCoreInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCore {
		/// <summary>
		/// Forwards each IDratazaCore member to the Java object behind Handle. Every member
		/// follows one pattern. For calls coming from Java there is a static delegate cache, a
		/// Get...Handler and an n_ callback. For calls going into Java there is a method-ID field
		/// and the managed method that makes the call. class_ref must be the JNI class reference
		/// for org/drataza/core/DratazaCore, because every GetMethodID below resolves names
		/// against it.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetSetUserAgent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built only on the first request and kept in a static field, which
			// keeps it reachable while native code may call through it. Every later request
			// returns that same instance.
			if (cb_setUserAgent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setUserAgent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserAgent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setUserAgent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when it invokes setUserAgent on a managed implementation. jnienv and
		/// native__this come first, then one IntPtr per Java String. These handles belong to the
		/// Java caller, so each is read with DoNotTransfer and none is deleted here.
		/// </summary>
		static void n_SetUserAgent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// GetObject finds or creates the managed peer for the Java this reference. The call
			// then dispatches through the interface, so any managed class implementing
			// IDratazaCore receives it.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new .NET string, so the managed
			// implementation never holds the JNI handle itself.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAgent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the managed-to-Java direction, each .NET string must first become a JNI string
		/// reference before it can fill a JValue argument slot.
		/// </summary>
		public unsafe void SetUserAgent (string p0, string p1)
		{
			// A zero ID means the lookup has not run yet. The descriptor lists two String
			// parameters and a void return, and it must match the Java method exactly or the
			// lookup fails on this first call.
			if (id_setUserAgent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserAgent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserAgent", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates one local reference per argument. Both stay valid until the
			// DeleteLocalRef calls that follow the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// stackalloc places the argument buffer on the stack, so it needs no freeing and
			// vanishes when the method returns. Its length must equal the parameter count in the
			// descriptor, which is 2 here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The arguments reach Java in slot order: slot 0 holds p0 and slot 1 holds p1,
			// matching the two String parameters left to right.
			JNIEnv.CallVoidMethod  (Handle, id_setUserAgent_Ljava_lang_String_Ljava_lang_String_, __args);
			// Local references count against a per-thread table for the current native frame.
			// Releasing both after the call keeps repeated calls from a long-lived managed thread
			// from filling that table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetSetUserCertificatesPath_Ljava_lang_String_Handler ()
		{
			if (cb_setUserCertificatesPath_Ljava_lang_String_ == null)
				cb_setUserCertificatesPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserCertificatesPath_Ljava_lang_String_);
			return cb_setUserCertificatesPath_Ljava_lang_String_;
		}

		/// <summary>
		/// This uses the same inbound shape as the two-string case, with one String handle copied
		/// into a .NET string before the interface call.
		/// </summary>
		static void n_SetUserCertificatesPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserCertificatesPath (p0);
		}
#pragma warning restore 0169

		public unsafe void SetUserCertificatesPath (string p0)
		{
			if (id_setUserCertificatesPath_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserCertificatesPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserCertificatesPath", "(Ljava/lang/String;)V");
			// One local reference is created here and released after the call, as in the
			// two-string setter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setUserCertificatesPath_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetSetVerifyServerCN_ZHandler ()
		{
			if (cb_setVerifyServerCN_Z == null)
				cb_setVerifyServerCN_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerifyServerCN_Z);
			return cb_setVerifyServerCN_Z;
		}

		/// <summary>
		/// A primitive boolean arrives directly as a bool, so there is nothing to wrap, copy or
		/// release.
		/// </summary>
		static void n_SetVerifyServerCN_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerifyServerCN (p0);
		}
#pragma warning restore 0169

		public unsafe void SetVerifyServerCN (bool p0)
		{
			// In "(Z)V", Z is the JNI code for boolean and V for a void return.
			if (id_setVerifyServerCN_Z == IntPtr.Zero)
				id_setVerifyServerCN_Z = JNIEnv.GetMethodID (class_ref, "setVerifyServerCN", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the bool as a JNI boolean. No reference is created, so the method has
			// no cleanup step after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setVerifyServerCN_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVerifyServerCertificates_ZHandler ()
		{
			if (cb_setVerifyServerCertificates_Z == null)
				cb_setVerifyServerCertificates_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerifyServerCertificates_Z);
			return cb_setVerifyServerCertificates_Z;
		}

		/// <summary>
		/// This follows the boolean callback above: the flag passes straight through to the managed
		/// implementation.
		/// </summary>
		static void n_SetVerifyServerCertificates_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerifyServerCertificates (p0);
		}
#pragma warning restore 0169

		public unsafe void SetVerifyServerCertificates (bool p0)
		{
			if (id_setVerifyServerCertificates_Z == IntPtr.Zero)
				id_setVerifyServerCertificates_Z = JNIEnv.GetMethodID (class_ref, "setVerifyServerCertificates", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setVerifyServerCertificates_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVideoCodecs_arrayLorg_drataza_core_PayloadType_Handler ()
		{
			if (cb_setVideoCodecs_arrayLorg_drataza_core_PayloadType_ == null)
				cb_setVideoCodecs_arrayLorg_drataza_core_PayloadType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoCodecs_arrayLorg_drataza_core_PayloadType_);
			return cb_setVideoCodecs_arrayLorg_drataza_core_PayloadType_;
		}

		static void n_SetVideoCodecs_arrayLorg_drataza_core_PayloadType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IPayloadType[] from the Java array, wrapping each element
			// as an IPayloadType peer. The Java array itself stays owned by the caller.
			global::Org.Drataza.Core.IPayloadType[] p0 = (global::Org.Drataza.Core.IPayloadType[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Drataza.Core.IPayloadType));
			__this.SetVideoCodecs (p0);
			// After the managed implementation returns, CopyArray writes the managed elements back
			// into the Java array. Element replacements made on the managed side therefore become
			// visible to the Java caller. The copy is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void SetVideoCodecs (global::Org.Drataza.Core.IPayloadType[] p0)
		{
			if (id_setVideoCodecs_arrayLorg_drataza_core_PayloadType_ == IntPtr.Zero)
				id_setVideoCodecs_arrayLorg_drataza_core_PayloadType_ = JNIEnv.GetMethodID (class_ref, "setVideoCodecs", "([Lorg/drataza/core/PayloadType;)V");
			// NewArray creates a Java array holding the elements of p0. For example, three managed
			// payload types give a Java array of length 3 that Java receives by reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setVideoCodecs_arrayLorg_drataza_core_PayloadType_, __args);
			// When p0 is not null, CopyArray copies the Java array back into p0 after the call. If
			// Java replaced element 1, p0[1] now holds that new element. The local reference to
			// the temporary array is then released. When p0 is null, both steps are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetVideoJittcomp_IHandler ()
		{
			if (cb_setVideoJittcomp_I == null)
				cb_setVideoJittcomp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoJittcomp_I);
			return cb_setVideoJittcomp_I;
		}

		/// <summary>
		/// The int argument arrives as a plain 32-bit value and is handed on unchanged.
		/// </summary>
		static void n_SetVideoJittcomp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoJittcomp (p0);
		}
#pragma warning restore 0169

		public unsafe void SetVideoJittcomp (int p0)
		{
			if (id_setVideoJittcomp_I == IntPtr.Zero)
				id_setVideoJittcomp_I = JNIEnv.GetMethodID (class_ref, "setVideoJittcomp", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The value goes to Java as a JNI int with no range check on the managed side. Any
			// limits are left to the Java method.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setVideoJittcomp_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVideoPolicy_ZZHandler ()
		{
			if (cb_setVideoPolicy_ZZ == null)
				cb_setVideoPolicy_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetVideoPolicy_ZZ);
			return cb_setVideoPolicy_ZZ;
		}

		/// <summary>
		/// Both booleans arrive by value, in the same order as in the Java signature.
		/// </summary>
		static void n_SetVideoPolicy_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoPolicy (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void SetVideoPolicy (bool p0, bool p1)
		{
			if (id_setVideoPolicy_ZZ == IntPtr.Zero)
				id_setVideoPolicy_ZZ = JNIEnv.GetMethodID (class_ref, "setVideoPolicy", "(ZZ)V");
			// Slot order carries the meaning: p0 fills slot 0 and p1 fills slot 1. Swapping them
			// would swap the two flags Java sees.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setVideoPolicy_ZZ, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVideoPort_IHandler ()
		{
			if (cb_setVideoPort_I == null)
				cb_setVideoPort_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoPort_I);
			return cb_setVideoPort_I;
		}

		static void n_SetVideoPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoPort (p0);
		}
#pragma warning restore 0169

		public unsafe void SetVideoPort (int p0)
		{
			if (id_setVideoPort_I == IntPtr.Zero)
				id_setVideoPort_I = JNIEnv.GetMethodID (class_ref, "setVideoPort", "(I)V");
			// This is a single int argument with no references to clean up, like the jitter setter
			// above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setVideoPort_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVideoPortRange_IIHandler ()
		{
			if (cb_setVideoPortRange_II == null)
				cb_setVideoPortRange_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetVideoPortRange_II);
			return cb_setVideoPortRange_II;
		}

		/// <summary>
		/// Two ints arrive by value and pass to the managed implementation in order.
		/// </summary>
		static void n_SetVideoPortRange_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoPortRange (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void SetVideoPortRange (int p0, int p1)
		{
			if (id_setVideoPortRange_II == IntPtr.Zero)
				id_setVideoPortRange_II = JNIEnv.GetMethodID (class_ref, "setVideoPortRange", "(II)V");
			// Nothing here checks that p0 is at most p1. For example, (9000, 9010) reaches Java
			// with 9000 in slot 0 and 9010 in slot 1, and a reversed pair passes through just the
			// same.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setVideoPortRange_II, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetVideoWindow_Ljava_lang_Object_Handler ()
		{
			if (cb_setVideoWindow_Ljava_lang_Object_ == null)
				cb_setVideoWindow_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoWindow_Ljava_lang_Object_);
			return cb_setVideoWindow_Ljava_lang_Object_;
		}

		static void n_SetVideoWindow_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object because the Java parameter is
			// declared as java.lang.Object. The managed implementation receives no narrower type.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoWindow (p0);
		}
#pragma warning restore 0169

		public unsafe void SetVideoWindow (global::Java.Lang.Object p0)
		{
			if (id_setVideoWindow_Ljava_lang_Object_ == IntPtr.Zero)
				id_setVideoWindow_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setVideoWindow", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the argument's existing JNI handle rather than creating a new
			// reference, so nothing is deleted after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setVideoWindow_Ljava_lang_Object_, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetZrtpSecretsCache_Ljava_lang_String_Handler ()
		{
			if (cb_setZrtpSecretsCache_Ljava_lang_String_ == null)
				cb_setZrtpSecretsCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZrtpSecretsCache_Ljava_lang_String_);
			return cb_setZrtpSecretsCache_Ljava_lang_String_;
		}

		static void n_SetZrtpSecretsCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The secrets-cache path arrives as a Java String and is copied into a .NET string
			// before forwarding.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetZrtpSecretsCache (p0);
		}
#pragma warning restore 0169

		public unsafe void SetZrtpSecretsCache (string p0)
		{
			if (id_setZrtpSecretsCache_Ljava_lang_String_ == IntPtr.Zero)
				id_setZrtpSecretsCache_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setZrtpSecretsCache", "(Ljava/lang/String;)V");
			// A single local string reference is created and freed around the call, as in the
			// other String setters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setZrtpSecretsCache_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetSoundResourcesLockedHandler ()
		{
			if (cb_soundResourcesLocked == null)
				cb_soundResourcesLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SoundResourcesLocked);
			return cb_soundResourcesLocked;
		}

		/// <summary>
		/// No arguments besides jnienv and this. The returned bool flows straight back to the Java
		/// caller.
		/// </summary>
		static bool n_SoundResourcesLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoundResourcesLocked ();
		}
#pragma warning restore 0169

		public unsafe bool SoundResourcesLocked ()
		{
			// "()Z" means no parameters and a boolean result.
			if (id_soundResourcesLocked == IntPtr.Zero)
				id_soundResourcesLocked = JNIEnv.GetMethodID (class_ref, "soundResourcesLocked", "()Z");
			// With no arguments there is no JValue buffer, so the argument-free CallBooleanMethod
			// overload is used. The result comes straight from Java.
			return JNIEnv.CallBooleanMethod  (Handle, id_soundResourcesLocked);
		}

#pragma warning disable 0169
		static Delegate GetStartConferenceRecording_Ljava_lang_String_Handler ()
		{
			if (cb_startConferenceRecording_Ljava_lang_String_ == null)
				cb_startConferenceRecording_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartConferenceRecording_Ljava_lang_String_);
			return cb_startConferenceRecording_Ljava_lang_String_;
		}

		static void n_StartConferenceRecording_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The String argument is copied into a .NET string before StartConferenceRecording is
			// called on the managed peer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartConferenceRecording (p0);
		}
#pragma warning restore 0169

		public unsafe void StartConferenceRecording (string p0)
		{
			if (id_startConferenceRecording_Ljava_lang_String_ == IntPtr.Zero)
				id_startConferenceRecording_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startConferenceRecording", "(Ljava/lang/String;)V");
			// The local reference made here is released right after the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_startConferenceRecording_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetStartEchoCalibration_Lorg_drataza_core_DratazaCoreListener_Handler ()
		{
			if (cb_startEchoCalibration_Lorg_drataza_core_DratazaCoreListener_ == null)
				cb_startEchoCalibration_Lorg_drataza_core_DratazaCoreListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartEchoCalibration_Lorg_drataza_core_DratazaCoreListener_);
			return cb_startEchoCalibration_Lorg_drataza_core_DratazaCoreListener_;
		}

		static void n_StartEchoCalibration_Lorg_drataza_core_DratazaCoreListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as an IDratazaCoreListener peer without taking
			// ownership. Java keeps its own reference.
			global::Org.Drataza.Core.IDratazaCoreListener p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCoreListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartEchoCalibration (p0);
		}
#pragma warning restore 0169

		public unsafe void StartEchoCalibration (global::Org.Drataza.Core.IDratazaCoreListener p0)
		{
			if (id_startEchoCalibration_Lorg_drataza_core_DratazaCoreListener_ == IntPtr.Zero)
				id_startEchoCalibration_Lorg_drataza_core_DratazaCoreListener_ = JNIEnv.GetMethodID (class_ref, "startEchoCalibration", "(Lorg/drataza/core/DratazaCoreListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener goes to Java as its existing handle, so no extra reference needs
			// releasing.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_startEchoCalibration_Lorg_drataza_core_DratazaCoreListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetStartEchoTester_IHandler ()
		{
			if (cb_startEchoTester_I == null)
				cb_startEchoTester_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_StartEchoTester_I);
			return cb_startEchoTester_I;
		}

		static int n_StartEchoTester_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result of the managed implementation is returned to Java unchanged.
			return __this.StartEchoTester (p0);
		}
#pragma warning restore 0169

		public unsafe int StartEchoTester (int p0)
		{
			if (id_startEchoTester_I == IntPtr.Zero)
				id_startEchoTester_I = JNIEnv.GetMethodID (class_ref, "startEchoTester", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod returns the Java method's int directly. Nothing needs converting or
			// releasing.
			return JNIEnv.CallIntMethod  (Handle, id_startEchoTester_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetStartReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_Handler ()
		{
			if (cb_startReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ == null)
				cb_startReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_);
			return cb_startReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		}

		static IntPtr n_StartReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both object arguments are wrapped as managed peers without taking ownership of the
			// caller's references.
			global::Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaCallParams p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IDratazaCall into a new local reference that Java
			// receives as the method's return value. The managed object itself stays as it is.
			return JNIEnv.ToLocalJniHandle (__this.StartReferedCall (p0, p1));
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaCall StartReferedCall (global::Org.Drataza.Core.IDratazaCall p0, global::Org.Drataza.Core.IDratazaCallParams p1)
		{
			if (id_startReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ == IntPtr.Zero)
				id_startReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ = JNIEnv.GetMethodID (class_ref, "startReferedCall", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallParams;)Lorg/drataza/core/DratazaCall;");
			JValue* __args = stackalloc JValue [2];
			// Both objects pass by their existing handles in declaration order: the call first,
			// then its parameters.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result of CallObjectMethod is a fresh local reference, and TransferLocalRef
			// hands ownership of it to the returned wrapper. That is why no DeleteLocalRef
			// follows. A null Java result gives a null IDratazaCall.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (JNIEnv.CallObjectMethod  (Handle, id_startReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetStopConferenceRecordingHandler ()
		{
			if (cb_stopConferenceRecording == null)
				cb_stopConferenceRecording = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopConferenceRecording);
			return cb_stopConferenceRecording;
		}

		/// <summary>
		/// With no arguments and no result, the callback only resolves the managed peer and
		/// forwards the call.
		/// </summary>
		static void n_StopConferenceRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopConferenceRecording ();
		}
#pragma warning restore 0169

		public unsafe void StopConferenceRecording ()
		{
			if (id_stopConferenceRecording == IntPtr.Zero)
				id_stopConferenceRecording = JNIEnv.GetMethodID (class_ref, "stopConferenceRecording", "()V");
			// "()V" takes no arguments, so CallVoidMethod runs without an argument buffer.
			JNIEnv.CallVoidMethod  (Handle, id_stopConferenceRecording);
		}

#pragma warning disable 0169
		static Delegate GetStopDtmfHandler ()
		{
			if (cb_stopDtmf == null)
				cb_stopDtmf = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDtmf);
			return cb_stopDtmf;
		}

		static void n_StopDtmf (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDtmf ();
		}
#pragma warning restore 0169

		public unsafe void StopDtmf ()
		{
			if (id_stopDtmf == IntPtr.Zero)
				id_stopDtmf = JNIEnv.GetMethodID (class_ref, "stopDtmf", "()V");
			// This is an argument-free void call, like stopConferenceRecording above.
			JNIEnv.CallVoidMethod  (Handle, id_stopDtmf);
		}

#pragma warning disable 0169
		static Delegate GetStopEchoTesterHandler ()
		{
			if (cb_stopEchoTester == null)
				cb_stopEchoTester = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopEchoTester);
			return cb_stopEchoTester;
		}

		/// <summary>
		/// The int returned by the managed StopEchoTester goes back to Java as the method's result.
		/// </summary>
		static int n_StopEchoTester (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopEchoTester ();
		}
#pragma warning restore 0169

		public unsafe int StopEchoTester ()
		{
			if (id_stopEchoTester == IntPtr.Zero)
				id_stopEchoTester = JNIEnv.GetMethodID (class_ref, "stopEchoTester", "()I");
			// "()I" means no parameters and an int result. CallIntMethod returns it unchanged.
			return JNIEnv.CallIntMethod  (Handle, id_stopEchoTester);
		}

#pragma warning disable 0169
		static Delegate GetStopRingingHandler ()
		{
			if (cb_stopRinging == null)
				cb_stopRinging = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopRinging);
			return cb_stopRinging;
		}

		static void n_StopRinging (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopRinging ();
		}
#pragma warning restore 0169

		public unsafe void StopRinging ()
		{
			if (id_stopRinging == IntPtr.Zero)
				id_stopRinging = JNIEnv.GetMethodID (class_ref, "stopRinging", "()V");
			// This is another argument-free void call on the Java object behind Handle.
			JNIEnv.CallVoidMethod  (Handle, id_stopRinging);
		}

#pragma warning disable 0169
		static Delegate GetSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_Handler ()
		{
			if (cb_subscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_ == null)
				cb_subscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Subscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_);
			return cb_subscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_;
		}

		/// <summary>
		/// Only the object and String arguments need conversion. p2 arrives as a plain int and
		/// passes through unchanged.
		/// </summary>
		static IntPtr n_Subscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAddress p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The String handle is copied into a .NET string, while the address and content
			// handles are wrapped as peers. All three are read without taking ownership.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaContent p3 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaContent> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference, so Java receives its own
			// handle to the returned object.
			return JNIEnv.ToLocalJniHandle (__this.Subscribe (p0, p1, p2, p3));
		}
#pragma warning restore 0169

	}
}
