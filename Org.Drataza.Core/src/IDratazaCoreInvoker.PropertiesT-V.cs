/*
 * Bridges a set of core settings and an accept-call operation between managed code and a Java
 * object through JNI, in both directions. The properties call into Java: each accessor looks up
 * its Java method ID against class_ref once, caches it in a static field, and invokes it on
 * Handle, converting strings and objects across the boundary and releasing the local references it
 * creates. Each static Get...Handler method builds, once, a delegate around an n_ method. When
 * Java invokes the matching method, that n_ method finds the managed IDratazaCore behind the Java
 * reference and forwards to the same-named property or method. The cached IDs and delegates are
 * static, so every instance of the class shares them, and some properties here, such as Version
 * and UpnpState, have only a getter.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Drataza.Core {
	internal partial class IDratazaCoreInvoker : Java.Lang.Object, IDratazaCore {
		/// <summary>
		/// Creates the delegate for n_GetTlsKey on the first call and returns that same instance
		/// afterwards. Holding it in a static field keeps it reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate GetGetTlsKeyHandler ()
		{
			if (cb_getTlsKey == null)
				cb_getTlsKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTlsKey);
			return cb_getTlsKey;
		}

		/// <summary>
		/// Runs when Java calls getTlsKey on an object whose implementation is managed. It reads
		/// the managed property and returns its text to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetTlsKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI caller, so the
			// lookup neither adopts nor deletes it.
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a local reference, and returning it hands that
			// reference to the Java caller as the method result.
			return JNIEnv.NewString (__this.TlsKey);
		}

		/// <summary>
		/// Same lazy, once-only delegate creation as the getter handler, but shaped as an Action
		/// because the Java setter returns void.
		/// </summary>
		static Delegate GetSetTlsKey_Ljava_lang_String_Handler ()
		{
			if (cb_setTlsKey_Ljava_lang_String_ == null)
				cb_setTlsKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTlsKey_Ljava_lang_String_);
			return cb_setTlsKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setTlsKey: the third argument is the Java string being
		/// assigned.
		/// </summary>
		static void n_SetTlsKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer is used because the
			// argument reference belongs to the caller for the duration of the call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TlsKey = p0;
		}
#pragma warning disable 0169
		/// <summary>
		/// TlsKeyPath has the same pair of callbacks as TlsKey, with its own cached delegates, so
		/// creating one pair does not create the other.
		/// </summary>
		static Delegate GetGetTlsKeyPathHandler ()
		{
			if (cb_getTlsKeyPath == null)
				cb_getTlsKeyPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTlsKeyPath);
			return cb_getTlsKeyPath;
		}

		static IntPtr n_GetTlsKeyPath (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TlsKeyPath);
		}

		static Delegate GetSetTlsKeyPath_Ljava_lang_String_Handler ()
		{
			if (cb_setTlsKeyPath_Ljava_lang_String_ == null)
				cb_setTlsKeyPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTlsKeyPath_Ljava_lang_String_);
			return cb_setTlsKeyPath_Ljava_lang_String_;
		}

		static void n_SetTlsKeyPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TlsKeyPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: reading or writing TlsKey calls the Java getter or setter on
		/// the object behind Handle.
		/// </summary>
		public unsafe string TlsKey {
			get {
				// A method ID stays valid while its class is loaded, so the lookup by name and by
				// the signature "()Ljava/lang/String;" (no arguments, returns String) runs only
				// while the cached ID is still zero.
				if (id_getTlsKey == IntPtr.Zero)
					id_getTlsKey = JNIEnv.GetMethodID (class_ref, "getTlsKey", "()Ljava/lang/String;");
				try {
					// TransferLocalRef gives GetString ownership of the local reference that
					// CallObjectMethod returns. The reference is released after the text is
					// copied, so the getter leaves nothing for its caller to clean up.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTlsKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// The setter caches its own ID, separate from the getter's. Its signature
				// "(Ljava/lang/String;)V" takes one String and returns void.
				if (id_setTlsKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setTlsKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTlsKey", "(Ljava/lang/String;)V");
				// NewString makes a local reference that Java receives as the single argument. It
				// is deleted after the call so that repeated assignments do not pile up local
				// references in the current native frame.
				IntPtr native_value = JNIEnv.NewString (value);
				// A single stack-allocated JValue is the whole argument list. stackalloc is the
				// reason the property is declared unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setTlsKey_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same getter and setter scheme as TlsKey, against getTlsKeyPath and setTlsKeyPath, with
		/// separately cached method IDs.
		/// </summary>
		public unsafe string TlsKeyPath {
			get {
				if (id_getTlsKeyPath == IntPtr.Zero)
					id_getTlsKeyPath = JNIEnv.GetMethodID (class_ref, "getTlsKeyPath", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTlsKeyPath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_setTlsKeyPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setTlsKeyPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTlsKeyPath", "(Ljava/lang/String;)V");
				// Created, passed and deleted in the same order as in the TlsKey setter.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setTlsKeyPath_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// For int properties the delegate type Func&lt;IntPtr, IntPtr, int&gt; returns the
		/// primitive directly, with no handle to create or release.
		/// </summary>
		static Delegate GetGetUploadBandwidthHandler ()
		{
			if (cb_getUploadBandwidth == null)
				cb_getUploadBandwidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUploadBandwidth);
			return cb_getUploadBandwidth;
		}

		/// <summary>
		/// Returns the managed property value unchanged as a Java int.
		/// </summary>
		static int n_GetUploadBandwidth (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UploadBandwidth;
		}

		static Delegate GetSetUploadBandwidth_IHandler ()
		{
			if (cb_setUploadBandwidth_I == null)
				cb_setUploadBandwidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUploadBandwidth_I);
			return cb_setUploadBandwidth_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so it is assigned without any conversion step.
		/// </summary>
		static void n_SetUploadBandwidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UploadBandwidth = p0;
		}

		/// <summary>
		/// The int accessors use CallIntMethod and a JValue built from the int. No Java objects are
		/// created, so there are no local references to delete.
		/// </summary>
		public unsafe int UploadBandwidth {
			get {
				if (id_getUploadBandwidth == IntPtr.Zero)
					id_getUploadBandwidth = JNIEnv.GetMethodID (class_ref, "getUploadBandwidth", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getUploadBandwidth);
				} finally {
				}
			}
			set {
				if (id_setUploadBandwidth_I == IntPtr.Zero)
					id_setUploadBandwidth_I = JNIEnv.GetMethodID (class_ref, "setUploadBandwidth", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// For example, assigning UploadBandwidth = 512 puts 512 in the only JValue slot,
				// and setUploadBandwidth, with signature "(I)V", receives int 512. This code
				// applies no range check, so any int, negative ones included, reaches Java as it
				// is.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setUploadBandwidth_I, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Only a getter callback exists for UpnpExternalIpaddress. Java can read the value through
		/// managed code but has no setter path here.
		/// </summary>
		static Delegate GetGetUpnpExternalIpaddressHandler ()
		{
			if (cb_getUpnpExternalIpaddress == null)
				cb_getUpnpExternalIpaddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpnpExternalIpaddress);
			return cb_getUpnpExternalIpaddress;
		}

		static IntPtr n_GetUpnpExternalIpaddress (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UpnpExternalIpaddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code: there is no set accessor, so no setter method ID is looked
		/// up.
		/// </summary>
		public unsafe string UpnpExternalIpaddress {
			get {
				if (id_getUpnpExternalIpaddress == IntPtr.Zero)
					id_getUpnpExternalIpaddress = JNIEnv.GetMethodID (class_ref, "getUpnpExternalIpaddress", "()Ljava/lang/String;");
				try {
					// As with the other string getters, the returned local reference passes to
					// GetString and is freed once the text is copied.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUpnpExternalIpaddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Getter-only handler for an object-valued property. The return slot is an IntPtr handle
		/// rather than a string.
		/// </summary>
		static Delegate GetGetUpnpStateHandler ()
		{
			if (cb_getUpnpState == null)
				cb_getUpnpState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpnpState);
			return cb_getUpnpState;
		}

		static IntPtr n_GetUpnpState (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to the Java object behind the managed
			// UpnpState value, and that reference becomes the value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.UpnpState);
		}

		/// <summary>
		/// Returns the managed wrapper for the Java UpnpState object that getUpnpState yields.
		/// </summary>
		public unsafe Org.Drataza.Core.DratazaCoreUpnpState UpnpState {
			get {
				if (id_getUpnpState == IntPtr.Zero)
					id_getUpnpState = JNIEnv.GetMethodID (class_ref, "getUpnpState", "()Lorg/drataza/core/DratazaCore$UpnpState;");
				try {

				// GetObject with TransferLocalRef adopts the returned local reference while
				// resolving or creating the managed wrapper, so the property does not delete it.
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCoreUpnpState> (JNIEnv.CallObjectMethod  (Handle, id_getUpnpState), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}
		/// <summary>
		/// The bool handlers use Func&lt;IntPtr, IntPtr, bool&gt;, and the Java boolean crosses as
		/// a managed bool.
		/// </summary>
		static Delegate GetGetUseRfc2833ForDtmfsHandler ()
		{
			if (cb_getUseRfc2833ForDtmfs == null)
				cb_getUseRfc2833ForDtmfs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseRfc2833ForDtmfs);
			return cb_getUseRfc2833ForDtmfs;
		}

		static bool n_GetUseRfc2833ForDtmfs (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseRfc2833ForDtmfs;
		}

		static Delegate GetSetUseRfc2833ForDtmfs_ZHandler ()
		{
			if (cb_setUseRfc2833ForDtmfs_Z == null)
				cb_setUseRfc2833ForDtmfs_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseRfc2833ForDtmfs_Z);
			return cb_setUseRfc2833ForDtmfs_Z;
		}

		/// <summary>
		/// Java-to-managed setter for UseRfc2833ForDtmfs: the flag is assigned directly to the
		/// managed implementation.
		/// </summary>
		static void n_SetUseRfc2833ForDtmfs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseRfc2833ForDtmfs = p0;
		}

		/// <summary>
		/// "()Z" is the JNI signature of a no-argument method returning boolean, and
		/// CallBooleanMethod converts the result to bool.
		/// </summary>
		public unsafe bool UseRfc2833ForDtmfs {
			get {
				if (id_getUseRfc2833ForDtmfs == IntPtr.Zero)
					id_getUseRfc2833ForDtmfs = JNIEnv.GetMethodID (class_ref, "getUseRfc2833ForDtmfs", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getUseRfc2833ForDtmfs);
				} finally {
				}
			}
			set {
				if (id_setUseRfc2833ForDtmfs_Z == IntPtr.Zero)
					id_setUseRfc2833ForDtmfs_Z = JNIEnv.GetMethodID (class_ref, "setUseRfc2833ForDtmfs", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(bool) fills the boolean slot that the "(Z)V" signature of
				// setUseRfc2833ForDtmfs expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setUseRfc2833ForDtmfs_Z, __args);
			}
		}
		/// <summary>
		/// A separate flag with its own callbacks. Nothing in this code links its value to
		/// UseRfc2833ForDtmfs, so setting one leaves the other unchanged here.
		/// </summary>
		static Delegate GetGetUseSipInfoForDtmfsHandler ()
		{
			if (cb_getUseSipInfoForDtmfs == null)
				cb_getUseSipInfoForDtmfs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseSipInfoForDtmfs);
			return cb_getUseSipInfoForDtmfs;
		}

		static bool n_GetUseSipInfoForDtmfs (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseSipInfoForDtmfs;
		}

		static Delegate GetSetUseSipInfoForDtmfs_ZHandler ()
		{
			if (cb_setUseSipInfoForDtmfs_Z == null)
				cb_setUseSipInfoForDtmfs_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseSipInfoForDtmfs_Z);
			return cb_setUseSipInfoForDtmfs_Z;
		}

		static void n_SetUseSipInfoForDtmfs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseSipInfoForDtmfs = p0;
		}

		/// <summary>
		/// Reads and writes go straight to getUseSipInfoForDtmfs and setUseSipInfoForDtmfs each
		/// time, and no value is kept on the managed side.
		/// </summary>
		public unsafe bool UseSipInfoForDtmfs {
			get {
				if (id_getUseSipInfoForDtmfs == IntPtr.Zero)
					id_getUseSipInfoForDtmfs = JNIEnv.GetMethodID (class_ref, "getUseSipInfoForDtmfs", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getUseSipInfoForDtmfs);
				} finally {
				}
			}
			set {
				if (id_setUseSipInfoForDtmfs_Z == IntPtr.Zero)
					id_setUseSipInfoForDtmfs_Z = JNIEnv.GetMethodID (class_ref, "setUseSipInfoForDtmfs", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setUseSipInfoForDtmfs_Z, __args);
			}
		}
		/// <summary>
		/// Getter-only callback: Java can ask a managed implementation for Version, but there is no
		/// setter path.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}

		/// <summary>
		/// Read-only. Each read calls getVersion again and returns a freshly copied string.
		/// </summary>
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// VideoAutoAcceptPolicy and VideoAutoInitiatePolicy are exposed here only as boolean
		/// getters, each with its own cached delegate and method ID.
		/// </summary>
		static Delegate GetGetVideoAutoAcceptPolicyHandler ()
		{
			if (cb_getVideoAutoAcceptPolicy == null)
				cb_getVideoAutoAcceptPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVideoAutoAcceptPolicy);
			return cb_getVideoAutoAcceptPolicy;
		}

		static bool n_GetVideoAutoAcceptPolicy (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoAutoAcceptPolicy;
		}

		/// <summary>
		/// A single boolean read through getVideoAutoAcceptPolicy, with signature "()Z".
		/// </summary>
		public unsafe bool VideoAutoAcceptPolicy {
			get {
				if (id_getVideoAutoAcceptPolicy == IntPtr.Zero)
					id_getVideoAutoAcceptPolicy = JNIEnv.GetMethodID (class_ref, "getVideoAutoAcceptPolicy", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getVideoAutoAcceptPolicy);
				} finally {
				}
			}
		}
		static Delegate GetGetVideoAutoInitiatePolicyHandler ()
		{
			if (cb_getVideoAutoInitiatePolicy == null)
				cb_getVideoAutoInitiatePolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVideoAutoInitiatePolicy);
			return cb_getVideoAutoInitiatePolicy;
		}

		static bool n_GetVideoAutoInitiatePolicy (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoAutoInitiatePolicy;
		}

		/// <summary>
		/// Independent of VideoAutoAcceptPolicy: it reads through its own Java method and its own
		/// cached ID.
		/// </summary>
		public unsafe bool VideoAutoInitiatePolicy {
			get {
				if (id_getVideoAutoInitiatePolicy == IntPtr.Zero)
					id_getVideoAutoInitiatePolicy = JNIEnv.GetMethodID (class_ref, "getVideoAutoInitiatePolicy", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getVideoAutoInitiatePolicy);
				} finally {
				}
			}
		}
		/// <summary>
		/// Int-valued callbacks for VideoDevice, following the same pattern as UploadBandwidth.
		/// </summary>
		static Delegate GetGetVideoDeviceHandler ()
		{
			if (cb_getVideoDevice == null)
				cb_getVideoDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoDevice);
			return cb_getVideoDevice;
		}

		static int n_GetVideoDevice (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoDevice;
		}

		static Delegate GetSetVideoDevice_IHandler ()
		{
			if (cb_setVideoDevice_I == null)
				cb_setVideoDevice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoDevice_I);
			return cb_setVideoDevice_I;
		}

		static void n_SetVideoDevice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoDevice = p0;
		}

		/// <summary>
		/// Passes the int to and from Java unchanged. Any mapping of the number to a device happens
		/// on the Java side, not here.
		/// </summary>
		public unsafe int VideoDevice {
			get {
				if (id_getVideoDevice == IntPtr.Zero)
					id_getVideoDevice = JNIEnv.GetMethodID (class_ref, "getVideoDevice", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getVideoDevice);
				} finally {
				}
			}
			set {
				if (id_setVideoDevice_I == IntPtr.Zero)
					id_setVideoDevice_I = JNIEnv.GetMethodID (class_ref, "setVideoDevice", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setVideoDevice_I, __args);
			}
		}
		/// <summary>
		/// Int callbacks for VideoDscp, with the same shape as the other int properties.
		/// </summary>
		static Delegate GetGetVideoDscpHandler ()
		{
			if (cb_getVideoDscp == null)
				cb_getVideoDscp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoDscp);
			return cb_getVideoDscp;
		}

		static int n_GetVideoDscp (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoDscp;
		}

		static Delegate GetSetVideoDscp_IHandler ()
		{
			if (cb_setVideoDscp_I == null)
				cb_setVideoDscp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoDscp_I);
			return cb_setVideoDscp_I;
		}

		static void n_SetVideoDscp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoDscp = p0;
		}

		/// <summary>
		/// No bounds are enforced in this accessor, so the Java setter decides what to do with
		/// values outside whatever range it accepts.
		/// </summary>
		public unsafe int VideoDscp {
			get {
				if (id_getVideoDscp == IntPtr.Zero)
					id_getVideoDscp = JNIEnv.GetMethodID (class_ref, "getVideoDscp", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getVideoDscp);
				} finally {
				}
			}
			set {
				if (id_setVideoDscp_I == IntPtr.Zero)
					id_setVideoDscp_I = JNIEnv.GetMethodID (class_ref, "setVideoDscp", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setVideoDscp_I, __args);
			}
		}
		/// <summary>
		/// String callbacks for VideoMulticastAddr. The getter returns a new local Java string, and
		/// the setter copies the incoming Java string.
		/// </summary>
		static Delegate GetGetVideoMulticastAddrHandler ()
		{
			if (cb_getVideoMulticastAddr == null)
				cb_getVideoMulticastAddr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoMulticastAddr);
			return cb_getVideoMulticastAddr;
		}

		static IntPtr n_GetVideoMulticastAddr (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoMulticastAddr);
		}

		static Delegate GetSetVideoMulticastAddr_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoMulticastAddr_Ljava_lang_String_ == null)
				cb_setVideoMulticastAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoMulticastAddr_Ljava_lang_String_);
			return cb_setVideoMulticastAddr_Ljava_lang_String_;
		}

		static void n_SetVideoMulticastAddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VideoMulticastAddr = p0;
		}

		/// <summary>
		/// The string travels as text in both directions, and nothing here parses or validates it.
		/// </summary>
		public unsafe string VideoMulticastAddr {
			get {
				if (id_getVideoMulticastAddr == IntPtr.Zero)
					id_getVideoMulticastAddr = JNIEnv.GetMethodID (class_ref, "getVideoMulticastAddr", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoMulticastAddr), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_setVideoMulticastAddr_Ljava_lang_String_ == IntPtr.Zero)
					id_setVideoMulticastAddr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoMulticastAddr", "(Ljava/lang/String;)V");
				// Local reference lifetime is the same as in the TlsKey setter: created, passed as
				// the only argument, then deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setVideoMulticastAddr_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Int callbacks for VideoMulticastTtl, with the same pattern as UploadBandwidth.
		/// </summary>
		static Delegate GetGetVideoMulticastTtlHandler ()
		{
			if (cb_getVideoMulticastTtl == null)
				cb_getVideoMulticastTtl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoMulticastTtl);
			return cb_getVideoMulticastTtl;
		}

		static int n_GetVideoMulticastTtl (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoMulticastTtl;
		}

		static Delegate GetSetVideoMulticastTtl_IHandler ()
		{
			if (cb_setVideoMulticastTtl_I == null)
				cb_setVideoMulticastTtl_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoMulticastTtl_I);
			return cb_setVideoMulticastTtl_I;
		}

		static void n_SetVideoMulticastTtl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoMulticastTtl = p0;
		}

		/// <summary>
		/// The TTL is passed through as a full int, and no narrowing or clamping is applied in this
		/// code.
		/// </summary>
		public unsafe int VideoMulticastTtl {
			get {
				if (id_getVideoMulticastTtl == IntPtr.Zero)
					id_getVideoMulticastTtl = JNIEnv.GetMethodID (class_ref, "getVideoMulticastTtl", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getVideoMulticastTtl);
				} finally {
				}
			}
			set {
				if (id_setVideoMulticastTtl_I == IntPtr.Zero)
					id_setVideoMulticastTtl_I = JNIEnv.GetMethodID (class_ref, "setVideoMulticastTtl", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setVideoMulticastTtl_I, __args);
			}
		}
		/// <summary>
		/// String callbacks for VideoPreset, with the same conversions and reference ownership as
		/// TlsKey.
		/// </summary>
		static Delegate GetGetVideoPresetHandler ()
		{
			if (cb_getVideoPreset == null)
				cb_getVideoPreset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoPreset);
			return cb_getVideoPreset;
		}

		static IntPtr n_GetVideoPreset (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoPreset);
		}

		static Delegate GetSetVideoPreset_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoPreset_Ljava_lang_String_ == null)
				cb_setVideoPreset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoPreset_Ljava_lang_String_);
			return cb_setVideoPreset_Ljava_lang_String_;
		}

		static void n_SetVideoPreset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VideoPreset = p0;
		}

		/// <summary>
		/// Reads and writes the preset name through getVideoPreset and setVideoPreset.
		/// </summary>
		public unsafe string VideoPreset {
			get {
				if (id_getVideoPreset == IntPtr.Zero)
					id_getVideoPreset = JNIEnv.GetMethodID (class_ref, "getVideoPreset", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoPreset), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_setVideoPreset_Ljava_lang_String_ == IntPtr.Zero)
					id_setVideoPreset_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoPreset", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setVideoPreset_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Delegate for the Java acceptCall(DratazaCall) method. The third IntPtr is the Java
		/// reference to the call object.
		/// </summary>
		static Delegate GetAcceptCall_Lorg_drataza_core_DratazaCall_Handler ()
		{
			if (cb_acceptCall_Lorg_drataza_core_DratazaCall_ == null)
				cb_acceptCall_Lorg_drataza_core_DratazaCall_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AcceptCall_Lorg_drataza_core_DratazaCall_);
			return cb_acceptCall_Lorg_drataza_core_DratazaCall_;
		}

		/// <summary>
		/// Handles a Java call to acceptCall and forwards it to the managed AcceptCall with the
		/// argument converted to its managed interface type.
		/// </summary>
		static void n_AcceptCall_Lorg_drataza_core_DratazaCall_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the call object's reference with the Java caller. GetObject
			// resolves it to an IDratazaCall wrapper without taking ownership.
			Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AcceptCall (p0);
		}

	}
}
