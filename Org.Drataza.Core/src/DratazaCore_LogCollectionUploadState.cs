/*
 * Binds the Java nested class DratazaCore$LogCollectionUploadState through JNI. Each static
 * property maps onto a Java static field whose full name begins with LogCollectionUploadState. The
 * getters wrap the field's current object, and the setters replace that object in the Java class
 * for every reader. FromInt forwards an int to the Java static fromInt and wraps the result. Field
 * and method IDs start at zero and are resolved once, on first use by either accessor, while the
 * class handle is cached through class_ref.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.LogCollectionUploadState']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCore$LogCollectionUploadState", DoNotGenerateAcw=true)]
	public class DratazaCoreLogCollectionUploadState : global::Java.Lang.Object {

		/// <summary>
		/// Used by both accessors of LogCollectionUploadStateDelivered; a zero value means the
		/// lookup has not happened yet.
		/// </summary>
		static IntPtr LogCollectionUploadStateDelivered_jfieldId;

		static IntPtr LogCollectionUploadStateInProgress_jfieldId;

		static IntPtr LogCollectionUploadStateNotDelivered_jfieldId;
		/// <summary>
		/// Class handle kept by FindClass through class_ref; the field and method IDs below are
		/// resolved against this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaCore$LogCollectionUploadState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCoreLogCollectionUploadState); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of it.
		/// </summary>
		protected DratazaCoreLogCollectionUploadState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.LogCollectionUploadState']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaCore$LogCollectionUploadState;", "")]
		public static unsafe DratazaCoreLogCollectionUploadState FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$LogCollectionUploadState;");
			// Stack storage for the single int argument of fromInt, freed when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallStaticObjectMethod returns a local reference, which the wrapper takes over
			// through TransferLocalRef.
			return GetObject<DratazaCoreLogCollectionUploadState> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.LogCollectionUploadState']/field[@name='LogCollectionUploadStateDelivered']"
		[Register ("LogCollectionUploadStateDelivered")]
		public static DratazaCoreLogCollectionUploadState LogCollectionUploadStateDelivered {
			get {
				// The field name and type signature must match the Java declaration exactly, or
				// the ID lookup fails.
				if (LogCollectionUploadStateDelivered_jfieldId == IntPtr.Zero)
					LogCollectionUploadStateDelivered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LogCollectionUploadStateDelivered", "Lorg/drataza/core/DratazaCore$LogCollectionUploadState;");
				return GetObject<DratazaCoreLogCollectionUploadState>(JNIEnv.GetStaticObjectField (class_ref, LogCollectionUploadStateDelivered_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (LogCollectionUploadStateDelivered_jfieldId == IntPtr.Zero)
					LogCollectionUploadStateDelivered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LogCollectionUploadStateDelivered", "Lorg/drataza/core/DratazaCore$LogCollectionUploadState;");
				// ToLocalJniHandle creates a local reference for value's Java peer so that it can
				// be passed to SetStaticField.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, LogCollectionUploadStateDelivered_jfieldId, local_value);
				} finally {
					// Deleted in finally so the local reference is released whether or not the
					// store succeeds.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.LogCollectionUploadState']/field[@name='LogCollectionUploadStateInProgress']"
		[Register ("LogCollectionUploadStateInProgress")]
		public static DratazaCoreLogCollectionUploadState LogCollectionUploadStateInProgress {
			get {
				if (LogCollectionUploadStateInProgress_jfieldId == IntPtr.Zero)
					LogCollectionUploadStateInProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LogCollectionUploadStateInProgress", "Lorg/drataza/core/DratazaCore$LogCollectionUploadState;");
				return GetObject<DratazaCoreLogCollectionUploadState>(JNIEnv.GetStaticObjectField (class_ref, LogCollectionUploadStateInProgress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (LogCollectionUploadStateInProgress_jfieldId == IntPtr.Zero)
					LogCollectionUploadStateInProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LogCollectionUploadStateInProgress", "Lorg/drataza/core/DratazaCore$LogCollectionUploadState;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Replaces the Java static field for every reader, not only for code that goes
					// through this wrapper.
					JNIEnv.SetStaticField (class_ref, LogCollectionUploadStateInProgress_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.LogCollectionUploadState']/field[@name='LogCollectionUploadStateNotDelivered']"
		[Register ("LogCollectionUploadStateNotDelivered")]
		public static DratazaCoreLogCollectionUploadState LogCollectionUploadStateNotDelivered {
			get {
				if (LogCollectionUploadStateNotDelivered_jfieldId == IntPtr.Zero)
					LogCollectionUploadStateNotDelivered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LogCollectionUploadStateNotDelivered", "Lorg/drataza/core/DratazaCore$LogCollectionUploadState;");
				return GetObject<DratazaCoreLogCollectionUploadState>(JNIEnv.GetStaticObjectField (class_ref, LogCollectionUploadStateNotDelivered_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (LogCollectionUploadStateNotDelivered_jfieldId == IntPtr.Zero)
					LogCollectionUploadStateNotDelivered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LogCollectionUploadStateNotDelivered", "Lorg/drataza/core/DratazaCore$LogCollectionUploadState;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, LogCollectionUploadStateNotDelivered_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
