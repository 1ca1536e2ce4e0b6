/*
 * Mirrors the Java nested type that IDratazaXmlRpcRequestInvoker.Status returns. Failed, Ok and
 * Pending are read from Java static fields, FromInt calls the Java static factory, and ToInt and
 * Value call instance methods. JNI field and method IDs are looked up on first use and kept in
 * static fields, and class_ref supplies the class for every lookup.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	[Register ("org/drataza/core/DratazaXmlRpcRequest$Status", DoNotGenerateAcw=true)]
	public class DratazaXmlRpcRequestStatus : global::Java.Lang.Object {
		/// <summary>
		/// Lazily filled ID for the Failed field; the Ok and Pending getters below follow the same
		/// pattern with their own slots.
		/// </summary>
		static IntPtr Failed_jfieldId;

		[Register ("Failed")]
		public static global::Org.Drataza.Core.DratazaXmlRpcRequestStatus Failed {
			get {
				if (Failed_jfieldId == IntPtr.Zero)
					Failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Failed", "Lorg/drataza/core/DratazaXmlRpcRequest$Status;");
				// Each read fetches the field again over JNI, and the wrapper takes ownership of
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, Failed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Ok_jfieldId;

		[Register ("Ok")]
		public static global::Org.Drataza.Core.DratazaXmlRpcRequestStatus Ok {
			get {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/DratazaXmlRpcRequest$Status;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, Ok_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Pending_jfieldId;

		[Register ("Pending")]
		public static global::Org.Drataza.Core.DratazaXmlRpcRequestStatus Pending {
			get {
				if (Pending_jfieldId == IntPtr.Zero)
					Pending_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pending", "Lorg/drataza/core/DratazaXmlRpcRequest$Status;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, Pending_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaXmlRpcRequest$Status", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses ThresholdClass and ThresholdType to tell an instance of exactly this
		/// wrapper from a managed subclass, which ToInt relies on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaXmlRpcRequestStatus); }
		}

		protected DratazaXmlRpcRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaXmlRpcRequest$Status;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaXmlRpcRequestStatus FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaXmlRpcRequest$Status;");
			// JNI takes arguments as a JValue array; a single int fits in one stack-allocated
			// slot, so nothing is allocated on the heap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method returns a new local reference, which GetObject hands to the returned
			// wrapper.
			global::Org.Drataza.Core.DratazaXmlRpcRequestStatus __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_toInt;
#pragma warning disable 0169
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
			return cb_toInt;
		}

		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame, not to the
			// wrapper.
			global::Org.Drataza.Core.DratazaXmlRpcRequestStatus __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInt ();
		}
#pragma warning restore 0169

		static IntPtr id_toInt;
		[Register ("toInt", "()I", "GetToIntHandler")]
		public virtual int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// Example: on a DratazaXmlRpcRequestStatus itself the virtual Java call runs; on a
			// managed subclass the call targets this class's toInt non-virtually, avoiding a
			// return trip into the override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		}

		static IntPtr id_value;
		[Register ("value", "()I", "")]
		public int Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			// Value has no connector, so it cannot be overridden from managed code and always
			// makes a plain virtual Java call.
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

	}
}
