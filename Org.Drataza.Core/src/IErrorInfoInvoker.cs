/*
 * Exposes a Java ErrorInfo object's getters and setters as managed properties by calling them
 * through JNI. The constructor first checks the handle against the ErrorInfo type, then keeps a
 * global reference to the object's concrete class. Every property resolves its Java method against
 * that class reference on first use and caches the method ID in a field of this instance. Strings
 * are converted across the boundary with their local references released after each call, and
 * Reason and SubErrorInfo results are wrapped through GetObject. Dispose releases the class
 * reference, so property access has to happen before disposal.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {

	/// <summary>
	/// Wraps a Java object that implements ErrorInfo when no managed class is bound to its concrete
	/// type; every member call goes to that object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/ErrorInfo", DoNotGenerateAcw=true)]
	internal class IErrorInfoInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IErrorInfo {

		/// <summary>
		/// Resolved once, when the type is first used. Validate checks incoming handles against it,
		/// while property lookups use class_ref, the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/ErrorInfo");

		/// <summary>
		/// A global reference owned by this instance, so it stays valid across native frames and
		/// threads, unlike a local reference. Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IErrorInfoInvoker); }
		}

		/// <summary>
		/// The transfer argument says whether the caller's JNI reference is taken over or left to
		/// the caller.
		/// </summary>
		public static global::Org.Drataza.Core.IErrorInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IErrorInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object is not an ErrorInfo
			// throws InvalidCastException before anything is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.ErrorInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below mean a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IErrorInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives until the current native
			// frame ends, so it is promoted to a global reference and the local one is deleted at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getDetails;
		public unsafe string Details {
			get {
				// A zero ID means the method has not been resolved yet. It is looked up once per
				// instance and reused on later reads.
				if (id_getDetails == IntPtr.Zero)
					id_getDetails = JNIEnv.GetMethodID (class_ref, "getDetails", "()Ljava/lang/String;");
				// The local string reference returned by Java goes to GetString with
				// TransferLocalRef, so the conversion also releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getPhrase;
		IntPtr id_setPhrase_Ljava_lang_String_;
		public unsafe string Phrase {
			get {
				if (id_getPhrase == IntPtr.Zero)
					id_getPhrase = JNIEnv.GetMethodID (class_ref, "getPhrase", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPhrase), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPhrase_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhrase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhrase", "(Ljava/lang/String;)V");
				// Copies the managed value into a new Java string. The finally block deletes that
				// local reference even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack, matching the setter's single
					// parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setPhrase_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getProtocol;
		IntPtr id_setProtocol_Ljava_lang_String_;
		public unsafe string Protocol {
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProtocol), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setProtocol_Ljava_lang_String_ == IntPtr.Zero)
					id_setProtocol_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProtocol", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setProtocol_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getProtocolCode;
		IntPtr id_setProtocolCode_I;
		public unsafe int ProtocolCode {
			get {
				if (id_getProtocolCode == IntPtr.Zero)
					id_getProtocolCode = JNIEnv.GetMethodID (class_ref, "getProtocolCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getProtocolCode);
			}
			set {
				if (id_setProtocolCode_I == IntPtr.Zero)
					id_setProtocolCode_I = JNIEnv.GetMethodID (class_ref, "setProtocolCode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// An int crosses JNI by value, so unlike the string setters there is no Java
				// object to create or release.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setProtocolCode_I, __args);
			}
		}

		IntPtr id_getReason;
		IntPtr id_setReason_Lorg_drataza_core_Reason_;
		public unsafe global::Org.Drataza.Core.Reason Reason {
			get {
				if (id_getReason == IntPtr.Zero)
					id_getReason = JNIEnv.GetMethodID (class_ref, "getReason", "()Lorg/drataza/core/Reason;");
				// GetObject takes over the returned local reference and hands back the managed
				// Reason wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.CallObjectMethod (Handle, id_getReason), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setReason_Lorg_drataza_core_Reason_ == IntPtr.Zero)
					id_setReason_Lorg_drataza_core_Reason_ = JNIEnv.GetMethodID (class_ref, "setReason", "(Lorg/drataza/core/Reason;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setReason_Lorg_drataza_core_Reason_, __args);
			}
		}

		IntPtr id_getSubErrorInfo;
		IntPtr id_setSubErrorInfo_Lorg_drataza_core_ErrorInfo_;
		public unsafe global::Org.Drataza.Core.IErrorInfo SubErrorInfo {
			get {
				if (id_getSubErrorInfo == IntPtr.Zero)
					id_getSubErrorInfo = JNIEnv.GetMethodID (class_ref, "getSubErrorInfo", "()Lorg/drataza/core/ErrorInfo;");
				// The nested ErrorInfo comes back as another IErrorInfo wrapper, so a chain of
				// sub-errors can be followed one property read at a time.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IErrorInfo> (JNIEnv.CallObjectMethod (Handle, id_getSubErrorInfo), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSubErrorInfo_Lorg_drataza_core_ErrorInfo_ == IntPtr.Zero)
					id_setSubErrorInfo_Lorg_drataza_core_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "setSubErrorInfo", "(Lorg/drataza/core/ErrorInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSubErrorInfo_Lorg_drataza_core_ErrorInfo_, __args);
			}
		}

		IntPtr id_getWarnings;
		IntPtr id_setWarnings_Ljava_lang_String_;
		public unsafe string Warnings {
			get {
				if (id_getWarnings == IntPtr.Zero)
					id_getWarnings = JNIEnv.GetMethodID (class_ref, "getWarnings", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWarnings), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setWarnings_Ljava_lang_String_ == IntPtr.Zero)
					id_setWarnings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWarnings", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setWarnings_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
