/*
 * Wraps the Java nested class DratazaCore$DratazaLimeState for managed code through JNI. The class
 * handle is looked up through class_ref and reused. Each static field ID, the fromInt method ID
 * and the instance field ID is resolved on first use and kept in a static IntPtr that stays zero
 * until then. Its read-only static properties read the Java static fields of the same names.
 * FromInt calls the Java static fromInt, and MValue reads or writes the int field mValue of the
 * wrapped object.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.DratazaLimeState']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCore$DratazaLimeState", DoNotGenerateAcw=true)]
	public sealed class DratazaCoreDratazaLimeState : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the Disabled getter first runs; after that it holds the JNI field ID, so
		/// later reads skip the lookup.
		/// </summary>
		static IntPtr Disabled_jfieldId;

		static IntPtr Mandatory_jfieldId;

		static IntPtr Preferred_jfieldId;

		/// <summary>
		/// Instance field ID for mValue, shared by the getter and setter of MValue; whichever runs
		/// first performs the lookup.
		/// </summary>
		static IntPtr mValue_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives java_class_handle by reference, so the class lookup is stored there
		/// and reused by every member below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaCore$DratazaLimeState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCoreDratazaLimeState); }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot call it directly; the ownership flag
		/// tells the base whether to take over javaReference.
		/// </summary>
		internal DratazaCoreDratazaLimeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.DratazaLimeState']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaCore$DratazaLimeState;", "")]
		public static unsafe DratazaCoreDratazaLimeState FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$DratazaLimeState;");
			// One JValue on the stack carries the int argument, matching the single (I) parameter
			// in the method signature; it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by Java to the wrapper, so the
			// caller does not delete it.
			return GetObject<DratazaCoreDratazaLimeState> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.DratazaLimeState']/field[@name='Disabled']"
		[Register ("Disabled")]
		public static DratazaCoreDratazaLimeState Disabled {
			get {
				if (Disabled_jfieldId == IntPtr.Zero)
					Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disabled", "Lorg/drataza/core/DratazaCore$DratazaLimeState;");
				return GetObject<DratazaCoreDratazaLimeState>(JNIEnv.GetStaticObjectField (class_ref, Disabled_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.DratazaLimeState']/field[@name='Mandatory']"
		[Register ("Mandatory")]
		public static DratazaCoreDratazaLimeState Mandatory {
			get {
				if (Mandatory_jfieldId == IntPtr.Zero)
					Mandatory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mandatory", "Lorg/drataza/core/DratazaCore$DratazaLimeState;");
				return GetObject<DratazaCoreDratazaLimeState>(JNIEnv.GetStaticObjectField (class_ref, Mandatory_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.DratazaLimeState']/field[@name='Preferred']"
		[Register ("Preferred")]
		public static DratazaCoreDratazaLimeState Preferred {
			get {
				if (Preferred_jfieldId == IntPtr.Zero)
					Preferred_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Preferred", "Lorg/drataza/core/DratazaCore$DratazaLimeState;");
				return GetObject<DratazaCoreDratazaLimeState>(JNIEnv.GetStaticObjectField (class_ref, Preferred_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.DratazaLimeState']/field[@name='mValue']"
		[Register ("mValue")]
		protected int MValue {
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Reads from the Java object behind this wrapper's Handle on every call, so
				// changes made on the Java side show up here.
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}

	}
}
