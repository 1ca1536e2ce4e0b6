/*
 * Connects the managed IDratazaCore interface to a Java object that implements it, in both
 * directions through JNI. In the managed-to-Java direction, each public method looks up and caches
 * its Java method ID on first use, packs its arguments into a JValue buffer and calls into Java on
 * this wrapper's Handle. Strings and arrays get a temporary JNI local reference that is deleted
 * afterward. In the Java-to-managed direction, each Get...Handler method builds and caches a
 * delegate to a static n_ callback, which turns raw JNI handles back into managed objects and
 * dispatches to the interface. The cb_ and id_ fields are the caches, and class_ref is the Java
 * class against which every method ID is resolved.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Drataza.Core {
	internal partial class IDratazaCoreInvoker : global::Java.Lang.Object, IDratazaCore {

		/// <summary>
		/// Returns the delegate used as the Java-to-managed entry for removeFriendList. It is built
		/// once with JNINativeWrapper.CreateDelegate, which wraps the callback so managed
		/// exceptions are marshaled back to Java rather than unwinding through native frames. It is
		/// then cached, so later requests get the same instance. The Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt; shape must match n_RemoveFriendList exactly: JNI environment, receiver
		/// handle, one object argument.
		/// </summary>
		static Delegate GetRemoveFriendList_Lorg_drataza_core_DratazaFriendList_Handler ()
		{
			if (cb_removeFriendList_Lorg_drataza_core_DratazaFriendList_ == null)
				cb_removeFriendList_Lorg_drataza_core_DratazaFriendList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFriendList_Lorg_drataza_core_DratazaFriendList_);
			return cb_removeFriendList_Lorg_drataza_core_DratazaFriendList_;
		}

		static void n_RemoveFriendList_Lorg_drataza_core_DratazaFriendList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI handles owned by the calling Java frame, so the wrapper
			// never releases them. The trailing ! only silences nullable analysis and does not
			// guard against a null handle.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Drataza.Core.IDratazaFriendList p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveFriendList (p0);
		}

		/// <summary>
		/// Managed-to-Java path: calls removeFriendList on the Java object behind Handle, passing
		/// the friend list's Java reference.
		/// </summary>
		public unsafe void RemoveFriendList (global::Org.Drataza.Core.IDratazaFriendList? p0)
		{
			// IntPtr.Zero means the ID has not been looked up yet, so the JNI lookup runs only on
			// the first call. The signature string must match the Java declaration exactly, one
			// object parameter and a void return, or the lookup fails.
			if (id_removeFriendList_Lorg_drataza_core_DratazaFriendList_ == IntPtr.Zero)
				id_removeFriendList_Lorg_drataza_core_DratazaFriendList_ = JNIEnv.GetMethodID (class_ref, "removeFriendList", "(Lorg/drataza/core/DratazaFriendList;)V");
			// The argument buffer lives on the stack and is released when the method returns. Its
			// length must equal the number of parameters in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeFriendList_Lorg_drataza_core_DratazaFriendList_, __args);
		}

		/// <summary>
		/// Delegate factory for removeFromConference, cached the same way as the other handlers. It
		/// uses a three-IntPtr shape because the call object arrives as a JNI handle.
		/// </summary>
		static Delegate GetRemoveFromConference_Lorg_drataza_core_DratazaCall_Handler ()
		{
			if (cb_removeFromConference_Lorg_drataza_core_DratazaCall_ == null)
				cb_removeFromConference_Lorg_drataza_core_DratazaCall_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFromConference_Lorg_drataza_core_DratazaCall_);
			return cb_removeFromConference_Lorg_drataza_core_DratazaCall_;
		}

		/// <summary>
		/// Java-to-managed callback that rebuilds the call wrapper from its handle and forwards it
		/// to RemoveFromConference on the managed implementation.
		/// </summary>
		static void n_RemoveFromConference_Lorg_drataza_core_DratazaCall_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveFromConference (p0);
		}

		public unsafe void RemoveFromConference (global::Org.Drataza.Core.IDratazaCall? p0)
		{
			if (id_removeFromConference_Lorg_drataza_core_DratazaCall_ == IntPtr.Zero)
				id_removeFromConference_Lorg_drataza_core_DratazaCall_ = JNIEnv.GetMethodID (class_ref, "removeFromConference", "(Lorg/drataza/core/DratazaCall;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeFromConference_Lorg_drataza_core_DratazaCall_, __args);
		}

		/// <summary>
		/// Delegate factory for removeListener. It is created on first request and reused after
		/// that.
		/// </summary>
		static Delegate GetRemoveListener_Lorg_drataza_core_DratazaCoreListener_Handler ()
		{
			if (cb_removeListener_Lorg_drataza_core_DratazaCoreListener_ == null)
				cb_removeListener_Lorg_drataza_core_DratazaCoreListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lorg_drataza_core_DratazaCoreListener_);
			return cb_removeListener_Lorg_drataza_core_DratazaCoreListener_;
		}

		/// <summary>
		/// Resolves both the receiver and the listener argument through GetObject without taking
		/// ownership of either handle. It then forwards the listener to the managed RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lorg_drataza_core_DratazaCoreListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Drataza.Core.IDratazaCoreListener p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCoreListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}

		public unsafe void RemoveListener (global::Org.Drataza.Core.IDratazaCoreListener? p0)
		{
			if (id_removeListener_Lorg_drataza_core_DratazaCoreListener_ == IntPtr.Zero)
				id_removeListener_Lorg_drataza_core_DratazaCoreListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lorg/drataza/core/DratazaCoreListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lorg_drataza_core_DratazaCoreListener_, __args);
		}

		/// <summary>
		/// Delegate factory for removeProxyConfig, with the same one-object-argument shape as the
		/// other remove handlers.
		/// </summary>
		static Delegate GetRemoveProxyConfig_Lorg_drataza_core_DratazaProxyConfig_Handler ()
		{
			if (cb_removeProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ == null)
				cb_removeProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProxyConfig_Lorg_drataza_core_DratazaProxyConfig_);
			return cb_removeProxyConfig_Lorg_drataza_core_DratazaProxyConfig_;
		}

		static void n_RemoveProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Drataza.Core.IDratazaProxyConfig p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaProxyConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveProxyConfig (p0);
		}

		/// <summary>
		/// Passes the proxy config's Java reference straight through. Because it is already a Java
		/// object wrapper, no local reference is created here and none needs deleting.
		/// </summary>
		public unsafe void RemoveProxyConfig (global::Org.Drataza.Core.IDratazaProxyConfig? p0)
		{
			if (id_removeProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ == IntPtr.Zero)
				id_removeProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ = JNIEnv.GetMethodID (class_ref, "removeProxyConfig", "(Lorg/drataza/core/DratazaProxyConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeProxyConfig_Lorg_drataza_core_DratazaProxyConfig_, __args);
		}

		/// <summary>
		/// No-argument handler. Its delegate type is Action&lt;IntPtr, IntPtr&gt;, carrying only
		/// the JNI environment and the receiver.
		/// </summary>
		static Delegate GetResetLogCollectionHandler ()
		{
			if (cb_resetLogCollection == null)
				cb_resetLogCollection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetLogCollection);
			return cb_resetLogCollection;
		}

		static void n_ResetLogCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetLogCollection ();
		}

		/// <summary>
		/// With no arguments, this uses the CallVoidMethod overload without a JValue buffer, so
		/// nothing is stack-allocated and the method needs no unsafe modifier.
		/// </summary>
		public void ResetLogCollection ()
		{
			// The empty parameter list in the "()V" signature must stay in step with the Java
			// method.
			if (id_resetLogCollection == IntPtr.Zero)
				id_resetLogCollection = JNIEnv.GetMethodID (class_ref, "resetLogCollection", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resetLogCollection);
		}

		/// <summary>
		/// Delegate factory for resetMissedCallsCount, cached after its first creation.
		/// </summary>
		static Delegate GetResetMissedCallsCountHandler ()
		{
			if (cb_resetMissedCallsCount == null)
				cb_resetMissedCallsCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetMissedCallsCount);
			return cb_resetMissedCallsCount;
		}

		static void n_ResetMissedCallsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetMissedCallsCount ();
		}

		/// <summary>
		/// Follows the same no-argument route as ResetLogCollection: cached ID lookup, then a plain
		/// void call on Handle.
		/// </summary>
		public void ResetMissedCallsCount ()
		{
			if (id_resetMissedCallsCount == IntPtr.Zero)
				id_resetMissedCallsCount = JNIEnv.GetMethodID (class_ref, "resetMissedCallsCount", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resetMissedCallsCount);
		}

		/// <summary>
		/// This handler uses Func&lt;..., bool&gt; instead of Action because the Java method
		/// returns a boolean. The delegate's return type must match or the JNI registration
		/// mismatches.
		/// </summary>
		static Delegate GetResumeCall_Lorg_drataza_core_DratazaCall_Handler ()
		{
			if (cb_resumeCall_Lorg_drataza_core_DratazaCall_ == null)
				cb_resumeCall_Lorg_drataza_core_DratazaCall_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ResumeCall_Lorg_drataza_core_DratazaCall_);
			return cb_resumeCall_Lorg_drataza_core_DratazaCall_;
		}

		/// <summary>
		/// The bool returned by the managed ResumeCall is handed back to the Java caller as the JNI
		/// boolean result.
		/// </summary>
		static bool n_ResumeCall_Lorg_drataza_core_DratazaCall_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ResumeCall (p0);
			return __ret;
		}

		/// <summary>
		/// Returns what the Java resumeCall method reports. The Z in the signature marks a boolean
		/// return, and CallBooleanMethod converts it to a C# bool.
		/// </summary>
		public unsafe bool ResumeCall (global::Org.Drataza.Core.IDratazaCall? p0)
		{
			if (id_resumeCall_Lorg_drataza_core_DratazaCall_ == IntPtr.Zero)
				id_resumeCall_Lorg_drataza_core_DratazaCall_ = JNIEnv.GetMethodID (class_ref, "resumeCall", "(Lorg/drataza/core/DratazaCall;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_resumeCall_Lorg_drataza_core_DratazaCall_, __args);
		}

		/// <summary>
		/// The char parameter in the delegate maps to Java's 16-bit char, matching the C code in
		/// the "(C)V" signature.
		/// </summary>
		static Delegate GetSendDtmf_CHandler ()
		{
			if (cb_sendDtmf_C == null)
				cb_sendDtmf_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_SendDtmf_C);
			return cb_sendDtmf_C;
		}

		/// <summary>
		/// A primitive char needs no handle conversion, so it is forwarded to SendDtmf unchanged.
		/// </summary>
		static void n_SendDtmf_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendDtmf (p0);
		}

		/// <summary>
		/// Sends a single character. The char is packed by value into the JValue, and no reference
		/// cleanup is needed.
		/// </summary>
		public unsafe void SendDtmf (char p0)
		{
			if (id_sendDtmf_C == IntPtr.Zero)
				id_sendDtmf_C = JNIEnv.GetMethodID (class_ref, "sendDtmf", "(C)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_sendDtmf_C, __args);
		}

		/// <summary>
		/// Delegate factory for sendDtmfs. The string arrives as a JNI handle, hence the third
		/// IntPtr.
		/// </summary>
		static Delegate GetSendDtmfs_Ljava_lang_String_Handler ()
		{
			if (cb_sendDtmfs_Ljava_lang_String_ == null)
				cb_sendDtmfs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendDtmfs_Ljava_lang_String_);
			return cb_sendDtmfs_Ljava_lang_String_;
		}

		static void n_SendDtmfs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's contents into a new managed string. The Java
			// handle stays owned by the caller because of DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendDtmfs (p0);
		}

		/// <summary>
		/// Converts the managed string to a Java string for the call. For example,
		/// SendDtmfs("123#") creates one Java string, passes it, then deletes that single local
		/// reference.
		/// </summary>
		public unsafe void SendDtmfs (string? p0)
		{
			if (id_sendDtmfs_Ljava_lang_String_ == IntPtr.Zero)
				id_sendDtmfs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendDtmfs", "(Ljava/lang/String;)V");
			// NewString allocates a JNI local reference that must be released explicitly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_sendDtmfs_Ljava_lang_String_, __args);
			// Without this delete, repeated calls from a thread that stays in native code would
			// accumulate local references until the JNI local reference table overflows.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate factory for setAudioCodecs, whose one argument is a Java array of PayloadType
		/// objects.
		/// </summary>
		static Delegate GetSetAudioCodecs_arrayLorg_drataza_core_PayloadType_Handler ()
		{
			if (cb_setAudioCodecs_arrayLorg_drataza_core_PayloadType_ == null)
				cb_setAudioCodecs_arrayLorg_drataza_core_PayloadType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioCodecs_arrayLorg_drataza_core_PayloadType_);
			return cb_setAudioCodecs_arrayLorg_drataza_core_PayloadType_;
		}

		/// <summary>
		/// Java-to-managed callback for an array argument. The Java array is copied into a managed
		/// array, the managed method runs, and then changes are copied back.
		/// </summary>
		static void n_SetAudioCodecs_arrayLorg_drataza_core_PayloadType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed array of wrappers, one per Java element, using the element
			// type passed in.
			global::Org.Drataza.Core.IPayloadType[]? p0 = (global::Org.Drataza.Core.IPayloadType[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Drataza.Core.IPayloadType));
			__this.SetAudioCodecs (p0);
			// Writes back into the caller's Java array, so element changes made by the managed
			// implementation become visible to Java. This is skipped when the incoming array was
			// null, since there is then nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Marshals the managed array into a new Java array, calls Java, then copies the Java
		/// array's elements back into p0. For example, with three codecs, a three-element Java
		/// array is created and afterward its three slots overwrite p0[0..2].
		/// </summary>
		public unsafe void SetAudioCodecs (global::Org.Drataza.Core.IPayloadType[]? p0)
		{
			if (id_setAudioCodecs_arrayLorg_drataza_core_PayloadType_ == IntPtr.Zero)
				id_setAudioCodecs_arrayLorg_drataza_core_PayloadType_ = JNIEnv.GetMethodID (class_ref, "setAudioCodecs", "([Lorg/drataza/core/PayloadType;)V");
			// NewArray creates a Java array holding each element's Java reference, returned as a
			// local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setAudioCodecs_arrayLorg_drataza_core_PayloadType_, __args);
			// The copy-back and delete run only for a non-null p0, since that is the case in which
			// a Java array was built above.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate factory for setAudioJittcomp, taking one Java int passed directly as a C# int.
		/// </summary>
		static Delegate GetSetAudioJittcomp_IHandler ()
		{
			if (cb_setAudioJittcomp_I == null)
				cb_setAudioJittcomp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioJittcomp_I);
			return cb_setAudioJittcomp_I;
		}

		static void n_SetAudioJittcomp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioJittcomp (p0);
		}

		/// <summary>
		/// The int is passed by value in the JValue. The "(I)V" signature says one int parameter
		/// and a void return.
		/// </summary>
		public unsafe void SetAudioJittcomp (int p0)
		{
			if (id_setAudioJittcomp_I == IntPtr.Zero)
				id_setAudioJittcomp_I = JNIEnv.GetMethodID (class_ref, "setAudioJittcomp", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAudioJittcomp_I, __args);
		}

		/// <summary>
		/// Delegate factory for setAudioPort, with the same single-int shape as SetAudioJittcomp.
		/// </summary>
		static Delegate GetSetAudioPort_IHandler ()
		{
			if (cb_setAudioPort_I == null)
				cb_setAudioPort_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioPort_I);
			return cb_setAudioPort_I;
		}

		static void n_SetAudioPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioPort (p0);
		}

		/// <summary>
		/// Forwards the port number unchanged to Java.
		/// </summary>
		public unsafe void SetAudioPort (int p0)
		{
			if (id_setAudioPort_I == IntPtr.Zero)
				id_setAudioPort_I = JNIEnv.GetMethodID (class_ref, "setAudioPort", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAudioPort_I, __args);
		}

		/// <summary>
		/// This handler takes two ints, so its delegate has four parameters: environment, receiver,
		/// p0 and p1.
		/// </summary>
		static Delegate GetSetAudioPortRange_IIHandler ()
		{
			if (cb_setAudioPortRange_II == null)
				cb_setAudioPortRange_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetAudioPortRange_II);
			return cb_setAudioPortRange_II;
		}

		static void n_SetAudioPortRange_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioPortRange (p0, p1);
		}

		/// <summary>
		/// Argument order matters: p0 fills slot 0 and p1 slot 1, matching "(II)V". For example,
		/// SetAudioPortRange(7000, 7010) passes 7000 as the first Java argument and 7010 as the
		/// second.
		/// </summary>
		public unsafe void SetAudioPortRange (int p0, int p1)
		{
			if (id_setAudioPortRange_II == IntPtr.Zero)
				id_setAudioPortRange_II = JNIEnv.GetMethodID (class_ref, "setAudioPortRange", "(II)V");
			// The buffer length is two, one entry per int parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAudioPortRange_II, __args);
		}

		/// <summary>
		/// Delegate factory for setCallErrorTone. It takes two reference arguments, so the delegate
		/// has four IntPtr parameters.
		/// </summary>
		static Delegate GetSetCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_Handler ()
		{
			if (cb_setCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_ == null)
				cb_setCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_);
			return cb_setCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the Reason wrapper and copies the string before dispatching both, in
		/// declaration order, to the managed SetCallErrorTone.
		/// </summary>
		static void n_SetCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Drataza.Core.Reason p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCallErrorTone (p0, p1);
		}

		/// <summary>
		/// The two parameters are marshaled differently. The Reason already wraps a Java object and
		/// is passed through its handle, while the string needs a temporary Java string.
		/// </summary>
		public unsafe void SetCallErrorTone (global::Org.Drataza.Core.Reason? p0, string? p1)
		{
			if (id_setCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_ == IntPtr.Zero)
				id_setCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCallErrorTone", "(Lorg/drataza/core/Reason;Ljava/lang/String;)V");
			// Only the string gets a new local reference, so it is the only one deleted after the
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate factory for setCallLogsDatabasePath, with a single string-handle argument.
		/// </summary>
		static Delegate GetSetCallLogsDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_setCallLogsDatabasePath_Ljava_lang_String_ == null)
				cb_setCallLogsDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallLogsDatabasePath_Ljava_lang_String_);
			return cb_setCallLogsDatabasePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java path string into a managed string and forwards it.
		/// </summary>
		static void n_SetCallLogsDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallLogsDatabasePath (p0);
		}

		/// <summary>
		/// Passes the path as a temporary Java string that is created before the call and deleted
		/// after it, as in SendDtmfs.
		/// </summary>
		public unsafe void SetCallLogsDatabasePath (string? p0)
		{
			if (id_setCallLogsDatabasePath_Ljava_lang_String_ == IntPtr.Zero)
				id_setCallLogsDatabasePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCallLogsDatabasePath", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setCallLogsDatabasePath_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate factory for setChatDatabasePath, shaped like the call-logs path handler.
		/// </summary>
		static Delegate GetSetChatDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_setChatDatabasePath_Ljava_lang_String_ == null)
				cb_setChatDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChatDatabasePath_Ljava_lang_String_);
			return cb_setChatDatabasePath_Ljava_lang_String_;
		}

		static void n_SetChatDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetChatDatabasePath (p0);
		}

		/// <summary>
		/// Follows the same create, call and delete sequence as SetCallLogsDatabasePath, differing
		/// only in the Java method it resolves.
		/// </summary>
		public unsafe void SetChatDatabasePath (string? p0)
		{
			if (id_setChatDatabasePath_Ljava_lang_String_ == IntPtr.Zero)
				id_setChatDatabasePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setChatDatabasePath", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setChatDatabasePath_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate factory for setContext, whose argument is typed as a plain java.lang.Object.
		/// </summary>
		static Delegate GetSetContext_Ljava_lang_Object_Handler ()
		{
			if (cb_setContext_Ljava_lang_Object_ == null)
				cb_setContext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Ljava_lang_Object_);
			return cb_setContext_Ljava_lang_Object_;
		}

		static void n_SetContext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks, this result keeps its nullable type with no ! applied,
			// so a null Java argument reaches SetContext as null.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}

		/// <summary>
		/// Accepts any Java object wrapper, matching the java.lang.Object parameter in the
		/// signature.
		/// </summary>
		public unsafe void SetContext (global::Java.Lang.Object? p0)
		{
			if (id_setContext_Ljava_lang_Object_ == IntPtr.Zero)
				id_setContext_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setContext_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Delegate factory for setCpuCount, with a single-int argument.
		/// </summary>
		static Delegate GetSetCpuCount_IHandler ()
		{
			if (cb_setCpuCount_I == null)
				cb_setCpuCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCpuCount_I);
			return cb_setCpuCount_I;
		}

		static void n_SetCpuCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCpuCount (p0);
		}

		/// <summary>
		/// Passes the count by value to Java. No conversion or cleanup is needed for a primitive.
		/// </summary>
		public unsafe void SetCpuCount (int p0)
		{
			if (id_setCpuCount_I == IntPtr.Zero)
				id_setCpuCount_I = JNIEnv.GetMethodID (class_ref, "setCpuCount", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCpuCount_I, __args);
		}

		/// <summary>
		/// No-argument handler for setDefaultSoundDevices.
		/// </summary>
		static Delegate GetSetDefaultSoundDevicesHandler ()
		{
			if (cb_setDefaultSoundDevices == null)
				cb_setDefaultSoundDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDefaultSoundDevices);
			return cb_setDefaultSoundDevices;
		}

		static void n_SetDefaultSoundDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultSoundDevices ();
		}

		/// <summary>
		/// Uses the argument-free CallVoidMethod overload, like ResetLogCollection.
		/// </summary>
		public void SetDefaultSoundDevices ()
		{
			if (id_setDefaultSoundDevices == IntPtr.Zero)
				id_setDefaultSoundDevices = JNIEnv.GetMethodID (class_ref, "setDefaultSoundDevices", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setDefaultSoundDevices);
		}

		/// <summary>
		/// Delegate factory for setDeviceRotation, with a single-int argument.
		/// </summary>
		static Delegate GetSetDeviceRotation_IHandler ()
		{
			if (cb_setDeviceRotation_I == null)
				cb_setDeviceRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDeviceRotation_I);
			return cb_setDeviceRotation_I;
		}

		static void n_SetDeviceRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeviceRotation (p0);
		}

		/// <summary>
		/// Forwards the rotation value unchanged as a Java int.
		/// </summary>
		public unsafe void SetDeviceRotation (int p0)
		{
			if (id_setDeviceRotation_I == IntPtr.Zero)
				id_setDeviceRotation_I = JNIEnv.GetMethodID (class_ref, "setDeviceRotation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDeviceRotation_I, __args);
		}

		/// <summary>
		/// Delegate factory for setDnsServers, whose argument is a Java String array handle.
		/// </summary>
		static Delegate GetSetDnsServers_arrayLjava_lang_String_Handler ()
		{
			if (cb_setDnsServers_arrayLjava_lang_String_ == null)
				cb_setDnsServers_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDnsServers_arrayLjava_lang_String_);
			return cb_setDnsServers_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string array into a managed string[], dispatches it, then writes the
		/// elements back.
		/// </summary>
		static void n_SetDnsServers_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string element becomes a managed string in the new array. A null array
			// handle produces null.
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetDnsServers (p0);
			// The write-back runs only when an array was received, mirroring the null check in the
			// PayloadType array callback.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
	}
}
