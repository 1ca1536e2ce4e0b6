/*
 * Mirrors a Java nested class of status values in two forms: compile-time int constants matching
 * the Java constants, and static properties that read or replace the Java objects held in static
 * fields. FromInt calls the Java static factory to turn an int into one of those objects. Value
 * calls the Java instance method that returns an int. Value can also be overridden from C#,
 * because its Register attribute names GetValueHandler as the connector, and that delegate routes
 * Java calls through n_Value to the managed override.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds DratazaCore$EcCalibratorStatus; the int constants mirror the Java status codes while
	/// the static properties hold the matching Java objects.
	/// </summary>
	[global::Android.Runtime.Register("org/drataza/core/DratazaCore$EcCalibratorStatus", DoNotGenerateAcw=true)]
	public class DratazaCoreEcCalibratorStatus : global::Java.Lang.Object
	{

		/// <summary>
		/// These are const, so their values are copied into calling assemblies at compile time and
		/// never read from Java. They only stay in step with the Java class when callers are
		/// rebuilt against a new binding.
		/// </summary>
		[global::Android.Runtime.Register ("DONE_NO_ECHO_STATUS")]
		public const int DoneNoEchoStatus = (int) 3;

		[global::Android.Runtime.Register ("DONE_STATUS")]
		public const int DoneStatus = (int) 1;

		static IntPtr Done_jfieldId;

		[global::Android.Runtime.Register ("Done")]
		public static global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus Done {
			get {
				if (Done_jfieldId == IntPtr.Zero)
					Done_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Done", "Lorg/drataza/core/DratazaCore$EcCalibratorStatus;");
				// Each read fetches the field's current content, so a value stored by the setter,
				// from C# or Java, shows up on the next read.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus> (JNIEnv.GetStaticObjectField (class_ref, Done_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Done_jfieldId == IntPtr.Zero)
					Done_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Done", "Lorg/drataza/core/DratazaCore$EcCalibratorStatus;");
				// The finally block releases the temporary local reference whether or not
				// SetStaticField throws, and the Java field keeps its own reference to the stored
				// object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Done_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr DoneNoEcho_jfieldId;

		[global::Android.Runtime.Register ("DoneNoEcho")]
		public static global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus DoneNoEcho {
			get {
				if (DoneNoEcho_jfieldId == IntPtr.Zero)
					DoneNoEcho_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DoneNoEcho", "Lorg/drataza/core/DratazaCore$EcCalibratorStatus;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus> (JNIEnv.GetStaticObjectField (class_ref, DoneNoEcho_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DoneNoEcho_jfieldId == IntPtr.Zero)
					DoneNoEcho_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DoneNoEcho", "Lorg/drataza/core/DratazaCore$EcCalibratorStatus;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, DoneNoEcho_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("FAILED_STATUS")]
		public const int FailedStatus = (int) 2;

		static IntPtr Failed_jfieldId;

		[global::Android.Runtime.Register ("Failed")]
		public static global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus Failed {
			get {
				if (Failed_jfieldId == IntPtr.Zero)
					Failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Failed", "Lorg/drataza/core/DratazaCore$EcCalibratorStatus;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus> (JNIEnv.GetStaticObjectField (class_ref, Failed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Failed_jfieldId == IntPtr.Zero)
					Failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Failed", "Lorg/drataza/core/DratazaCore$EcCalibratorStatus;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Failed_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("IN_PROGRESS_STATUS")]
		public const int InProgressStatus = (int) 0;

		static IntPtr InProgress_jfieldId;

		[global::Android.Runtime.Register ("InProgress")]
		public static global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus InProgress {
			get {
				if (InProgress_jfieldId == IntPtr.Zero)
					InProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InProgress", "Lorg/drataza/core/DratazaCore$EcCalibratorStatus;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus> (JNIEnv.GetStaticObjectField (class_ref, InProgress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (InProgress_jfieldId == IntPtr.Zero)
					InProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InProgress", "Lorg/drataza/core/DratazaCore$EcCalibratorStatus;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, InProgress_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The reference is cached in java_class_handle after the first lookup, and every
				// field and method ID in this class is resolved against it.
				return JNIEnv.FindClass ("org/drataza/core/DratazaCore$EcCalibratorStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCoreEcCalibratorStatus); }
		}

		/// <summary>
		/// GetObject uses this to wrap a Java reference, and subclasses chain to it.
		/// </summary>
		protected DratazaCoreEcCalibratorStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/DratazaCore$EcCalibratorStatus;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$EcCalibratorStatus;");
			// Any object-or-null result depends on the Java fromInt. This side only forwards the
			// int and wraps the returned reference.
			global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate so the JNI native-method wrapper around n_Value is built only once.
		/// </summary>
		static Delegate cb_value;
		static IntPtr id_value;
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Value);
			return cb_value;
		}

		static int n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// Java enters here with the JNI environment and its own this reference. DoNotTransfer
			// leaves that reference owned by the caller. GetObject finds the managed wrapper, so
			// the call lands on whichever Value override that object has.
			global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value ();
		}

		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler")]
		public virtual int Value ()
		{
			// id_value is cached only for the virtual-call path below.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			// For a plain binding object, a normal virtual JNI call is made. For a managed
			// subclass, a virtual call would go back through Java to the subclass's override, and
			// an override that calls base.Value() would recurse. The nonvirtual call instead binds
			// to this Java class's own method, looking its ID up against ThresholdClass on every
			// call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_value);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "value", "()I"));
		}
	}
}
