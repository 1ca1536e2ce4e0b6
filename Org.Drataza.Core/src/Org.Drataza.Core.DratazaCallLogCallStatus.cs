/*
 * Exposes the Java nested class DratazaCallLog$CallStatus to managed code as a wrapper whose seven
 * static properties each return one of that class's static fields. It also converts between an int
 * and a status through the Java fromInt and toInt methods. Every member resolves the Java class
 * through class_ref and caches a JNI field or method ID in a static IntPtr on first use, so later
 * calls skip the lookup. Java results arrive as local references, and the returned wrapper takes
 * them over.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
[global::Android.Runtime.Register ("org/drataza/core/DratazaCallLog$CallStatus", DoNotGenerateAcw=true)]
public class DratazaCallLogCallStatus : global::Java.Lang.Object {
	/// <summary>
	/// Zero until Aborted is first read; every *_jfieldId field below follows the same lazy
	/// lookup-then-cache pattern, so none of them needs explicit setup.
	/// </summary>
	static IntPtr Aborted_jfieldId;

	[Register ("Aborted")]
	public static global::Org.Drataza.Core.DratazaCallLogCallStatus Aborted {
		get {
			if (Aborted_jfieldId == IntPtr.Zero)
				Aborted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Aborted", "Lorg/drataza/core/DratazaCallLog$CallStatus;");
			// TransferLocalRef hands the local reference from GetStaticObjectField to the returned
			// wrapper, which then becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCallLogCallStatus> (JNIEnv.GetStaticObjectField (class_ref, Aborted_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr AcceptedElsewhere_jfieldId;

	[Register ("AcceptedElsewhere")]
	public static global::Org.Drataza.Core.DratazaCallLogCallStatus AcceptedElsewhere {
		get {
			if (AcceptedElsewhere_jfieldId == IntPtr.Zero)
				AcceptedElsewhere_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AcceptedElsewhere", "Lorg/drataza/core/DratazaCallLog$CallStatus;");
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCallLogCallStatus> (JNIEnv.GetStaticObjectField (class_ref, AcceptedElsewhere_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr Declined_jfieldId;

	[Register ("Declined")]
	public static global::Org.Drataza.Core.DratazaCallLogCallStatus Declined {
		get {
			if (Declined_jfieldId == IntPtr.Zero)
				Declined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Declined", "Lorg/drataza/core/DratazaCallLog$CallStatus;");
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCallLogCallStatus> (JNIEnv.GetStaticObjectField (class_ref, Declined_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr DeclinedElsewhere_jfieldId;

	[Register ("DeclinedElsewhere")]
	public static global::Org.Drataza.Core.DratazaCallLogCallStatus DeclinedElsewhere {
		get {
			if (DeclinedElsewhere_jfieldId == IntPtr.Zero)
				DeclinedElsewhere_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeclinedElsewhere", "Lorg/drataza/core/DratazaCallLog$CallStatus;");
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCallLogCallStatus> (JNIEnv.GetStaticObjectField (class_ref, DeclinedElsewhere_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr EarlyAborted_jfieldId;

	[Register ("EarlyAborted")]
	public static global::Org.Drataza.Core.DratazaCallLogCallStatus EarlyAborted {
		get {
			if (EarlyAborted_jfieldId == IntPtr.Zero)
				EarlyAborted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EarlyAborted", "Lorg/drataza/core/DratazaCallLog$CallStatus;");
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCallLogCallStatus> (JNIEnv.GetStaticObjectField (class_ref, EarlyAborted_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr Missed_jfieldId;

	[Register ("Missed")]
	public static global::Org.Drataza.Core.DratazaCallLogCallStatus Missed {
		get {
			if (Missed_jfieldId == IntPtr.Zero)
				Missed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Missed", "Lorg/drataza/core/DratazaCallLog$CallStatus;");
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCallLogCallStatus> (JNIEnv.GetStaticObjectField (class_ref, Missed_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr Success_jfieldId;

	[Register ("Success")]
	public static global::Org.Drataza.Core.DratazaCallLogCallStatus Success {
		get {
			if (Success_jfieldId == IntPtr.Zero)
				Success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Success", "Lorg/drataza/core/DratazaCallLog$CallStatus;");
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCallLogCallStatus> (JNIEnv.GetStaticObjectField (class_ref, Success_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Because it is passed by ref, JNIEnv.FindClass fills it on the first read of class_ref and
	/// reuses it afterward.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("org/drataza/core/DratazaCallLog$CallStatus", ref java_class_handle);
		}
	}

	/// <summary>
	/// ToInt compares ThresholdType with the runtime type, and for a subclass it uses this class as
	/// the target of its non-virtual call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (DratazaCallLogCallStatus); }
	}

	/// <summary>
	/// Wraps an existing Java object handle; transfer says whether the wrapper takes ownership of
	/// that reference.
	/// </summary>
	protected DratazaCallLogCallStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_fromInt_I;
	[Register ("fromInt", "(I)Lorg/drataza/core/DratazaCallLog$CallStatus;", "")]
	public static unsafe global::Org.Drataza.Core.DratazaCallLogCallStatus FromInt (int p0)
	{
		if (id_fromInt_I == IntPtr.Zero)
			id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCallLog$CallStatus;");
		// One stack-allocated JValue carries the single int argument and lives only for this call,
		// which is all CallStaticObjectMethod needs.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCallLogCallStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
	}

	static IntPtr id_toInt;
	static Delegate cb_toInt;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on ToInt so the runtime can find it; it builds the delegate
	/// once and returns the cached copy on every later call.
	/// </summary>
	static Delegate GetToIntHandler ()
	{
		if (cb_toInt == null)
			cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
		return cb_toInt;
	}

	/// <summary>
	/// Entry point when Java calls toInt on an object backed by this managed type; DoNotTransfer
	/// leaves the reference owned by the JNI caller.
	/// </summary>
	static int n_ToInt (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Drataza.Core.DratazaCallLogCallStatus __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallLogCallStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ToInt ();
	}
#pragma warning restore 0169

	[Register ("toInt", "()I", "GetToIntHandler")]
	public virtual int ToInt ()
	{
		if (id_toInt == IntPtr.Zero)
			id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
		try {

			// When the object is exactly this class, a normal virtual call reaches Java's toInt.
			// For a managed subclass, a virtual call could dispatch back into its override, so the
			// non-virtual call pins it to this class's Java implementation.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		} finally {
		}
	}

}
}
