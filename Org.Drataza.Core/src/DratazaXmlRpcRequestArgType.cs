/*
 * Exposes a Java nested type whose Int, None and String values are static fields of the type
 * itself, along with its fromInt factory and its toInt and value methods. Each member reaches the
 * Java class through class_ref and looks up its JNI field or method ID on first use, keeping it in
 * a static. After that it still crosses JNI on every call. Java objects that come back are wrapped
 * as DratazaXmlRpcRequestArgType peers.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// Wraps the existing Java nested class DratazaXmlRpcRequest$ArgType. DoNotGenerateAcw means
	/// no Java class is emitted for this type, because the Java class already exists.
	/// </summary>
	[Register ("org/drataza/core/DratazaXmlRpcRequest$ArgType", DoNotGenerateAcw=true)]
	public class DratazaXmlRpcRequestArgType : global::Java.Lang.Object {
		/// <summary>
		/// Zero means the field ID has not been looked up yet; the getter below fills it once and
		/// reuses it.
		/// </summary>
		static IntPtr Int_jfieldId;

		[Register ("Int")]
		public static global::Org.Drataza.Core.DratazaXmlRpcRequestArgType Int {
			get {
				if (Int_jfieldId == IntPtr.Zero)
					Int_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Int", "Lorg/drataza/core/DratazaXmlRpcRequest$ArgType;");
				// TransferLocalRef passes the local reference from GetStaticObjectField to the
				// wrapper, so repeated reads do not pile up local references; only the ID is
				// cached, and the field is read each time.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestArgType> (JNIEnv.GetStaticObjectField (class_ref, Int_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr None_jfieldId;

		[Register ("None")]
		public static global::Org.Drataza.Core.DratazaXmlRpcRequestArgType None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lorg/drataza/core/DratazaXmlRpcRequest$ArgType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestArgType> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr String_jfieldId;

		[Register ("String")]
		public static global::Org.Drataza.Core.DratazaXmlRpcRequestArgType String {
			get {
				if (String_jfieldId == IntPtr.Zero)
					String_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "String", "Lorg/drataza/core/DratazaXmlRpcRequest$ArgType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestArgType> (JNIEnv.GetStaticObjectField (class_ref, String_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first call and returns
		/// the stored one afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaXmlRpcRequest$ArgType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaXmlRpcRequestArgType); }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over javaReference.
		/// </summary>
		protected DratazaXmlRpcRequestArgType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaXmlRpcRequest$ArgType;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaXmlRpcRequestArgType FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaXmlRpcRequest$ArgType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Drataza.Core.DratazaXmlRpcRequestArgType __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestArgType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_toInt;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the Register attribute on ToInt names; it builds the delegate to n_ToInt
		/// once so Java can call into a managed override.
		/// </summary>
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
			return cb_toInt;
		}

		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.DratazaXmlRpcRequestArgType __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestArgType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInt ();
		}
#pragma warning restore 0169

		static IntPtr id_toInt;
		[Register ("toInt", "()I", "GetToIntHandler")]
		public virtual int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// A managed subclass gets a non-virtual call to the Java method, so its override can
			// call base.ToInt without looping back through n_ToInt.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		}

		static IntPtr id_value;
		[Register ("value", "()I", "")]
		public int Value ()
		{
			// Has no connector and is not virtual, so this always calls the Java method directly.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

	}
}
