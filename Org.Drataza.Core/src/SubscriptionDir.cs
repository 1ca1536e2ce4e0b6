/*
 * Exposes the Java enum SubscriptionDir to C#: each static property reads one Java constant
 * through JNI and wraps it in a managed object, and ValueOf, Values and the protected FromInt call
 * the enum's matching static Java methods. Every member resolves its JNI field or method ID on
 * first use and keeps it in a static IntPtr, where IntPtr.Zero means the lookup has not run yet.
 * All lookups go through class_ref, which finds and caches the Java class handle. Results come
 * back as local references that GetObject or GetArray take over through TransferLocalRef, so
 * callers never free them.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds the Java enum org/drataza/core/SubscriptionDir; DoNotGenerateAcw stops a Java wrapper
	/// being generated because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register("org/drataza/core/SubscriptionDir", DoNotGenerateAcw=true)]
	public sealed class SubscriptionDir : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI field ID of the static Java field Incoming once it has been resolved; the
		/// same zero-means-unresolved rule applies to every _jfieldId and id_ field in this type.
		/// </summary>
		static IntPtr Incoming_jfieldId;

		[global::Android.Runtime.Register ("Incoming")]
		public static global::Org.Drataza.Core.SubscriptionDir Incoming {
			get {
				if (Incoming_jfieldId == IntPtr.Zero)
					Incoming_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Incoming", "Lorg/drataza/core/SubscriptionDir;");
				// Only the ID is cached, not the constant: the static field is read again on every
				// access, and the wrapper is built from whatever object the Java field holds at
				// that moment.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionDir> (JNIEnv.GetStaticObjectField (class_ref, Incoming_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Invalid_jfieldId;

		[global::Android.Runtime.Register ("Invalid")]
		public static global::Org.Drataza.Core.SubscriptionDir Invalid {
			get {
				if (Invalid_jfieldId == IntPtr.Zero)
					Invalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Invalid", "Lorg/drataza/core/SubscriptionDir;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionDir> (JNIEnv.GetStaticObjectField (class_ref, Invalid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Outgoing_jfieldId;

		[global::Android.Runtime.Register ("Outgoing")]
		public static global::Org.Drataza.Core.SubscriptionDir Outgoing {
			get {
				if (Outgoing_jfieldId == IntPtr.Zero)
					Outgoing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Outgoing", "Lorg/drataza/core/SubscriptionDir;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionDir> (JNIEnv.GetStaticObjectField (class_ref, Outgoing_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mValue_jfieldId;

		[global::Android.Runtime.Register ("mValue")]
		protected int MValue {
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// mValue is an instance field, so it is read through Handle, the Java object for
				// this one constant; the getter and setter share one cached ID, and whichever runs
				// first does the lookup.
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on its first call and returns the stored
				// handle after that, so every ID lookup above resolves against the same class
				// reference.
				return JNIEnv.FindClass ("org/drataza/core/SubscriptionDir", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SubscriptionDir); }
		}

		internal SubscriptionDir (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/SubscriptionDir;", "")]
		protected static unsafe global::Org.Drataza.Core.SubscriptionDir FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/SubscriptionDir;");
			try {
				 JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionDir> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/drataza/core/SubscriptionDir;", "")]
		public static unsafe global::Org.Drataza.Core.SubscriptionDir ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/drataza/core/SubscriptionDir;");
			// The C# string is copied into a new Java string whose local reference this method
			// owns; the finally block deletes it whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionDir> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lorg/drataza/core/SubscriptionDir;", "")]
		public static unsafe global::Org.Drataza.Core.SubscriptionDir[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/drataza/core/SubscriptionDir;");
			try {
				return (global::Org.Drataza.Core.SubscriptionDir[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.SubscriptionDir));
			} finally {
			}
		}
	}
}
