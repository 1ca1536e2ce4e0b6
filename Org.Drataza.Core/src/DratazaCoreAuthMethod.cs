/*
 * Wraps a Java nested class whose predefined instances live in two Java static fields. Each C#
 * static property reads or replaces one of those fields through JNI, and FromInt asks the Java
 * class for the instance that matches an int. Field and method IDs are looked up once, cached in
 * static IntPtr fields, and resolved against the class reference cached by class_ref.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds DratazaCore$AuthMethod, whose values exist only as Java static fields.
	/// </summary>
	[global::Android.Runtime.Register("org/drataza/core/DratazaCore$AuthMethod", DoNotGenerateAcw=true)]
	public class DratazaCoreAuthMethod : global::Java.Lang.Object
	{
		static IntPtr AuthMethodHttpDigest_jfieldId;

		[global::Android.Runtime.Register ("AuthMethodHttpDigest")]
		public static global::Org.Drataza.Core.DratazaCoreAuthMethod AuthMethodHttpDigest {
			get {
				if (AuthMethodHttpDigest_jfieldId == IntPtr.Zero)
					AuthMethodHttpDigest_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthMethodHttpDigest", "Lorg/drataza/core/DratazaCore$AuthMethod;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreAuthMethod> (JNIEnv.GetStaticObjectField (class_ref, AuthMethodHttpDigest_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AuthMethodHttpDigest_jfieldId == IntPtr.Zero)
					AuthMethodHttpDigest_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthMethodHttpDigest", "Lorg/drataza/core/DratazaCore$AuthMethod;");
				// ToLocalJniHandle makes a temporary local reference to the wrapped Java object.
				// Once SetStaticField has stored it, the Java field holds the object itself, so
				// the finally block deletes the local reference to keep the JNI local reference
				// table from filling.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, AuthMethodHttpDigest_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr AuthMethodTls_jfieldId;

		[global::Android.Runtime.Register ("AuthMethodTls")]
		public static global::Org.Drataza.Core.DratazaCoreAuthMethod AuthMethodTls {
			get {
				if (AuthMethodTls_jfieldId == IntPtr.Zero)
					AuthMethodTls_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthMethodTls", "Lorg/drataza/core/DratazaCore$AuthMethod;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreAuthMethod> (JNIEnv.GetStaticObjectField (class_ref, AuthMethodTls_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AuthMethodTls_jfieldId == IntPtr.Zero)
					AuthMethodTls_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AuthMethodTls", "Lorg/drataza/core/DratazaCore$AuthMethod;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, AuthMethodTls_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaCore$AuthMethod", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and C#
		/// type this binding matches. Instance methods use them to tell a plain binding object from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCoreAuthMethod); }
		}

		/// <summary>
		/// Protected so subclasses can chain to it. GetObject uses it to wrap an existing Java
		/// reference in a managed object.
		/// </summary>
		protected DratazaCoreAuthMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/DratazaCore$AuthMethod;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaCoreAuthMethod FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$AuthMethod;");
			// The int travels as a JValue. Ownership of the local reference returned by the Java
			// method passes to GetObject, and a null return gives a null wrapper.
			global::Org.Drataza.Core.DratazaCoreAuthMethod __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreAuthMethod> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
