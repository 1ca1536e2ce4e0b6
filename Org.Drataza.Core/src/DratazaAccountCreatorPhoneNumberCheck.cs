/*
 * Wraps the Java class org/drataza/core/DratazaAccountCreator$PhoneNumberCheck the same way the
 * PasswordCheck wrapper does, but with a different set of five constants: CountryCodeInvalid,
 * Invalid, Ok, TooLong and TooShort. Each constant getter looks up its JNI field ID on first use,
 * caches it in a static field, and wraps the returned local reference. FromInt, ToInt and Value
 * call Java methods through method IDs cached the same way, all looked up against class_ref.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
    [global::Android.Runtime.Register ("org/drataza/core/DratazaAccountCreator$PhoneNumberCheck", DoNotGenerateAcw=true)]
    public class DratazaAccountCreatorPhoneNumberCheck : global::Java.Lang.Object {

		/// <summary>
		/// IntPtr.Zero marks a field ID that has not been looked up yet; each slot is written only
		/// by its own getter.
		/// </summary>
		static IntPtr CountryCodeInvalid_jfieldId;
		static IntPtr Invalid_jfieldId;
		static IntPtr Ok_jfieldId;
		static IntPtr TooLong_jfieldId;
		static IntPtr TooShort_jfieldId;

					[global::Android.Runtime.Register ("CountryCodeInvalid")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck CountryCodeInvalid {
			get {
				// Only the ID lookup is cached; the constant itself is read from Java on every
				// access. The signature string must name this class, not the PasswordCheck one.
				if (CountryCodeInvalid_jfieldId == IntPtr.Zero)
					CountryCodeInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CountryCodeInvalid", "Lorg/drataza/core/DratazaAccountCreator$PhoneNumberCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CountryCodeInvalid_jfieldId);
				// TransferLocalRef lets the wrapper release the local reference returned by the
				// field read.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
					[global::Android.Runtime.Register ("Invalid")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck Invalid {
			get {
				if (Invalid_jfieldId == IntPtr.Zero)
					Invalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Invalid", "Lorg/drataza/core/DratazaAccountCreator$PhoneNumberCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Invalid_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
					[global::Android.Runtime.Register ("Ok")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck Ok {
			get {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/DratazaAccountCreator$PhoneNumberCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Ok_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
					[global::Android.Runtime.Register ("TooLong")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck TooLong {
			get {
				if (TooLong_jfieldId == IntPtr.Zero)
					TooLong_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TooLong", "Lorg/drataza/core/DratazaAccountCreator$PhoneNumberCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TooLong_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
					[global::Android.Runtime.Register ("TooShort")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck TooShort {
			get {
				if (TooShort_jfieldId == IntPtr.Zero)
					TooShort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TooShort", "Lorg/drataza/core/DratazaAccountCreator$PhoneNumberCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TooShort_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr class_ref {
			get {
				// java_class_handle is filled by FindClass on first use and reused afterwards.
				return JNIEnv.FindClass ("org/drataza/core/DratazaAccountCreator$PhoneNumberCheck", ref java_class_handle);
			}
		}
		

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaAccountCreatorPhoneNumberCheck); }
		}

		/// <summary>
		/// Protected and the only constructor, so outside code gets instances from the static
		/// getters or from FromInt wrapping Java objects.
		/// </summary>
		protected DratazaAccountCreatorPhoneNumberCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static IntPtr java_class_handle;
				static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$PhoneNumberCheck;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$PhoneNumberCheck;");
			// p0 goes to Java as an int; the mapping from number to constant lives in the Java
			// method.
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, new JValue (p0));
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toInt;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; GetToIntHandler is the name that ToInt's Register attribute
		/// refers to.
		/// </summary>
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
			return cb_toInt;
		}

		/// <summary>
		/// Entry point for Java calls to toInt on a managed subclass. The reference belongs to the
		/// caller, hence DoNotTransfer.
		/// </summary>
		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInt ();
		}
#pragma warning restore 0169

		static IntPtr id_toInt;
		[global::Android.Runtime.Register ("toInt", "()I", "GetToIntHandler")]
		public virtual unsafe int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// A subclass takes the nonvirtual path, so a call to the base ToInt reaches Java's
			// toInt rather than looping back into the managed override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		}

		static IntPtr id_value;
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			// No subclass check is needed here, since Value is not virtual.
			return JNIEnv.CallIntMethod  (Handle, id_value);
		}

	}
}
