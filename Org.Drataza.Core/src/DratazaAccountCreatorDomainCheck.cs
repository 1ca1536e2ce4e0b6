/*
 * Binds the Java class org/drataza/core/DratazaAccountCreator$DomainCheck, exposing its Invalid
 * and Ok constants and its fromInt, toInt and value methods. Field and method IDs are looked up
 * once and cached in static fields, and class_ref stores the class handle in java_class_handle. A
 * managed override of ToInt is reached from Java through GetToIntHandler and n_ToInt.
 */
using System;

using Android.Runtime;


namespace Org.Drataza.Core {
	#region "DratazaAccountCreatorDomainCheck"

	[global::Android.Runtime.RegisterAttribute("org/drataza/core/DratazaAccountCreator$DomainCheck", DoNotGenerateAcw=true)]
	public class DratazaAccountCreatorDomainCheck : global::Java.Lang.Object {
		/// <summary>
		/// Field IDs for Invalid and Ok; each stays IntPtr.Zero until its property is first read.
		/// </summary>
		static IntPtr Invalid_jfieldId;
		static IntPtr Ok_jfieldId;
		internal static new IntPtr java_class_handle;

		[global::Android.Runtime.RegisterAttribute ("Invalid")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorDomainCheck Invalid {
			get {
				if (Invalid_jfieldId == IntPtr.Zero)
					Invalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Invalid", "Lorg/drataza/core/DratazaAccountCreator$DomainCheck;");
				// The constant is read from Java on each access rather than cached, and the
				// wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorDomainCheck> (JNIEnv.GetStaticObjectField (class_ref, Invalid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Ok")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorDomainCheck Ok {
			get {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/DratazaAccountCreator$DomainCheck;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorDomainCheck> (JNIEnv.GetStaticObjectField (class_ref, Ok_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Looks up the class on the first call and returns the stored handle on later
				// calls; the field and method lookups in this class depend on it.
				return JNIEnv.FindClass ("org/drataza/core/DratazaAccountCreator$DomainCheck", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaAccountCreatorDomainCheck); }
		}

		protected DratazaAccountCreatorDomainCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$DomainCheck;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaAccountCreatorDomainCheck FromInt (int p0)
		{
			// The static method ID is looked up once; the int argument is then passed in a single
			// stack-allocated JValue.
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$DomainCheck;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorDomainCheck> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toInt;
#pragma warning disable 0169
		static Delegate GetToIntHandler ()
		{
			// This delegate is what Java invokes when toInt runs on an instance with a managed
			// override; it is created only once.
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
			return cb_toInt;
		}

		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference belongs to the caller, so DoNotTransfer keeps the wrapper from
			// releasing it.
			global::Org.Drataza.Core.DratazaAccountCreatorDomainCheck __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorDomainCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInt ();
		}
#pragma warning restore 0169

		static IntPtr id_toInt;
		[global::Android.Runtime.Register ("toInt", "()I", "GetToIntHandler")]
		public virtual unsafe int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// A nonvirtual call is needed when the object is a managed subclass; otherwise a
			// base.ToInt call from an override would reach the override again and loop.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		}

		static IntPtr id_value;
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Unlike toInt, value has no managed override path; it always calls the Java method
			// directly on Handle.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

	}
	#endregion
}
