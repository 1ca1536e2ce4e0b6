/*
 * Presents a Java object that implements org.drataza.core.DratazaAddress as the managed
 * IDratazaAddress interface, and forwards every property and method to that object through JNI
 * calls. The constructor first checks the handle against the interface class. It then keeps the
 * object's concrete runtime class in a global reference, and all later method lookups use that
 * class. Each member looks up its Java method ID on first use, caches it in an instance field, and
 * then invokes it, converting strings and enum-like objects on each call. Dispose releases the
 * class reference before the base class releases the object itself.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {

	/// <summary>
	/// Wraps a Java object that implements DratazaAddress when no managed class is bound to its concrete
	/// type; every member call goes to that object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaAddress", DoNotGenerateAcw=true)]
	internal class IDratazaAddressInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaAddress {

		/// <summary>
		/// Global reference to the DratazaAddress interface class, resolved once when the type is
		/// first used. Validate tests incoming handles against it, while member calls look up
		/// methods on class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaAddress");

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, created in the
		/// constructor and released in Dispose. Every GetMethodID lookup below resolves against it,
		/// so it must be non-zero before any member is called.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaAddressInvoker); }
		}

		public static global::Org.Drataza.Core.IDratazaAddress GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (handle, transfer);
		}

		/// <summary>
		/// This runs as the argument of the base constructor call. A handle that is not an instance
		/// of DratazaAddress therefore throws InvalidCastException, naming its actual Java class,
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaAddress"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted and then zeroed, so a repeated Dispose does not delete
		/// the same global reference twice. The base call afterwards releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for the wrapper's lifetime, and the local copy is
		/// deleted at once so local references do not pile up.
		/// </summary>
		public IDratazaAddressInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method IDs start at zero and are filled in lazily for each instance. The zero check
		/// means each wrapper pays for a lookup once per member.
		/// </summary>
		IntPtr id_getDisplayName;
		IntPtr id_setDisplayName_Ljava_lang_String_;
		public unsafe string DisplayName {
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// lets GetString delete that reference after copying the text into a managed
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDisplayName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayName", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java string held as a local reference.
				// The finally block deletes it whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setDisplayName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getDomain;
		IntPtr id_setDomain_Ljava_lang_String_;
		public unsafe string Domain {
			get {
				if (id_getDomain == IntPtr.Zero)
					id_getDomain = JNIEnv.GetMethodID (class_ref, "getDomain", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDomain), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDomain_Ljava_lang_String_ == IntPtr.Zero)
					id_setDomain_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDomain", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setDomain_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getPort;
		IntPtr id_setPort_I;
		public unsafe int Port {
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPort);
			}
			set {
				if (id_setPort_I == IntPtr.Zero)
					id_setPort_I = JNIEnv.GetMethodID (class_ref, "setPort", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPort_I, __args);
			}
		}

		IntPtr id_getTransport;
		IntPtr id_setTransport_Lorg_drataza_core_DratazaAddress_TransportType_;
		public unsafe global::Org.Drataza.Core.DratazaAddressTransportType Transport {
			get {
				if (id_getTransport == IntPtr.Zero)
					id_getTransport = JNIEnv.GetMethodID (class_ref, "getTransport", "()Lorg/drataza/core/DratazaAddress$TransportType;");
				// The returned DratazaAddress$TransportType object is wrapped as
				// DratazaAddressTransportType, and the wrapper takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAddressTransportType> (JNIEnv.CallObjectMethod (Handle, id_getTransport), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTransport_Lorg_drataza_core_DratazaAddress_TransportType_ == IntPtr.Zero)
					id_setTransport_Lorg_drataza_core_DratazaAddress_TransportType_ = JNIEnv.GetMethodID (class_ref, "setTransport", "(Lorg/drataza/core/DratazaAddress$TransportType;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's existing Java handle and creates no new
				// reference, so nothing is deleted afterwards.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTransport_Lorg_drataza_core_DratazaAddress_TransportType_, __args);
			}
		}

		IntPtr id_getUserName;
		IntPtr id_setUserName_Ljava_lang_String_;
		public unsafe string UserName {
			get {
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserName_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setUserName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_asString;
		public unsafe string AsString ()
		{
			if (id_asString == IntPtr.Zero)
				id_asString = JNIEnv.GetMethodID (class_ref, "asString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_asString), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_asStringUriOnly;
		public unsafe string AsStringUriOnly ()
		{
			if (id_asStringUriOnly == IntPtr.Zero)
				id_asStringUriOnly = JNIEnv.GetMethodID (class_ref, "asStringUriOnly", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_asStringUriOnly), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_clean;
		public unsafe void Clean ()
		{
			if (id_clean == IntPtr.Zero)
				id_clean = JNIEnv.GetMethodID (class_ref, "clean", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clean);
		}

		IntPtr id_toString;
		/// <summary>
		/// Overrides the managed ToString so it returns the Java object's own toString text instead
		/// of the managed default.
		/// </summary>
		public override unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
