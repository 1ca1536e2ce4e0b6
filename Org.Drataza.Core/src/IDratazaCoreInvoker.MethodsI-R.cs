/*
 * Bridges calls in both directions between managed code and a Java object implementing the
 * DratazaCore interface, for the members from inviteAddressWithParams through removeFriend. Each
 * public method calls into Java: it looks up and caches a JNI method ID on first use, packs its
 * arguments into a stack buffer of JValue, calls the method on Handle and wraps any returned
 * object. Each static Get…Handler lazily builds and caches a delegate over its n_ partner, which
 * is the entry point when Java calls in: it finds the managed object behind the native pointer,
 * converts the arguments and forwards to the matching interface member. Java strings created for
 * an outgoing call are deleted right after it, while returned object references are handed over to
 * the wrapper that GetObject produces.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Org.Drataza.Core
{
	internal partial class IDratazaCoreInvoker : global::Java.Lang.Object, IDratazaCore
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='inviteAddressWithParams' and count(parameter)=2 and parameter[1][@type='org.drataza.core.DratazaAddress'] and parameter[2][@type='org.drataza.core.DratazaCallParams']]"
		public unsafe global::Org.Drataza.Core.IDratazaCall InviteAddressWithParams(global::Org.Drataza.Core.IDratazaAddress p0, global::Org.Drataza.Core.IDratazaCallParams p1)
		{
			// The method ID is looked up only while the field still holds IntPtr.Zero, so the
			// first call pays for the lookup and later calls reuse the stored ID. The signature
			// string gives both parameter types and the DratazaCall return type in JNI form, and
			// GetMethodID matches on name plus signature, so the string must agree exactly with
			// the Java declaration on class_ref or the lookup fails.
			if (id_inviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_ == IntPtr.Zero)
				id_inviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_ = JNIEnv.GetMethodID(class_ref, "inviteAddressWithParams", "(Lorg/drataza/core/DratazaAddress;Lorg/drataza/core/DratazaCallParams;)Lorg/drataza/core/DratazaCall;");
			// Two slots, one per parameter in the signature. The buffer lives on the stack and
			// disappears when the method returns, so nothing needs freeing. Its length and order
			// must match the signature, since JNI reads the arguments by position.
			JValue* __args = stackalloc JValue[2];
			// Object arguments go in as their existing JNI handles, so, unlike the string
			// arguments elsewhere in this class, no new Java reference is created here and none
			// has to be deleted afterwards.
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// CallObjectMethod returns a local reference. Passing TransferLocalRef hands that
			// reference to GetObject, which takes over releasing it, so this method does not call
			// DeleteLocalRef on the result.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall>(JNIEnv.CallObjectMethod(Handle, id_inviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_, __args), JniHandleOwnership.TransferLocalRef);
		}


#pragma warning disable 0169
		/// <summary>
		/// Builds the isMyself callback delegate only on the first request and keeps it in
		/// cb_isMyself_Ljava_lang_String_, which is static because this method is static; every
		/// later request returns that same delegate. The Func type lists the JNIEnv pointer, the
		/// Java this pointer and the string pointer with a bool result, and the cast compiles only
		/// because n_IsMyself_Ljava_lang_String_ has exactly that shape.
		/// </summary>
		static Delegate GetIsMyself_Ljava_lang_String_Handler ()
		{
			if (cb_isMyself_Ljava_lang_String_ == null)
				cb_isMyself_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMyself_Ljava_lang_String_);
			return cb_isMyself_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes isMyself on a managed implementation. All three pointers
		/// belong to the Java caller, which is why each conversion uses DoNotTransfer: the wrappers
		/// must not release references this method did not create.
		/// </summary>
		static bool n_IsMyself_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is turned into a managed string before the call, so the interface
			// member receives an ordinary string and never a JNI handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMyself (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the static delegate caches, each method ID field belongs to the instance, so
		/// every invoker object repeats the lookup once.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='isMyself' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe bool IsMyself (string p0)
		{
			// "(Ljava/lang/String;)Z" reads as one String parameter and a boolean result.
			if (id_isMyself_Ljava_lang_String_ == IntPtr.Zero)
				id_isMyself_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isMyself", "(Ljava/lang/String;)Z");
			// Creates a Java string from p0 as a local reference. Nothing else owns it, so this
			// method has to release it itself once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java boolean comes back already as a bool, and it does not depend on the string
			// argument, so the string can be released right after this line.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isMyself_Ljava_lang_String_, __args);
			// Releases the local reference from NewString once Java has finished with it. Without
			// this the reference would keep occupying a slot in the JNI local reference table
			// until the surrounding native frame ends, and repeated calls on a long-lived thread
			// could fill that table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, here for a PayloadType argument; as a Java
		/// object it reaches the delegate as an IntPtr, not as a typed value.
		/// </summary>
		static Delegate GetIsPayloadTypeEnabled_Lorg_drataza_core_PayloadType_Handler ()
		{
			if (cb_isPayloadTypeEnabled_Lorg_drataza_core_PayloadType_ == null)
				cb_isPayloadTypeEnabled_Lorg_drataza_core_PayloadType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPayloadTypeEnabled_Lorg_drataza_core_PayloadType_);
			return cb_isPayloadTypeEnabled_Lorg_drataza_core_PayloadType_;
		}

		static bool n_IsPayloadTypeEnabled_Lorg_drataza_core_PayloadType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The this pointer is resolved to the managed object that implements IDratazaCore, so
			// the call below lands on managed code rather than going back into Java.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming PayloadType pointer as an IPayloadType without taking ownership,
			// so the Java caller's reference stays valid after this returns.
			global::Org.Drataza.Core.IPayloadType p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPayloadType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPayloadTypeEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='isPayloadTypeEnabled' and count(parameter)=1 and parameter[1][@type='org.drataza.core.PayloadType']]"
		public unsafe bool IsPayloadTypeEnabled (global::Org.Drataza.Core.IPayloadType p0)
		{
			// The PayloadType goes in by its existing handle, so unlike IsMyself there is no
			// temporary Java object to delete after the call.
			if (id_isPayloadTypeEnabled_Lorg_drataza_core_PayloadType_ == IntPtr.Zero)
				id_isPayloadTypeEnabled_Lorg_drataza_core_PayloadType_ = JNIEnv.GetMethodID (class_ref, "isPayloadTypeEnabled", "(Lorg/drataza/core/PayloadType;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isPayloadTypeEnabled_Lorg_drataza_core_PayloadType_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callbacks with no arguments and no result use an Action over only the environment and
		/// this pointers.
		/// </summary>
		static Delegate GetIterateHandler ()
		{
			if (cb_iterate == null)
				cb_iterate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Iterate);
			return cb_iterate;
		}

		static void n_Iterate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects no value back, so the call is forwarded and the method simply returns.
			__this.Iterate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='iterate' and count(parameter)=0]"
		public unsafe void Iterate ()
		{
			// "()V" names a method with no parameters and no result, so CallVoidMethod is called
			// without an argument buffer.
			if (id_iterate == IntPtr.Zero)
				id_iterate = JNIEnv.GetMethodID (class_ref, "iterate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_iterate);
		}

#pragma warning disable 0169
		static Delegate GetLeaveConferenceHandler ()
		{
			if (cb_leaveConference == null)
				cb_leaveConference = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LeaveConference);
			return cb_leaveConference;
		}

		static void n_LeaveConference (IntPtr jnienv, IntPtr native__this)
		{
			// No argument conversion is needed; the only step before forwarding is finding the
			// managed object for native__this.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeaveConference ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='leaveConference' and count(parameter)=0]"
		public unsafe void LeaveConference ()
		{
			// Follows the same zero-argument, void-result shape as Iterate, with its own cached
			// method ID.
			if (id_leaveConference == IntPtr.Zero)
				id_leaveConference = JNIEnv.GetMethodID (class_ref, "leaveConference", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_leaveConference);
		}

#pragma warning disable 0169
		/// <summary>
		/// The MediaEncryption parameter is a Java object, not a primitive, so the delegate carries
		/// it as an IntPtr.
		/// </summary>
		static Delegate GetMediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_Handler ()
		{
			if (cb_mediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_ == null)
				cb_mediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_);
			return cb_mediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_;
		}

		static bool n_MediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DratazaCoreMediaEncryption is obtained through GetObject, whose type argument has to
			// be a Java-wrapping class, so here it is a reference type around the Java value
			// rather than a C# enum.
			global::Org.Drataza.Core.DratazaCoreMediaEncryption p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreMediaEncryption> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MediaEncryptionSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='mediaEncryptionSupported' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCore.MediaEncryption']]"
		public unsafe bool MediaEncryptionSupported (global::Org.Drataza.Core.DratazaCoreMediaEncryption p0)
		{
			// In the JNI signature the nested type appears as DratazaCore$MediaEncryption, the
			// binary name Java gives a class declared inside DratazaCore; writing it with a dot
			// would not match and the lookup would fail.
			if (id_mediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_ == IntPtr.Zero)
				id_mediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_ = JNIEnv.GetMethodID (class_ref, "mediaEncryptionSupported", "(Lorg/drataza/core/DratazaCore$MediaEncryption;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_mediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetMigrateCallLogsHandler ()
		{
			if (cb_migrateCallLogs == null)
				cb_migrateCallLogs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MigrateCallLogs);
			return cb_migrateCallLogs;
		}

		/// <summary>
		/// Resolves the managed implementation and forwards with no arguments; any exception it
		/// throws travels back through the wrapper built by JNINativeWrapper.CreateDelegate.
		/// </summary>
		static void n_MigrateCallLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MigrateCallLogs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='migrateCallLogs' and count(parameter)=0]"
		public unsafe void MigrateCallLogs ()
		{
			// Zero-argument, void-result call, shaped like Iterate and LeaveConference.
			if (id_migrateCallLogs == IntPtr.Zero)
				id_migrateCallLogs = JNIEnv.GetMethodID (class_ref, "migrateCallLogs", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_migrateCallLogs);
		}

#pragma warning disable 0169
		static Delegate GetMigrateToMultiTransportHandler ()
		{
			// The delegate returns int because migrateToMultiTransport yields a Java int, which
			// has the same 32-bit width as a C# int.
			if (cb_migrateToMultiTransport == null)
				cb_migrateToMultiTransport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MigrateToMultiTransport);
			return cb_migrateToMultiTransport;
		}

		static int n_MigrateToMultiTransport (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result is handed back to Java unchanged; primitive results need no reference
			// handling, unlike the object result in n_Publish.
			int __ret = __this.MigrateToMultiTransport ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='migrateToMultiTransport' and count(parameter)=0]"
		public unsafe int MigrateToMultiTransport ()
		{
			// "()I" is no parameters and an int result. CallIntMethod returns that value as is,
			// with no mapping or checking here.
			if (id_migrateToMultiTransport == IntPtr.Zero)
				id_migrateToMultiTransport = JNIEnv.GetMethodID (class_ref, "migrateToMultiTransport", "()I");
			int __ret = JNIEnv.CallIntMethod  (Handle, id_migrateToMultiTransport);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetMuteMic_ZHandler ()
		{
			// The Z in the names marks a boolean parameter, which the delegate receives as a bool
			// rather than as a pointer.
			if (cb_muteMic_Z == null)
				cb_muteMic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteMic_Z);
			return cb_muteMic_Z;
		}

		static void n_MuteMic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive arguments need no GetObject conversion, so p0 is forwarded exactly as Java
			// passed it.
			__this.MuteMic (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='muteMic' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void MuteMic (bool p0)
		{
			if (id_muteMic_Z == IntPtr.Zero)
				id_muteMic_Z = JNIEnv.GetMethodID (class_ref, "muteMic", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A bool goes into the JValue directly; as a primitive it creates no Java reference,
			// so nothing is deleted after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_muteMic_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetNeedsEchoCalibrationHandler ()
		{
			// Zero-argument callback with a bool result, hence Func over the two pointers
			// returning bool.
			if (cb_needsEchoCalibration == null)
				cb_needsEchoCalibration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedsEchoCalibration);
			return cb_needsEchoCalibration;
		}

		static bool n_NeedsEchoCalibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NeedsEchoCalibration ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='needsEchoCalibration' and count(parameter)=0]"
		public unsafe bool NeedsEchoCalibration ()
		{
			// No arguments and a boolean result, so there is no argument buffer and no reference
			// to clean up.
			if (id_needsEchoCalibration == IntPtr.Zero)
				id_needsEchoCalibration = JNIEnv.GetMethodID (class_ref, "needsEchoCalibration", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_needsEchoCalibration);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetPauseAllCallsHandler ()
		{
			if (cb_pauseAllCalls == null)
				cb_pauseAllCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PauseAllCalls);
			return cb_pauseAllCalls;
		}

		/// <summary>
		/// Same shape as n_NeedsEchoCalibration: resolve the managed object, forward with no
		/// arguments and return its bool to Java.
		/// </summary>
		static bool n_PauseAllCalls (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PauseAllCalls ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='pauseAllCalls' and count(parameter)=0]"
		public unsafe bool PauseAllCalls ()
		{
			// Acts on the Java object as a whole with no argument; compare PauseCall below, which
			// takes one DratazaCall.
			if (id_pauseAllCalls == IntPtr.Zero)
				id_pauseAllCalls = JNIEnv.GetMethodID (class_ref, "pauseAllCalls", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_pauseAllCalls);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetPauseCall_Lorg_drataza_core_DratazaCall_Handler ()
		{
			if (cb_pauseCall_Lorg_drataza_core_DratazaCall_ == null)
				cb_pauseCall_Lorg_drataza_core_DratazaCall_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PauseCall_Lorg_drataza_core_DratazaCall_);
			return cb_pauseCall_Lorg_drataza_core_DratazaCall_;
		}

		static bool n_PauseCall_Lorg_drataza_core_DratazaCall_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call argument is wrapped without ownership, so the IDratazaCall seen by the
			// managed implementation does not release the Java caller's reference.
			global::Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PauseCall (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='pauseCall' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCall']]"
		public unsafe bool PauseCall (global::Org.Drataza.Core.IDratazaCall p0)
		{
			// Accepts an IDratazaCall of the kind InviteAddressWithParams returns, and passes its
			// handle to Java as is.
			if (id_pauseCall_Lorg_drataza_core_DratazaCall_ == IntPtr.Zero)
				id_pauseCall_Lorg_drataza_core_DratazaCall_ = JNIEnv.GetMethodID (class_ref, "pauseCall", "(Lorg/drataza/core/DratazaCall;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_pauseCall_Lorg_drataza_core_DratazaCall_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Mirrors the isPayloadTypeEnabled handler: one PayloadType pointer in, bool out.
		/// </summary>
		static Delegate GetPayloadTypeIsVbr_Lorg_drataza_core_PayloadType_Handler ()
		{
			if (cb_payloadTypeIsVbr_Lorg_drataza_core_PayloadType_ == null)
				cb_payloadTypeIsVbr_Lorg_drataza_core_PayloadType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PayloadTypeIsVbr_Lorg_drataza_core_PayloadType_);
			return cb_payloadTypeIsVbr_Lorg_drataza_core_PayloadType_;
		}

		static bool n_PayloadTypeIsVbr_Lorg_drataza_core_PayloadType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as in n_IsPayloadTypeEnabled_Lorg_drataza_core_PayloadType_: the
			// PayloadType is wrapped with DoNotTransfer.
			global::Org.Drataza.Core.IPayloadType p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPayloadType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PayloadTypeIsVbr (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='payloadTypeIsVbr' and count(parameter)=1 and parameter[1][@type='org.drataza.core.PayloadType']]"
		public unsafe bool PayloadTypeIsVbr (global::Org.Drataza.Core.IPayloadType p0)
		{
			// Identical in form to IsPayloadTypeEnabled except for the Java method name and the
			// cached ID field.
			if (id_payloadTypeIsVbr_Lorg_drataza_core_PayloadType_ == IntPtr.Zero)
				id_payloadTypeIsVbr_Lorg_drataza_core_PayloadType_ = JNIEnv.GetMethodID (class_ref, "payloadTypeIsVbr", "(Lorg/drataza/core/PayloadType;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_payloadTypeIsVbr_Lorg_drataza_core_PayloadType_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetPlayDtmf_CIHandler ()
		{
			// The delegate's char and int match Java's char and int, 16 and 32 bits wide on both
			// sides, so both arrive as values and need no conversion.
			if (cb_playDtmf_CI == null)
				cb_playDtmf_CI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char, int>) n_PlayDtmf_CI);
			return cb_playDtmf_CI;
		}

		static void n_PlayDtmf_CI (IntPtr jnienv, IntPtr native__this, char p0, int p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both primitives are forwarded in the order Java supplied them, char first and int
			// second.
			__this.PlayDtmf (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='playDtmf' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='int']]"
		public unsafe void PlayDtmf (char p0, int p1)
		{
			// "(CI)V" lists a char then an int with no result, so the buffer below must hold the
			// char in slot 0 and the int in slot 1.
			if (id_playDtmf_CI == IntPtr.Zero)
				id_playDtmf_CI = JNIEnv.GetMethodID (class_ref, "playDtmf", "(CI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Neither argument created a Java reference, so nothing is released after this void
			// call.
			JNIEnv.CallVoidMethod  (Handle, id_playDtmf_CI, __args);
		}

#pragma warning disable 0169
		static Delegate GetPublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_Handler ()
		{
			// Six inputs and a result: environment, this, the address and string as pointers, the
			// int as a value, the content as a pointer, and the returned event as a pointer.
			if (cb_publish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_ == null)
				cb_publish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Publish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_);
			return cb_publish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_;
		}

		static IntPtr n_Publish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAddress p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the string is converted into a managed value; the address and content stay as
			// wrappers around the caller's references.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int argument p2 needs no step here and goes straight into the call below.
			global::Org.Drataza.Core.IDratazaContent p3 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaContent> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaEvent __ret = __this.Publish (p0, p1, p2, p3);
			// Returns a local reference for the result so Java receives a handle it can use after
			// the managed wrapper goes out of scope.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='publish' and count(parameter)=4 and parameter[1][@type='org.drataza.core.DratazaAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='org.drataza.core.DratazaContent']]"
		public unsafe global::Org.Drataza.Core.IDratazaEvent Publish (global::Org.Drataza.Core.IDratazaAddress p0, string p1, int p2, global::Org.Drataza.Core.IDratazaContent p3)
		{
			// The signature encodes all four parameters in order (address, String, int as I,
			// content) and a DratazaEvent result.
			if (id_publish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_ == IntPtr.Zero)
				id_publish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_ = JNIEnv.GetMethodID (class_ref, "publish", "(Lorg/drataza/core/DratazaAddress;Ljava/lang/String;ILorg/drataza/core/DratazaContent;)Lorg/drataza/core/DratazaEvent;");
			// Only p1 needs a new Java object; the address and content already have handles and
			// the int is a primitive.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result is wrapped with TransferLocalRef, so the new wrapper owns the returned
			// reference, while the string made above is still this method's to release.
			global::Org.Drataza.Core.IDratazaEvent __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaEvent> (JNIEnv.CallObjectMethod  (Handle, id_publish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting native_p1 only after the call keeps the string alive for as long as Java
			// reads it.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetRefreshRegistersHandler ()
		{
			if (cb_refreshRegisters == null)
				cb_refreshRegisters = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshRegisters);
			return cb_refreshRegisters;
		}

		static void n_RefreshRegisters (IntPtr jnienv, IntPtr native__this)
		{
			// Zero-argument forward, like n_Iterate.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshRegisters ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='refreshRegisters' and count(parameter)=0]"
		public unsafe void RefreshRegisters ()
		{
			// Zero-argument, void-result call with its own cached method ID.
			if (id_refreshRegisters == IntPtr.Zero)
				id_refreshRegisters = JNIEnv.GetMethodID (class_ref, "refreshRegisters", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_refreshRegisters);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for a void method with one string argument, hence an Action over three
		/// pointers.
		/// </summary>
		static Delegate GetReloadMsPlugins_Ljava_lang_String_Handler ()
		{
			if (cb_reloadMsPlugins_Ljava_lang_String_ == null)
				cb_reloadMsPlugins_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReloadMsPlugins_Ljava_lang_String_);
			return cb_reloadMsPlugins_Ljava_lang_String_;
		}

		static void n_ReloadMsPlugins_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is converted without taking ownership, so the Java caller's reference
			// remains valid after the call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReloadMsPlugins (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='reloadMsPlugins' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void ReloadMsPlugins (string p0)
		{
			if (id_reloadMsPlugins_Ljava_lang_String_ == IntPtr.Zero)
				id_reloadMsPlugins_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reloadMsPlugins", "(Ljava/lang/String;)V");
			// Same string handling as IsMyself: a temporary Java string is created here and
			// deleted after the void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_reloadMsPlugins_Ljava_lang_String_, __args);
			// Releases the temporary string; the call has no result that could depend on it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetReloadSoundDevicesHandler ()
		{
			if (cb_reloadSoundDevices == null)
				cb_reloadSoundDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReloadSoundDevices);
			return cb_reloadSoundDevices;
		}

		static void n_ReloadSoundDevices (IntPtr jnienv, IntPtr native__this)
		{
			// Zero-argument forward with no result to return to Java.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadSoundDevices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='reloadSoundDevices' and count(parameter)=0]"
		public unsafe void ReloadSoundDevices ()
		{
			// Zero-argument, void-result call, shaped like RefreshRegisters.
			if (id_reloadSoundDevices == IntPtr.Zero)
				id_reloadSoundDevices = JNIEnv.GetMethodID (class_ref, "reloadSoundDevices", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_reloadSoundDevices);
		}

#pragma warning disable 0169
		static Delegate GetRemoveAuthInfo_Lorg_drataza_core_DratazaAuthInfo_Handler ()
		{
			// Void callback with one object argument; the DratazaAuthInfo travels as an IntPtr.
			if (cb_removeAuthInfo_Lorg_drataza_core_DratazaAuthInfo_ == null)
				cb_removeAuthInfo_Lorg_drataza_core_DratazaAuthInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAuthInfo_Lorg_drataza_core_DratazaAuthInfo_);
			return cb_removeAuthInfo_Lorg_drataza_core_DratazaAuthInfo_;
		}

		static void n_RemoveAuthInfo_Lorg_drataza_core_DratazaAuthInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The auth info is wrapped with DoNotTransfer, so the Java caller keeps ownership of
			// its reference.
			global::Org.Drataza.Core.IDratazaAuthInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAuthInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAuthInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='removeAuthInfo' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaAuthInfo']]"
		public unsafe void RemoveAuthInfo (global::Org.Drataza.Core.IDratazaAuthInfo p0)
		{
			// The IDratazaAuthInfo goes in by its existing handle, so no reference is created or
			// released here.
			if (id_removeAuthInfo_Lorg_drataza_core_DratazaAuthInfo_ == IntPtr.Zero)
				id_removeAuthInfo_Lorg_drataza_core_DratazaAuthInfo_ = JNIEnv.GetMethodID (class_ref, "removeAuthInfo", "(Lorg/drataza/core/DratazaAuthInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeAuthInfo_Lorg_drataza_core_DratazaAuthInfo_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveCallLog_Lorg_drataza_core_DratazaCallLog_Handler ()
		{
			// Same one-object, void shape as the removeAuthInfo handler, for a DratazaCallLog.
			if (cb_removeCallLog_Lorg_drataza_core_DratazaCallLog_ == null)
				cb_removeCallLog_Lorg_drataza_core_DratazaCallLog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCallLog_Lorg_drataza_core_DratazaCallLog_);
			return cb_removeCallLog_Lorg_drataza_core_DratazaCallLog_;
		}

		static void n_RemoveCallLog_Lorg_drataza_core_DratazaCallLog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call log pointer is wrapped without taking ownership before forwarding.
			global::Org.Drataza.Core.IDratazaCallLog p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCallLog (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='removeCallLog' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCallLog']]"
		public unsafe void RemoveCallLog (global::Org.Drataza.Core.IDratazaCallLog p0)
		{
			// Passes the call log's handle as the single argument; as with RemoveAuthInfo, nothing
			// needs releasing afterwards.
			if (id_removeCallLog_Lorg_drataza_core_DratazaCallLog_ == IntPtr.Zero)
				id_removeCallLog_Lorg_drataza_core_DratazaCallLog_ = JNIEnv.GetMethodID (class_ref, "removeCallLog", "(Lorg/drataza/core/DratazaCallLog;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeCallLog_Lorg_drataza_core_DratazaCallLog_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRemoveFriend_Lorg_drataza_core_DratazaFriend_Handler ()
		{
			// Delegate for removeFriend, cached on first request like every other handler in this
			// class.
			if (cb_removeFriend_Lorg_drataza_core_DratazaFriend_ == null)
				cb_removeFriend_Lorg_drataza_core_DratazaFriend_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFriend_Lorg_drataza_core_DratazaFriend_);
			return cb_removeFriend_Lorg_drataza_core_DratazaFriend_;
		}

		static void n_RemoveFriend_Lorg_drataza_core_DratazaFriend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The friend pointer is wrapped with DoNotTransfer, leaving the Java caller's
			// reference intact.
			global::Org.Drataza.Core.IDratazaFriend p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriend> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFriend (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='removeFriend' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaFriend']]"
		public unsafe void RemoveFriend (global::Org.Drataza.Core.IDratazaFriend p0)
		{
			// Last of the one-object, void-result calls: the DratazaFriend handle is the only
			// argument, and no temporary Java reference is created, so none is deleted.
			if (id_removeFriend_Lorg_drataza_core_DratazaFriend_ == IntPtr.Zero)
				id_removeFriend_Lorg_drataza_core_DratazaFriend_ = JNIEnv.GetMethodID (class_ref, "removeFriend", "(Lorg/drataza/core/DratazaFriend;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeFriend_Lorg_drataza_core_DratazaFriend_, __args);
		}
	}
}
