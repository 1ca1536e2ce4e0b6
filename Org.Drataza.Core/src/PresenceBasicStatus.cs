/*
 * Lets C# code use the three-constant Java enum org.drataza.core.PresenceBasicStatus through JNI,
 * in the same way as the activity type enum. The class reference is resolved once through
 * class_ref. Each constant property and each method looks up its JNI ID on first use, caches it in
 * a static, then reads the field or calls the Java method. Returned local references are handed to
 * GetObject or GetArray, which take ownership of them.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceBasicStatus']"
	[global::Android.Runtime.Register ("org/drataza/core/PresenceBasicStatus", DoNotGenerateAcw=true)]
	public sealed class PresenceBasicStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Managed view of the Java enum org.drataza.core.PresenceBasicStatus, with three
		/// constants. These statics cache JNI field IDs, and IntPtr.Zero means an ID has not been
		/// looked up yet.
		/// </summary>
		static IntPtr Closed_jfieldId;
		static IntPtr Invalid_jfieldId;
		static IntPtr Open_jfieldId;

		/// <summary>
		/// The type signature must name PresenceBasicStatus, not the activity enum. The shape of
		/// every signature here is the same as in that class, so a wrong class name copied across
		/// would still look correct at a glance.
		/// </summary>
		[Register ("Closed")]
		public static global::Org.Drataza.Core.PresenceBasicStatus Closed {
			get {
				if (Closed_jfieldId == IntPtr.Zero)
					Closed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Closed", "Lorg/drataza/core/PresenceBasicStatus;");
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// wrapper, so nothing else deletes it.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceBasicStatus> (JNIEnv.GetStaticObjectField (class_ref, Closed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Invalid")]
		public static global::Org.Drataza.Core.PresenceBasicStatus Invalid {
			get {
				if (Invalid_jfieldId == IntPtr.Zero)
					Invalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Invalid", "Lorg/drataza/core/PresenceBasicStatus;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceBasicStatus> (JNIEnv.GetStaticObjectField (class_ref, Invalid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Open")]
		public static global::Org.Drataza.Core.PresenceBasicStatus Open {
			get {
				if (Open_jfieldId == IntPtr.Zero)
					Open_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Open", "Lorg/drataza/core/PresenceBasicStatus;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceBasicStatus> (JNIEnv.GetStaticObjectField (class_ref, Open_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// One instance field ID shared by the getter and setter of MValue. It is valid only with a
		/// Handle of this Java class.
		/// </summary>
		static IntPtr mValue_jfieldId;

		[Register ("mValue")]
		protected int MValue {
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Writes the new int into the shared Java constant object, so every user of that
				// constant sees the change.
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached reference
				// after that.
				return JNIEnv.FindClass ("org/drataza/core/PresenceBasicStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PresenceBasicStatus); }
		}

		internal PresenceBasicStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// fromInt is static on the Java side, so its ID comes from GetStaticMethodID and the call
		/// is made on class_ref.
		/// </summary>
		static IntPtr id_fromInt_I;
		[Register ("fromInt", "(I)Lorg/drataza/core/PresenceBasicStatus;", "")]
		protected static unsafe global::Org.Drataza.Core.PresenceBasicStatus FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/PresenceBasicStatus;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceBasicStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_toInt;
		[Register ("toInt", "()I", "")]
		public int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			return JNIEnv.CallIntMethod (Handle, id_toInt);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/drataza/core/PresenceBasicStatus;", "")]
		public static unsafe global::Org.Drataza.Core.PresenceBasicStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/drataza/core/PresenceBasicStatus;");
			// The Java string created here is a local reference owned by this method. The finally
			// block deletes it whether valueOf returns normally or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Drataza.Core.PresenceBasicStatus __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceBasicStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lorg/drataza/core/PresenceBasicStatus;", "")]
		public static global::Org.Drataza.Core.PresenceBasicStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/drataza/core/PresenceBasicStatus;");
			// GetArray turns the Java array into a managed array of wrappers and takes ownership
			// of the array's local reference. Each call builds a new array.
			return (global::Org.Drataza.Core.PresenceBasicStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.PresenceBasicStatus));
		}

	}
}
