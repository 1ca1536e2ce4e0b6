/*
 * Binds the existing Java class org/drataza/core/DratazaAccountCreator$ActivationCodeCheck so C#
 * can read its four static constants and call fromInt, toInt and value over JNI. Each member looks
 * up its JNI field or method ID the first time it runs and keeps it in a static field, so later
 * calls skip the lookup. Every lookup resolves the class through class_ref, which keeps the class
 * handle in java_class_handle. A managed subclass may override ToInt: Java callers reach the
 * override through GetToIntHandler and n_ToInt, and ThresholdType decides how the managed call is
 * dispatched.
 */
using System;

using Android.Runtime;


namespace Org.Drataza.Core {
	#region "DratazaAccountCreatorActivationCodeCheck"

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; it binds to the
	/// Java class named here, which must already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("org/drataza/core/DratazaAccountCreator$ActivationCodeCheck", DoNotGenerateAcw=true)]
	public class DratazaAccountCreatorActivationCodeCheck : global::Java.Lang.Object {
		/// <summary>
		/// Field IDs for the four static constants; IntPtr.Zero means the ID has not been looked up
		/// yet.
		/// </summary>
		static IntPtr InvalidCharacters_jfieldId;
		static IntPtr Ok_jfieldId;
		static IntPtr TooLong_jfieldId;
		static IntPtr TooShort_jfieldId;
		internal static new IntPtr java_class_handle;

		[global::Android.Runtime.RegisterAttribute ("InvalidCharacters")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck InvalidCharacters {
			get {
				// Only the ID is cached. The field value is read again on every get, and
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// releases it.
				if (InvalidCharacters_jfieldId == IntPtr.Zero)
					InvalidCharacters_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidCharacters", "Lorg/drataza/core/DratazaAccountCreator$ActivationCodeCheck;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck> (JNIEnv.GetStaticObjectField (class_ref, InvalidCharacters_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Ok")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck Ok {
			get {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/DratazaAccountCreator$ActivationCodeCheck;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck> (JNIEnv.GetStaticObjectField (class_ref, Ok_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TooLong")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck TooLong {
			get {
				if (TooLong_jfieldId == IntPtr.Zero)
					TooLong_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TooLong", "Lorg/drataza/core/DratazaAccountCreator$ActivationCodeCheck;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck> (JNIEnv.GetStaticObjectField (class_ref, TooLong_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TooShort")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck TooShort {
			get {
				if (TooShort_jfieldId == IntPtr.Zero)
					TooShort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TooShort", "Lorg/drataza/core/DratazaAccountCreator$ActivationCodeCheck;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck> (JNIEnv.GetStaticObjectField (class_ref, TooShort_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every JNI lookup in this class goes through here; FindClass fills java_class_handle on
		/// the first call and returns the stored handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaAccountCreator$ActivationCodeCheck", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaAccountCreatorActivationCodeCheck); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists; transfer tells the
		/// wrapper whether it takes over the handle.
		/// </summary>
		protected DratazaAccountCreatorActivationCodeCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$ActivationCodeCheck;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$ActivationCodeCheck;");
			// One stack slot holds the int argument, so FromInt(2) passes 2 unchanged to the Java
			// fromInt.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toInt;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ToInt refers to this method only by name, which is why the
		/// unused-member warning is turned off. It builds the native callback delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
			return cb_toInt;
		}

		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, so DoNotTransfer leaves that reference alone. Calling
			// the virtual ToInt lets a managed override answer Java callers.
			global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInt ();
		}
#pragma warning restore 0169

		static IntPtr id_toInt;
		[global::Android.Runtime.Register ("toInt", "()I", "GetToIntHandler")]
		public virtual unsafe int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// An instance of exactly this class calls toInt virtually. For a managed subclass, a
			// nonvirtual call runs this class's Java toInt, so an override that calls base.ToInt
			// does not recurse. That branch looks up its method ID on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		}

		static IntPtr id_value;
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Value is not virtual and has no connector, so it makes a direct JNI call to Java
			// value.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

	}
	#endregion
}
