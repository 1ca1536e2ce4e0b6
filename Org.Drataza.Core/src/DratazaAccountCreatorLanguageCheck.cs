/*
 * Binds the Java class org/drataza/core/DratazaAccountCreator$LanguageCheck, whose only bound
 * constant is Ok, and its fromInt, toInt and value methods. JNI IDs are looked up once and cached
 * in static fields against the class handle from class_ref. A managed override of ToInt is reached
 * from Java through GetToIntHandler and n_ToInt.
 */
using System;

using Android.Runtime;


namespace Org.Drataza.Core {
	#region "DratazaAccountCreatorLanguageCheck"

	[global::Android.Runtime.RegisterAttribute("org/drataza/core/DratazaAccountCreator$LanguageCheck", DoNotGenerateAcw=true)]
	public class DratazaAccountCreatorLanguageCheck : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for Ok; IntPtr.Zero until the property is first read.
		/// </summary>
		static IntPtr Ok_jfieldId;
		internal static new IntPtr java_class_handle;

		[global::Android.Runtime.RegisterAttribute ("Ok")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorLanguageCheck Ok {
			get {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/DratazaAccountCreator$LanguageCheck;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorLanguageCheck> (JNIEnv.GetStaticObjectField (class_ref, Ok_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// The first call stores the class handle in java_class_handle, and every lookup
				// below uses it.
				return JNIEnv.FindClass ("org/drataza/core/DratazaAccountCreator$LanguageCheck", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaAccountCreatorLanguageCheck); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference; transfer decides whether the new wrapper
		/// owns that reference.
		/// </summary>
		protected DratazaAccountCreatorLanguageCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$LanguageCheck;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaAccountCreatorLanguageCheck FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$LanguageCheck;");
			JValue* __args = stackalloc JValue [1];
			// The int argument goes to Java fromInt unchanged in a single stack slot.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorLanguageCheck> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toInt;
#pragma warning disable 0169
		static Delegate GetToIntHandler ()
		{
			// The callback delegate for toInt is created once on first request and kept.
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
			return cb_toInt;
		}

		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this remains owned by the Java caller.
			global::Org.Drataza.Core.DratazaAccountCreatorLanguageCheck __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorLanguageCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInt ();
		}
#pragma warning restore 0169

		static IntPtr id_toInt;
		[global::Android.Runtime.Register ("toInt", "()I", "GetToIntHandler")]
		public virtual unsafe int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// A subclass instance calls toInt nonvirtually so that base.ToInt in an override does
			// not recurse; only the plain type uses the cached ID.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		}

		static IntPtr id_value;
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Value has no connector, so Java value is always called directly through the cached
			// method ID.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

	}
	#endregion
}
