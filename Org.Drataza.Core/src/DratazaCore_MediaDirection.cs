/*
 * Wraps the Java nested class DratazaCore$MediaDirection for managed code through JNI. Its
 * read-only static properties each fetch the Java static field of the same name. FromInt maps an
 * int through the Java static fromInt, and MValue reads or writes the int field mValue on the
 * wrapped object. Every JNI ID is cached in a static IntPtr after its first lookup, and the class
 * handle is cached through class_ref.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaDirection']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCore$MediaDirection", DoNotGenerateAcw=true)]
	public sealed class DratazaCoreMediaDirection : global::Java.Lang.Object {

		/// <summary>
		/// Stays zero until Inactive is first read; only that getter uses it.
		/// </summary>
		static IntPtr Inactive_jfieldId;

		static IntPtr Invalid_jfieldId;

		static IntPtr RecvOnly_jfieldId;

		static IntPtr SendOnly_jfieldId;

		static IntPtr SendRecv_jfieldId;

		/// <summary>
		/// Instance field ID, resolved with GetFieldID rather than GetStaticFieldID because mValue
		/// belongs to each Java object, not to the class.
		/// </summary>
		static IntPtr mValue_jfieldId;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaCore$MediaDirection", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type that this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCoreMediaDirection); }
		}

		/// <summary>
		/// Internal on a sealed class, so code outside this assembly cannot call it directly.
		/// </summary>
		internal DratazaCoreMediaDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaDirection']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaCore$MediaDirection;", "")]
		public static unsafe DratazaCoreMediaDirection FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$MediaDirection;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int goes to the Java fromInt unchecked; the object that comes back, together
			// with ownership of its local reference, passes to the managed wrapper.
			return GetObject<DratazaCoreMediaDirection> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaDirection']/field[@name='Inactive']"
		[Register ("Inactive")]
		public static DratazaCoreMediaDirection Inactive {
			get {
				if (Inactive_jfieldId == IntPtr.Zero)
					Inactive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Inactive", "Lorg/drataza/core/DratazaCore$MediaDirection;");
				// Each read asks Java again and wraps the returned local reference; with no
				// setter, managed code cannot replace this field.
				return GetObject<DratazaCoreMediaDirection>(JNIEnv.GetStaticObjectField (class_ref, Inactive_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaDirection']/field[@name='Invalid']"
		[Register ("Invalid")]
		public static DratazaCoreMediaDirection Invalid {
			get {
				if (Invalid_jfieldId == IntPtr.Zero)
					Invalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Invalid", "Lorg/drataza/core/DratazaCore$MediaDirection;");
				return GetObject<DratazaCoreMediaDirection>(JNIEnv.GetStaticObjectField (class_ref, Invalid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaDirection']/field[@name='RecvOnly']"
		[Register ("RecvOnly")]
		public static DratazaCoreMediaDirection RecvOnly {
			get {
				if (RecvOnly_jfieldId == IntPtr.Zero)
					RecvOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RecvOnly", "Lorg/drataza/core/DratazaCore$MediaDirection;");
				return GetObject<DratazaCoreMediaDirection>(JNIEnv.GetStaticObjectField (class_ref, RecvOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaDirection']/field[@name='SendOnly']"
		[Register ("SendOnly")]
		public static DratazaCoreMediaDirection SendOnly {
			get {
				if (SendOnly_jfieldId == IntPtr.Zero)
					SendOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SendOnly", "Lorg/drataza/core/DratazaCore$MediaDirection;");
				return GetObject<DratazaCoreMediaDirection>(JNIEnv.GetStaticObjectField (class_ref, SendOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaDirection']/field[@name='SendRecv']"
		[Register ("SendRecv")]
		public static DratazaCoreMediaDirection SendRecv {
			get {
				if (SendRecv_jfieldId == IntPtr.Zero)
					SendRecv_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SendRecv", "Lorg/drataza/core/DratazaCore$MediaDirection;");
				return GetObject<DratazaCoreMediaDirection>(JNIEnv.GetStaticObjectField (class_ref, SendRecv_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaDirection']/field[@name='mValue']"
		[Register ("mValue")]
		protected int MValue {
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Reads through Handle, the reference to the Java object this wrapper holds, so it
				// needs a live instance.
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Writes straight into the Java object's mValue; no range check on value is made
				// here.
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}

	}
}
