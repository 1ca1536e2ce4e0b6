/*
 * Presents a Java object that implements org.drataza.core.DratazaAuthInfo as the managed
 * IDratazaAuthInfo interface, and forwards each string property and Clone to the Java object
 * through JNI. The constructor rejects handles that are not DratazaAuthInfo instances. It then
 * keeps a global reference to the object's concrete class, and every lazy method-ID lookup
 * resolves against that class. Each setter turns its managed string into a temporary Java string
 * that is deleted after the call, and each getter copies the returned Java string into a new
 * managed string. Clone wraps the object returned by the Java clone method in the same interface.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {

	/// <summary>
	/// Wraps a Java object that implements DratazaAuthInfo when no managed class is bound to its concrete
	/// type; every member call goes to that object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaAuthInfo", DoNotGenerateAcw=true)]
	internal class IDratazaAuthInfoInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaAuthInfo {

		/// <summary>
		/// Resolved when the type is first used and used only by Validate for the instance check.
		/// Method lookups never use it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaAuthInfo");

		/// <summary>
		/// Holds a global rather than a local reference, so it stays valid across JNI frames until
		/// Dispose deletes it. It is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The base class reads both overrides. This invoker reports the object's concrete Java
		/// class and its own managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaAuthInfoInvoker); }
		}

		/// <summary>
		/// Turns a raw DratazaAuthInfo handle into an IDratazaAuthInfo through the runtime's
		/// generic lookup. The transfer argument says who owns the handle's reference.
		/// </summary>
		public static global::Org.Drataza.Core.IDratazaAuthInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAuthInfo> (handle, transfer);
		}

		/// <summary>
		/// Because this is evaluated in the base constructor's argument list, the type check
		/// happens before Java.Lang.Object takes over the handle. On failure the message names the
		/// object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaAuthInfo"));
			return handle;
		}

		/// <summary>
		/// The class reference belongs to this invoker and is released here, before the base
		/// Dispose releases the object reference that the base class owns.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The temporary local class reference is deleted right after being copied into a global
		/// one. Only the global copy in class_ref is kept.
		/// </summary>
		public IDratazaAuthInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each property has two lazily filled method IDs, one for the getter and one for the
		/// setter, so reading Domain never resolves setDomain.
		/// </summary>
		IntPtr id_getDomain;
		IntPtr id_setDomain_Ljava_lang_String_;
		public unsafe string Domain {
			get {
				if (id_getDomain == IntPtr.Zero)
					id_getDomain = JNIEnv.GetMethodID (class_ref, "getDomain", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which frees it
				// after making the managed copy.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDomain), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDomain_Ljava_lang_String_ == IntPtr.Zero)
					id_setDomain_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDomain", "(Ljava/lang/String;)V");
				// NewString creates a Java-side copy of value as a local reference, and this
				// setter owns it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setDomain_Ljava_lang_String_, __args);
				} finally {
					// This runs even when setDomain throws a Java exception, so calling the setter
					// many times in a loop does not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getHa1;
		IntPtr id_setHa1_Ljava_lang_String_;
		/// <summary>
		/// Ha1 uses the same getter and setter pattern through getHa1 and setHa1 with String
		/// signatures. The value passes through unchanged.
		/// </summary>
		public unsafe string Ha1 {
			get {
				if (id_getHa1 == IntPtr.Zero)
					id_getHa1 = JNIEnv.GetMethodID (class_ref, "getHa1", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHa1), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHa1_Ljava_lang_String_ == IntPtr.Zero)
					id_setHa1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHa1", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setHa1_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getPassword;
		IntPtr id_setPassword_Ljava_lang_String_;
		/// <summary>
		/// The Password setter creates a Java string from the managed value and deletes that local
		/// reference after setPassword returns.
		/// </summary>
		public unsafe string Password {
			get {
				if (id_getPassword == IntPtr.Zero)
					id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPassword), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPassword_Ljava_lang_String_ == IntPtr.Zero)
					id_setPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setPassword_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getRealm;
		IntPtr id_setRealm_Ljava_lang_String_;
		/// <summary>
		/// Each read of Realm calls into Java and returns a new managed string. No value is cached
		/// on the managed side, only the method IDs.
		/// </summary>
		public unsafe string Realm {
			get {
				if (id_getRealm == IntPtr.Zero)
					id_getRealm = JNIEnv.GetMethodID (class_ref, "getRealm", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRealm), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRealm_Ljava_lang_String_ == IntPtr.Zero)
					id_setRealm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRealm", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setRealm_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getTlsCertificate;
		IntPtr id_setTlsCertificate_Ljava_lang_String_;
		/// <summary>
		/// TlsCertificate and TlsCertificatePath below are separate Java properties with their own
		/// accessors and cached method IDs.
		/// </summary>
		public unsafe string TlsCertificate {
			get {
				if (id_getTlsCertificate == IntPtr.Zero)
					id_getTlsCertificate = JNIEnv.GetMethodID (class_ref, "getTlsCertificate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTlsCertificate), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTlsCertificate_Ljava_lang_String_ == IntPtr.Zero)
					id_setTlsCertificate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTlsCertificate", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setTlsCertificate_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getTlsCertificatePath;
		IntPtr id_setTlsCertificatePath_Ljava_lang_String_;
		public unsafe string TlsCertificatePath {
			get {
				if (id_getTlsCertificatePath == IntPtr.Zero)
					id_getTlsCertificatePath = JNIEnv.GetMethodID (class_ref, "getTlsCertificatePath", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTlsCertificatePath), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTlsCertificatePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setTlsCertificatePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTlsCertificatePath", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setTlsCertificatePath_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getTlsKey;
		IntPtr id_setTlsKey_Ljava_lang_String_;
		/// <summary>
		/// TlsKey and TlsKeyPath, like the certificate pair, each cache two method IDs and use the
		/// same copy-and-release handling for strings.
		/// </summary>
		public unsafe string TlsKey {
			get {
				if (id_getTlsKey == IntPtr.Zero)
					id_getTlsKey = JNIEnv.GetMethodID (class_ref, "getTlsKey", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTlsKey), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTlsKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setTlsKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTlsKey", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setTlsKey_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getTlsKeyPath;
		IntPtr id_setTlsKeyPath_Ljava_lang_String_;
		public unsafe string TlsKeyPath {
			get {
				if (id_getTlsKeyPath == IntPtr.Zero)
					id_getTlsKeyPath = JNIEnv.GetMethodID (class_ref, "getTlsKeyPath", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTlsKeyPath), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTlsKeyPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setTlsKeyPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTlsKeyPath", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setTlsKeyPath_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getUserId;
		IntPtr id_setUserId_Ljava_lang_String_;
		/// <summary>
		/// UserId and the Username property below call different Java methods, getUserId/setUserId
		/// and getUsername/setUsername, even though the names are close.
		/// </summary>
		public unsafe string UserId {
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setUserId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getUsername;
		IntPtr id_setUsername_Ljava_lang_String_;
		public unsafe string Username {
			get {
				if (id_getUsername == IntPtr.Zero)
					id_getUsername = JNIEnv.GetMethodID (class_ref, "getUsername", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUsername), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUsername_Ljava_lang_String_ == IntPtr.Zero)
					id_setUsername_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUsername", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setUsername_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// clone is looked up with a return type of DratazaAuthInfo rather than Object, matching
		/// the managed Clone signature.
		/// </summary>
		IntPtr id_clone;
		public unsafe global::Org.Drataza.Core.IDratazaAuthInfo Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lorg/drataza/core/DratazaAuthInfo;");
			// The returned local reference goes to GetObject with TransferLocalRef, so the
			// resulting wrapper owns it and the caller must not delete it.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAuthInfo> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}
	}
}
