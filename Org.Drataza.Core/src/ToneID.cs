/*
 * Makes the Java enum ToneID usable from C#: five static properties return the Java constants
 * Busy, CallLost, CallOnHold, CallWaiting and Undefined as managed wrappers. ValueOf and Values
 * call the enum's own static lookup methods, FromInt calls its fromInt, and MValue reads or writes
 * the int each constant carries. All of them share class_ref and resolve their JNI IDs lazily into
 * static fields, so the first use of each member pays for one lookup.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds the Java enum org/drataza/core/ToneID, listing the tones played during calls.
	/// </summary>
	[global::Android.Runtime.Register("org/drataza/core/ToneID", DoNotGenerateAcw=true)]
	public sealed class ToneID : global::Java.Lang.Enum {
		/// <summary>
		/// Stays IntPtr.Zero until Busy is first read; after that, later reads reuse the stored ID.
		/// </summary>
		static IntPtr Busy_jfieldId;

		[global::Android.Runtime.Register ("Busy")]
		public static global::Org.Drataza.Core.ToneID Busy {
			get {
				if (Busy_jfieldId == IntPtr.Zero)
					Busy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Busy", "Lorg/drataza/core/ToneID;");
				// GetStaticObjectField returns a new local reference, and TransferLocalRef makes
				// GetObject responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ToneID> (JNIEnv.GetStaticObjectField (class_ref, Busy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CallLost_jfieldId;

		[global::Android.Runtime.Register ("CallLost")]
		public static global::Org.Drataza.Core.ToneID CallLost {
			get {
				if (CallLost_jfieldId == IntPtr.Zero)
					CallLost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CallLost", "Lorg/drataza/core/ToneID;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ToneID> (JNIEnv.GetStaticObjectField (class_ref, CallLost_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CallOnHold_jfieldId;

		[global::Android.Runtime.Register ("CallOnHold")]
		public static global::Org.Drataza.Core.ToneID CallOnHold {
			get {
				if (CallOnHold_jfieldId == IntPtr.Zero)
					CallOnHold_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CallOnHold", "Lorg/drataza/core/ToneID;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ToneID> (JNIEnv.GetStaticObjectField (class_ref, CallOnHold_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CallWaiting_jfieldId;

		[global::Android.Runtime.Register ("CallWaiting")]
		public static global::Org.Drataza.Core.ToneID CallWaiting {
			get {
				if (CallWaiting_jfieldId == IntPtr.Zero)
					CallWaiting_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CallWaiting", "Lorg/drataza/core/ToneID;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ToneID> (JNIEnv.GetStaticObjectField (class_ref, CallWaiting_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Undefined_jfieldId;

		[global::Android.Runtime.Register ("Undefined")]
		public static global::Org.Drataza.Core.ToneID Undefined {
			get {
				if (Undefined_jfieldId == IntPtr.Zero)
					Undefined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Undefined", "Lorg/drataza/core/ToneID;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ToneID> (JNIEnv.GetStaticObjectField (class_ref, Undefined_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mValue_jfieldId;

		[global::Android.Runtime.Register ("mValue")]
		protected int MValue {
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// An int field needs GetIntField; the cached ID belongs to the class, while Handle
				// selects which constant's mValue is read.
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
				// Every JNI lookup in this type passes through this getter, so all IDs resolve
				// against one cached class reference.
				return JNIEnv.FindClass ("org/drataza/core/ToneID", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ToneID); }
		}

		/// <summary>
		/// Wrappers are built around an existing Java reference, as GetObject and GetArray do, and
		/// transfer says how ownership of that reference passes.
		/// </summary>
		internal ToneID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/ToneID;", "")]
		protected static unsafe global::Org.Drataza.Core.ToneID FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/ToneID;");
			try {
				 JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// One JValue is allocated on the stack for the single int argument, and the local
				// reference that fromInt returns is wrapped the same way as the constants above.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ToneID> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/drataza/core/ToneID;", "")]
		public static unsafe global::Org.Drataza.Core.ToneID ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/drataza/core/ToneID;");
			// NewString makes a Java copy of the name; deleting its local reference in finally
			// keeps these references from piling up, even when valueOf throws for an unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ToneID> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lorg/drataza/core/ToneID;", "")]
		public static unsafe global::Org.Drataza.Core.ToneID[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/drataza/core/ToneID;");
			try {
				// The cast is needed because GetArray returns a general System.Array built from
				// the Java ToneID[]; the elements keep the order that values() gives, which is
				// Java declaration order.
				return (global::Org.Drataza.Core.ToneID[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.ToneID));
			} finally {
			}
		}
	}
}
