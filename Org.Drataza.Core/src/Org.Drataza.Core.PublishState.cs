/*
 * Exposes the Java enum class org/drataza/core/PublishState to .NET as a sealed wrapper over
 * Java.Lang.Enum. Each static constant property and method reaches the Java class through
 * class_ref. It looks up its JNI field or method ID on first use, caches it in a static IntPtr,
 * and wraps the returned local reference in a managed object. MValue differs from the other
 * members: it reads and writes an int field on this instance's own Handle rather than on the
 * class.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='PublishState']"
	[global::Android.Runtime.Register ("org/drataza/core/PublishState", DoNotGenerateAcw=true)]
	public sealed class PublishState : global::Java.Lang.Enum {
		/// <summary>
		/// Cached static field ID for Cleared. Zero means it has not been looked up yet; the getter
		/// fills it on first access.
		/// </summary>
		static IntPtr Cleared_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='PublishState']/field[@name='Cleared']"
		[Android.Runtime.Register ("Cleared")]
		public static global::Org.Drataza.Core.PublishState Cleared {
			get {
				// The type signature must match the Java field's declared type exactly, or the
				// field lookup fails.
				if (Cleared_jfieldId == IntPtr.Zero)
					Cleared_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cleared", "Lorg/drataza/core/PublishState;");
				// TransferLocalRef passes the local reference from GetStaticObjectField into
				// GetObject, which takes ownership of it, so no explicit DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PublishState> (JNIEnv.GetStaticObjectField (class_ref, Cleared_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for Error, filled lazily in the same way as Cleared_jfieldId.
		/// </summary>
		static IntPtr Error_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='PublishState']/field[@name='Error']"
		[Android.Runtime.Register ("Error")]
		public static global::Org.Drataza.Core.PublishState Error {
			get {
				if (Error_jfieldId == IntPtr.Zero)
					Error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Error", "Lorg/drataza/core/PublishState;");
				// Each access performs a fresh JNI read of the static field; only the field ID is
				// cached, not the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PublishState> (JNIEnv.GetStaticObjectField (class_ref, Error_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for Expiring; zero until the getter's first call.
		/// </summary>
		static IntPtr Expiring_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='PublishState']/field[@name='Expiring']"
		[Android.Runtime.Register ("Expiring")]
		public static global::Org.Drataza.Core.PublishState Expiring {
			get {
				if (Expiring_jfieldId == IntPtr.Zero)
					Expiring_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Expiring", "Lorg/drataza/core/PublishState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PublishState> (JNIEnv.GetStaticObjectField (class_ref, Expiring_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for None; zero until the getter's first call.
		/// </summary>
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='PublishState']/field[@name='None']"
		[Android.Runtime.Register ("None")]
		public static global::Org.Drataza.Core.PublishState None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lorg/drataza/core/PublishState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PublishState> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for Ok; zero until the getter's first call.
		/// </summary>
		static IntPtr Ok_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='PublishState']/field[@name='Ok']"
		[Android.Runtime.Register ("Ok")]
		public static global::Org.Drataza.Core.PublishState Ok {
			get {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/PublishState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PublishState> (JNIEnv.GetStaticObjectField (class_ref, Ok_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for Progress; zero until the getter's first call.
		/// </summary>
		static IntPtr Progress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='PublishState']/field[@name='Progress']"
		[Android.Runtime.Register ("Progress")]
		public static global::Org.Drataza.Core.PublishState Progress {
			get {
				if (Progress_jfieldId == IntPtr.Zero)
					Progress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Progress", "Lorg/drataza/core/PublishState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PublishState> (JNIEnv.GetStaticObjectField (class_ref, Progress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance field ID for mValue, looked up with GetFieldID rather than GetStaticFieldID
		/// because the field belongs to each enum object.
		/// </summary>
		static IntPtr mValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='PublishState']/field[@name='mValue']"
		[Android.Runtime.Register ("mValue")]
		protected int MValue {
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Signature "I" is a Java int, so the value is read with GetIntField from this
				// object's Handle.
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// The setter writes straight into the Java object's field; the getter and setter
				// share one cached ID, and either may be the first to fill it.
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills through the ref argument; new hides
		/// the same-named member of the base type.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Because java_class_handle is passed by ref, the class is resolved once, and
				// later calls reuse the stored handle.
				return JNIEnv.FindClass ("org/drataza/core/PublishState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, identifies the Java class and managed type this wrapper
		/// stands for to the base Java.Lang.Object binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PublishState); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, for example by GetObject; transfer states
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal PublishState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PublishState']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/PublishState;", "")]
		protected static unsafe global::Org.Drataza.Core.PublishState FromInt (int p0)
		{
			// The method signature (I)L... means one int argument returning a PublishState, which
			// must match the Java declaration.
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/PublishState;");
			// A single stack-allocated JValue carries the int argument; it is released
			// automatically when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PublishState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PublishState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/drataza/core/PublishState;", "")]
		public static unsafe global::Org.Drataza.Core.PublishState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/drataza/core/PublishState;");
			// NewString creates a Java string local reference that the finally block deletes,
			// whether the call returns normally or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is stored before returning so the finally block runs only after the
				// wrapper already owns the returned reference.
				global::Org.Drataza.Core.PublishState __retval = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PublishState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PublishState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/drataza/core/PublishState;", "")]
		public static unsafe global::Org.Drataza.Core.PublishState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/drataza/core/PublishState;");
			// GetArray converts the returned Java array into a managed PublishState[] and, with
			// TransferLocalRef, takes over the array's local reference.
			return (global::Org.Drataza.Core.PublishState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.PublishState));
		}

	}
}
