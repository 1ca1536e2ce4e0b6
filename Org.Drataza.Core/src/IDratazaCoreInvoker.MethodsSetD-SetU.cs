/*
 * Lets C# code call a group of setter methods on a Java object through JNI, and lets raw JNI calls
 * come back into those setters. Each setter has three parts. A static handler method builds a
 * delegate once and caches it. A static n_ callback takes raw JNI handles, turns them into managed
 * values and forwards them to the setter. The public instance method calls the Java method. The
 * public methods resolve a method ID against class_ref on first use, keep it in a per-method field
 * and pack the arguments into a stack-allocated JValue array. They then call the void Java method
 * on Handle. Strings and arrays become JNI local references that are released after the call,
 * while primitives and wrapped Java objects are passed as they are.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	internal partial class IDratazaCoreInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCore {
		/// <summary>
		/// Hands a managed string array to Java as a new Java String[] and then copies its elements
		/// back into p0. Any change the Java method makes to the array's contents is therefore
		/// visible in the caller's array afterwards.
		/// </summary>
		public unsafe void SetDnsServers (string[] p0)
		{
			// The method ID is looked up once and cached in an instance field for later calls. The
			// name and the JNI signature "([Ljava/lang/String;)V" must match the Java method
			// exactly, or the lookup fails.
			if (id_setDnsServers_arrayLjava_lang_String_ == IntPtr.Zero) {
				id_setDnsServers_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDnsServers", "([Ljava/lang/String;)V");
			}

			// NewArray builds a Java array holding converted copies of the strings and returns a
			// local reference to it; the JValue below carries only that reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One slot, matching the single array parameter of the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDnsServers_arrayLjava_lang_String_, __args);
			// The copy-back and the release run only for a non-null array. For a two-element
			// array, both entries of p0 are overwritten with whatever the Java array holds after
			// the call, whether or not Java changed them.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				// The release comes after CopyArray because the copy still reads through
				// native_p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the int setter on the first request and returns the cached
		/// static field after that, so every request gets the same delegate instance. The cast
		/// selects the Action shape that matches the callback: JNI environment, Java this handle,
		/// int argument.
		/// </summary>
		static Delegate GetSetDownloadPtime_IHandler ()
		{
			if (cb_setDownloadPtime_I == null)
				cb_setDownloadPtime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDownloadPtime_I);
			return cb_setDownloadPtime_I;
		}

		/// <summary>
		/// Callback with the JNI native-method shape, where the environment and the this handle
		/// come before the argument. GetObject maps the handle to a managed IDratazaCore.
		/// DoNotTransfer leaves the handle owned by the caller, so this method must not release it.
		/// </summary>
		static void n_SetDownloadPtime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadPtime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V" means one Java int in and no return value. The int fits straight into a JValue,
		/// so no local reference is made and none needs releasing.
		/// </summary>
		public unsafe void SetDownloadPtime (int p0)
		{
			if (id_setDownloadPtime_I == IntPtr.Zero) {
				id_setDownloadPtime_I = JNIEnv.GetMethodID (class_ref, "setDownloadPtime", "(I)V");
			}

			// stackalloc memory lasts until the method returns, which covers the synchronous
			// CallVoidMethod below, so there is no heap allocation and nothing to free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDownloadPtime_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazily built, cached delegate as the other handlers. All three parameters are
		/// IntPtr because the string arrives as a raw jstring handle.
		/// </summary>
		static Delegate GetSetFriendsDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFriendsDatabasePath_Ljava_lang_String_ == null)
				cb_setFriendsDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFriendsDatabasePath_Ljava_lang_String_);
			return cb_setFriendsDatabasePath_Ljava_lang_String_;
		}

		static void n_SetFriendsDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the jstring into a managed string without taking ownership of
			// native_p0, which stays the caller's to manage.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFriendsDatabasePath (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// String arguments are the case here that needs explicit cleanup. NewString creates a Java
		/// string reached through a local reference, and that reference is released once the call
		/// returns so that repeated calls do not fill the thread's local reference table.
		/// </summary>
		public unsafe void SetFriendsDatabasePath (string p0)
		{
			if (id_setFriendsDatabasePath_Ljava_lang_String_ == IntPtr.Zero) {
				id_setFriendsDatabasePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFriendsDatabasePath", "(Ljava/lang/String;)V");
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setFriendsDatabasePath_Ljava_lang_String_, __args);
			// Releasing the local reference drops only this frame's hold on the string; a string
			// the Java side stored elsewhere stays reachable through Java's own references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The bool parameter of the delegate matches the JNI boolean type, written Z in
		/// signatures.
		/// </summary>
		static Delegate GetSetMediaNetworkReachable_ZHandler ()
		{
			if (cb_setMediaNetworkReachable_Z == null)
				cb_setMediaNetworkReachable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMediaNetworkReachable_Z);
			return cb_setMediaNetworkReachable_Z;
		}

		static void n_SetMediaNetworkReachable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaNetworkReachable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in "(Z)V" is the JNI code for boolean; like the int setters, no reference needs
		/// releasing.
		/// </summary>
		public unsafe void SetMediaNetworkReachable (bool p0)
		{
			if (id_setMediaNetworkReachable_Z == IntPtr.Zero) {
				id_setMediaNetworkReachable_Z = JNIEnv.GetMethodID (class_ref, "setMediaNetworkReachable", "(Z)V");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setMediaNetworkReachable_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape for a single float argument, matching F in the Java signature.
		/// </summary>
		static Delegate GetSetMicrophoneGain_FHandler ()
		{
			if (cb_setMicrophoneGain_F == null)
				cb_setMicrophoneGain_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMicrophoneGain_F);
			return cb_setMicrophoneGain_F;
		}

		static void n_SetMicrophoneGain_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMicrophoneGain (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// F in "(F)V" is the JNI code for float, passed by value in the JValue.
		/// </summary>
		public unsafe void SetMicrophoneGain (float p0)
		{
			if (id_setMicrophoneGain_F == IntPtr.Zero) {
				id_setMicrophoneGain_F = JNIEnv.GetMethodID (class_ref, "setMicrophoneGain", "(F)V");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setMicrophoneGain_F, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Object arguments arrive as handles, so the delegate is Action&lt;IntPtr, IntPtr, IntPtr,
		/// int&gt;: environment, this, the PayloadType handle and then the int, in signature order.
		/// </summary>
		static Delegate GetSetPayloadTypeBitrate_Lorg_drataza_core_PayloadType_IHandler ()
		{
			if (cb_setPayloadTypeBitrate_Lorg_drataza_core_PayloadType_I == null)
				cb_setPayloadTypeBitrate_Lorg_drataza_core_PayloadType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPayloadTypeBitrate_Lorg_drataza_core_PayloadType_I);
			return cb_setPayloadTypeBitrate_Lorg_drataza_core_PayloadType_I;
		}

		static void n_SetPayloadTypeBitrate_Lorg_drataza_core_PayloadType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv. It wraps the handle as IPayloadType without
			// taking ownership, the same as for __this.
			global::Org.Drataza.Core.IPayloadType p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPayloadType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPayloadTypeBitrate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 is already a wrapped Java object, so no new local reference is created. The JValue
		/// carries its existing handle, and nothing is released after the call.
		/// </summary>
		public unsafe void SetPayloadTypeBitrate (global::Org.Drataza.Core.IPayloadType p0, int p1)
		{
			if (id_setPayloadTypeBitrate_Lorg_drataza_core_PayloadType_I == IntPtr.Zero) {
				id_setPayloadTypeBitrate_Lorg_drataza_core_PayloadType_I = JNIEnv.GetMethodID (class_ref, "setPayloadTypeBitrate", "(Lorg/drataza/core/PayloadType;I)V");
			}

			// Two slots, matching the two parameters of "(Lorg/drataza/core/PayloadType;I)V". The
			// slot order must follow the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setPayloadTypeBitrate_Lorg_drataza_core_PayloadType_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Identical in shape to the bitrate handler; only the target method differs, so each keeps
		/// its own cached delegate field.
		/// </summary>
		static Delegate GetSetPayloadTypeNumber_Lorg_drataza_core_PayloadType_IHandler ()
		{
			if (cb_setPayloadTypeNumber_Lorg_drataza_core_PayloadType_I == null)
				cb_setPayloadTypeNumber_Lorg_drataza_core_PayloadType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPayloadTypeNumber_Lorg_drataza_core_PayloadType_I);
			return cb_setPayloadTypeNumber_Lorg_drataza_core_PayloadType_I;
		}

		static void n_SetPayloadTypeNumber_Lorg_drataza_core_PayloadType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IPayloadType p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPayloadType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPayloadTypeNumber (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as SetPayloadTypeBitrate with the same signature. The Java method name
		/// differs, so the ID is resolved and cached in a separate field.
		/// </summary>
		public unsafe void SetPayloadTypeNumber (global::Org.Drataza.Core.IPayloadType p0, int p1)
		{
			if (id_setPayloadTypeNumber_Lorg_drataza_core_PayloadType_I == IntPtr.Zero) {
				id_setPayloadTypeNumber_Lorg_drataza_core_PayloadType_I = JNIEnv.GetMethodID (class_ref, "setPayloadTypeNumber", "(Lorg/drataza/core/PayloadType;I)V");
			}

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setPayloadTypeNumber_Lorg_drataza_core_PayloadType_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the string setter below, built on first request.
		/// </summary>
		static Delegate GetSetPlayFile_Ljava_lang_String_Handler ()
		{
			if (cb_setPlayFile_Ljava_lang_String_ == null)
				cb_setPlayFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayFile_Ljava_lang_String_);
			return cb_setPlayFile_Ljava_lang_String_;
		}

		static void n_SetPlayFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the string pattern: create the Java string, pass its reference in the one slot,
		/// call, then release the reference.
		/// </summary>
		public unsafe void SetPlayFile (string p0)
		{
			if (id_setPlayFile_Ljava_lang_String_ == IntPtr.Zero) {
				id_setPlayFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlayFile", "(Ljava/lang/String;)V");
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPlayFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the string setter below, built on first request.
		/// </summary>
		static Delegate GetSetPreferredVideoSizeByName_Ljava_lang_String_Handler ()
		{
			if (cb_setPreferredVideoSizeByName_Ljava_lang_String_ == null)
				cb_setPreferredVideoSizeByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreferredVideoSizeByName_Ljava_lang_String_);
			return cb_setPreferredVideoSizeByName_Ljava_lang_String_;
		}

		static void n_SetPreferredVideoSizeByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferredVideoSizeByName (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string marshalling as SetPlayFile; the value is passed to Java unchanged and not
		/// checked here.
		/// </summary>
		public unsafe void SetPreferredVideoSizeByName (string p0)
		{
			if (id_setPreferredVideoSizeByName_Ljava_lang_String_ == IntPtr.Zero) {
				id_setPreferredVideoSizeByName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPreferredVideoSizeByName", "(Ljava/lang/String;)V");
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPreferredVideoSizeByName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate has five parameters: environment, this, then the int, the string handle and
		/// the OnlineStatus handle in the order of the Java signature.
		/// </summary>
		static Delegate GetSetPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_Handler ()
		{
			if (cb_setPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_ == null)
				cb_setPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_);
			return cb_setPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_;
		}

		static void n_SetPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is converted on its own. The int arrives by value, the string is
			// copied through GetString and the OnlineStatus is wrapped without taking ownership.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.OnlineStatus p2 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.OnlineStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPresenceInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void SetPresenceInfo (int p0, string p1, global::Org.Drataza.Core.OnlineStatus p2)
		{
			if (id_setPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_ == IntPtr.Zero) {
				id_setPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_ = JNIEnv.GetMethodID (class_ref, "setPresenceInfo", "(ILjava/lang/String;Lorg/drataza/core/OnlineStatus;)V");
			}

			// Only the string gets a new local reference. The int goes by value and the
			// OnlineStatus through its existing handle, so native_p1 is the only reference
			// released at the end.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots, in the order of
			// "(ILjava/lang/String;Lorg/drataza/core/OnlineStatus;)V". Reordering them would pass
			// values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java parameter is any java.lang.Object, so the callback wraps the incoming handle as
		/// a plain Java.Lang.Object rather than a narrower binding type.
		/// </summary>
		static Delegate GetSetPreviewWindow_Ljava_lang_Object_Handler ()
		{
			if (cb_setPreviewWindow_Ljava_lang_Object_ == null)
				cb_setPreviewWindow_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreviewWindow_Ljava_lang_Object_);
			return cb_setPreviewWindow_Ljava_lang_Object_;
		}

		static void n_SetPreviewWindow_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewWindow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/Object;)V" accepts any Java object. Nothing here checks the runtime type of
		/// p0; that is left to the Java side.
		/// </summary>
		public unsafe void SetPreviewWindow (global::Java.Lang.Object p0)
		{
			if (id_setPreviewWindow_Ljava_lang_Object_ == IntPtr.Zero) {
				id_setPreviewWindow_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setPreviewWindow", "(Ljava/lang/Object;)V");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPreviewWindow_Ljava_lang_Object_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two string handles after the environment and this, one per String
		/// parameter.
		/// </summary>
		static Delegate GetSetPrimaryContact_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPrimaryContact_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPrimaryContact_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrimaryContact_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPrimaryContact_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetPrimaryContact_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings without taking ownership of either
			// handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPrimaryContact (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings, two local references. Both are created before the call and both are
		/// released after it, one DeleteLocalRef for each NewString.
		/// </summary>
		public unsafe void SetPrimaryContact (string p0, string p1)
		{
			if (id_setPrimaryContact_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero) {
				id_setPrimaryContact_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrimaryContact", "(Ljava/lang/String;Ljava/lang/String;)V");
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setPrimaryContact_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the string setter below, built on first request.
		/// </summary>
		static Delegate GetSetRingback_Ljava_lang_String_Handler ()
		{
			if (cb_setRingback_Ljava_lang_String_ == null)
				cb_setRingback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRingback_Ljava_lang_String_);
			return cb_setRingback_Ljava_lang_String_;
		}

		static void n_SetRingback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRingback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string pattern as SetPlayFile: create, pass, call, release.
		/// </summary>
		public unsafe void SetRingback (string p0)
		{
			if (id_setRingback_Ljava_lang_String_ == IntPtr.Zero) {
				id_setRingback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRingback", "(Ljava/lang/String;)V");
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRingback_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for SetRootCA's callback, built once.
		/// </summary>
		static Delegate GetSetRootCA_Ljava_lang_String_Handler ()
		{
			if (cb_setRootCA_Ljava_lang_String_ == null)
				cb_setRootCA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRootCA_Ljava_lang_String_);
			return cb_setRootCA_Ljava_lang_String_;
		}

		static void n_SetRootCA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRootCA (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one string to the Java method setRootCA. SetRootCAData below has the same
		/// signature but resolves a different Java method, so the two keep separate ID fields.
		/// </summary>
		public unsafe void SetRootCA (string p0)
		{
			if (id_setRootCA_Ljava_lang_String_ == IntPtr.Zero) {
				id_setRootCA_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRootCA", "(Ljava/lang/String;)V");
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRootCA_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for SetRootCAData's callback, built once.
		/// </summary>
		static Delegate GetSetRootCAData_Ljava_lang_String_Handler ()
		{
			if (cb_setRootCAData_Ljava_lang_String_ == null)
				cb_setRootCAData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRootCAData_Ljava_lang_String_);
			return cb_setRootCAData_Ljava_lang_String_;
		}

		static void n_SetRootCAData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRootCAData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as SetRootCA; only the Java method name differs.
		/// </summary>
		public unsafe void SetRootCAData (string p0)
		{
			if (id_setRootCAData_Ljava_lang_String_ == IntPtr.Zero) {
				id_setRootCAData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRootCAData", "(Ljava/lang/String;)V");
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRootCAData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape for a single boolean argument, as in the media reachability handler
		/// above.
		/// </summary>
		static Delegate GetSetSipNetworkReachable_ZHandler ()
		{
			if (cb_setSipNetworkReachable_Z == null)
				cb_setSipNetworkReachable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSipNetworkReachable_Z);
			return cb_setSipNetworkReachable_Z;
		}

		static void n_SetSipNetworkReachable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSipNetworkReachable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as SetMediaNetworkReachable except for the Java method it resolves; the boolean
		/// goes by value with nothing to release.
		/// </summary>
		public unsafe void SetSipNetworkReachable (bool p0)
		{
			if (id_setSipNetworkReachable_Z == IntPtr.Zero) {
				id_setSipNetworkReachable_Z = JNIEnv.GetMethodID (class_ref, "setSipNetworkReachable", "(Z)V");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSipNetworkReachable_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the string setter below, built on first request.
		/// </summary>
		static Delegate GetSetStaticPicture_Ljava_lang_String_Handler ()
		{
			if (cb_setStaticPicture_Ljava_lang_String_ == null)
				cb_setStaticPicture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStaticPicture_Ljava_lang_String_);
			return cb_setStaticPicture_Ljava_lang_String_;
		}

		static void n_SetStaticPicture_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStaticPicture (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string pattern: the Java string's local reference lives only for the length of the
		/// call.
		/// </summary>
		public unsafe void SetStaticPicture (string p0)
		{
			if (id_setStaticPicture_Ljava_lang_String_ == IntPtr.Zero) {
				id_setStaticPicture_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStaticPicture", "(Ljava/lang/String;)V");
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setStaticPicture_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The ToneID and the string both arrive as handles, so the delegate is four IntPtr
		/// parameters.
		/// </summary>
		static Delegate GetSetTone_Lorg_drataza_core_ToneID_Ljava_lang_String_Handler ()
		{
			if (cb_setTone_Lorg_drataza_core_ToneID_Ljava_lang_String_ == null)
				cb_setTone_Lorg_drataza_core_ToneID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTone_Lorg_drataza_core_ToneID_Ljava_lang_String_);
			return cb_setTone_Lorg_drataza_core_ToneID_Ljava_lang_String_;
		}

		static void n_SetTone_Lorg_drataza_core_ToneID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ToneID handle is wrapped as a managed object and the string is copied, neither
			// taking ownership.
			global::Org.Drataza.Core.ToneID p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ToneID> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTone (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 is a wrapped Java object passed through its existing handle, so only the string p1
		/// needs a new local reference and a release.
		/// </summary>
		public unsafe void SetTone (global::Org.Drataza.Core.ToneID p0, string p1)
		{
			if (id_setTone_Lorg_drataza_core_ToneID_Ljava_lang_String_ == IntPtr.Zero) {
				id_setTone_Lorg_drataza_core_ToneID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTone", "(Lorg/drataza/core/ToneID;Ljava/lang/String;)V");
			}

			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, in the order of "(Lorg/drataza/core/ToneID;Ljava/lang/String;)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setTone_Lorg_drataza_core_ToneID_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the int upload setter, built once and cached like the download one.
		/// </summary>
		static Delegate GetSetUploadPtime_IHandler ()
		{
			if (cb_setUploadPtime_I == null)
				cb_setUploadPtime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUploadPtime_I);
			return cb_setUploadPtime_I;
		}

		static void n_SetUploadPtime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUploadPtime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors SetDownloadPtime with the signature "(I)V" but its own cached ID field, since
		/// the two resolve different Java methods.
		/// </summary>
		public unsafe void SetUploadPtime (int p0)
		{
			if (id_setUploadPtime_I == IntPtr.Zero) {
				id_setUploadPtime_I = JNIEnv.GetMethodID (class_ref, "setUploadPtime", "(I)V");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setUploadPtime_I, __args);
		}
	}
}
