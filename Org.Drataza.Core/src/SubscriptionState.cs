/*
 * Mirrors the Java enum SubscriptionState in C# with eight static properties, one per Java
 * constant, plus wrappers for the enum's static valueOf, values and fromInt methods and its int
 * field mValue. Each access crosses JNI: the member resolves its field or method ID against
 * class_ref, caches it in a static IntPtr, then reads the field or calls the method and wraps the
 * returned local reference in a SubscriptionState. The only constructor is internal and takes an
 * existing Java reference, so every instance stands for an object that already exists in Java.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds the Java enum org/drataza/core/SubscriptionState, giving the stages of a
	/// subscription's life.
	/// </summary>
	[global::Android.Runtime.Register("org/drataza/core/SubscriptionState", DoNotGenerateAcw=true)]
	public sealed class SubscriptionState : global::Java.Lang.Enum {
		/// <summary>
		/// The check is not locked, so two threads can both run the lookup; each stores the same
		/// value, because a field ID stays fixed while the class is loaded.
		/// </summary>
		static IntPtr Active_jfieldId;

		[global::Android.Runtime.Register ("Active")]
		public static global::Org.Drataza.Core.SubscriptionState Active {
			get {
				if (Active_jfieldId == IntPtr.Zero)
					Active_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Active", "Lorg/drataza/core/SubscriptionState;");
				// Each get reads the static field afresh and hands ownership of the local
				// reference to GetObject through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionState> (JNIEnv.GetStaticObjectField (class_ref, Active_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Error_jfieldId;

		[global::Android.Runtime.Register ("Error")]
		public static global::Org.Drataza.Core.SubscriptionState Error {
			get {
				if (Error_jfieldId == IntPtr.Zero)
					Error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Error", "Lorg/drataza/core/SubscriptionState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionState> (JNIEnv.GetStaticObjectField (class_ref, Error_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Expiring_jfieldId;

		[global::Android.Runtime.Register ("Expiring")]
		public static global::Org.Drataza.Core.SubscriptionState Expiring {
			get {
				if (Expiring_jfieldId == IntPtr.Zero)
					Expiring_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Expiring", "Lorg/drataza/core/SubscriptionState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionState> (JNIEnv.GetStaticObjectField (class_ref, Expiring_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IncomingReceived_jfieldId;

		[global::Android.Runtime.Register ("IncomingReceived")]
		public static global::Org.Drataza.Core.SubscriptionState IncomingReceived {
			get {
				if (IncomingReceived_jfieldId == IntPtr.Zero)
					IncomingReceived_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IncomingReceived", "Lorg/drataza/core/SubscriptionState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionState> (JNIEnv.GetStaticObjectField (class_ref, IncomingReceived_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		[global::Android.Runtime.Register ("None")]
		public static global::Org.Drataza.Core.SubscriptionState None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lorg/drataza/core/SubscriptionState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionState> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OutoingProgress_jfieldId;

		[global::Android.Runtime.Register ("OutoingProgress")]
		public static global::Org.Drataza.Core.SubscriptionState OutoingProgress {
			get {
				if (OutoingProgress_jfieldId == IntPtr.Zero)
					OutoingProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OutoingProgress", "Lorg/drataza/core/SubscriptionState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionState> (JNIEnv.GetStaticObjectField (class_ref, OutoingProgress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Pending_jfieldId;

		[global::Android.Runtime.Register ("Pending")]
		public static global::Org.Drataza.Core.SubscriptionState Pending {
			get {
				if (Pending_jfieldId == IntPtr.Zero)
					Pending_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pending", "Lorg/drataza/core/SubscriptionState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionState> (JNIEnv.GetStaticObjectField (class_ref, Pending_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Terminated_jfieldId;

		[global::Android.Runtime.Register ("Terminated")]
		public static global::Org.Drataza.Core.SubscriptionState Terminated {
			get {
				if (Terminated_jfieldId == IntPtr.Zero)
					Terminated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Terminated", "Lorg/drataza/core/SubscriptionState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionState> (JNIEnv.GetStaticObjectField (class_ref, Terminated_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mValue_jfieldId;

		[global::Android.Runtime.Register ("mValue")]
		protected int MValue {
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Reads mValue from the Java object behind Handle rather than from the class,
				// which is why this uses GetFieldID and not GetStaticFieldID.
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// The write goes to the Java object itself, and a Java enum constant is a single
				// shared instance, so every holder of that constant sees the new value.
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				// The class path must match the one in the Register attribute; java_class_handle
				// keeps the result, so later calls skip the search.
				return JNIEnv.FindClass ("org/drataza/core/SubscriptionState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base class which Java
		/// class and which C# type this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SubscriptionState); }
		}

		/// <summary>
		/// Used when a Java SubscriptionState reference is wrapped; transfer tells the new wrapper
		/// whether to take over that reference or leave it with the caller.
		/// </summary>
		internal SubscriptionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/SubscriptionState;", "")]
		protected static unsafe global::Org.Drataza.Core.SubscriptionState FromInt (int p0)
		{
			// The type is sealed, so making fromInt protected limits it to this class; its single
			// int goes in as one JValue, and the result is wrapped like the constants.
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/SubscriptionState;");
			try {
				 JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/drataza/core/SubscriptionState;", "")]
		public static unsafe global::Org.Drataza.Core.SubscriptionState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/drataza/core/SubscriptionState;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name that matches no constant exactly makes Java's valueOf throw
				// IllegalArgumentException, which reaches the caller as a managed exception after
				// the finally block has freed the string.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.SubscriptionState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lorg/drataza/core/SubscriptionState;", "")]
		public static unsafe global::Org.Drataza.Core.SubscriptionState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/drataza/core/SubscriptionState;");
			try {
				// values() builds a new Java array, in declaration order, on each call; GetArray
				// takes over that local reference and returns a C# array of wrappers.
				return (global::Org.Drataza.Core.SubscriptionState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.SubscriptionState));
			} finally {
			}
		}
	}
}
