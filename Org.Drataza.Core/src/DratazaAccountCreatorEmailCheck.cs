/*
 * Binds the Java class org/drataza/core/DratazaAccountCreator$EmailCheck, exposing its
 * InvalidCharacters, Malformed and Ok constants and its fromInt, toInt and value methods. Every
 * member resolves its JNI ID once and keeps it in a static field, and class_ref supplies the class
 * handle for those lookups. ToInt is virtual. Java reaches a managed override through the
 * GetToIntHandler connector and n_ToInt, and managed calls choose between virtual and nonvirtual
 * dispatch by comparing GetType with ThresholdType.
 */
using System;

using Android.Runtime;


namespace Org.Drataza.Core {
	#region "DratazaAccountCreatorEmailCheck"

	[global::Android.Runtime.RegisterAttribute("org/drataza/core/DratazaAccountCreator$EmailCheck", DoNotGenerateAcw=true)]
	public class DratazaAccountCreatorEmailCheck : global::Java.Lang.Object {
		/// <summary>
		/// One cached field ID per constant; IntPtr.Zero marks an ID that has not been looked up
		/// yet.
		/// </summary>
		static IntPtr InvalidCharacters_jfieldId;
		static IntPtr Malformed_jfieldId;
		static IntPtr Ok_jfieldId;
		internal static new IntPtr java_class_handle;

		[global::Android.Runtime.RegisterAttribute ("InvalidCharacters")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorEmailCheck InvalidCharacters {
			get {
				if (InvalidCharacters_jfieldId == IntPtr.Zero)
					InvalidCharacters_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidCharacters", "Lorg/drataza/core/DratazaAccountCreator$EmailCheck;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorEmailCheck> (JNIEnv.GetStaticObjectField (class_ref, InvalidCharacters_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Malformed")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorEmailCheck Malformed {
			get {
				// The lookup uses the Java type signature of this class, so the field must be
				// declared with exactly that type for the ID to resolve.
				if (Malformed_jfieldId == IntPtr.Zero)
					Malformed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Malformed", "Lorg/drataza/core/DratazaAccountCreator$EmailCheck;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorEmailCheck> (JNIEnv.GetStaticObjectField (class_ref, Malformed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Ok")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorEmailCheck Ok {
			get {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/DratazaAccountCreator$EmailCheck;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorEmailCheck> (JNIEnv.GetStaticObjectField (class_ref, Ok_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// java_class_handle is filled on the first call and reused afterwards, so the
				// class is found by name only once.
				return JNIEnv.FindClass ("org/drataza/core/DratazaAccountCreator$EmailCheck", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaAccountCreatorEmailCheck); }
		}

		/// <summary>
		/// This constructor wraps an existing Java object; managed code reaches instances through
		/// the constants or FromInt rather than creating them.
		/// </summary>
		protected DratazaAccountCreatorEmailCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$EmailCheck;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaAccountCreatorEmailCheck FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$EmailCheck;");
			// The one-element JValue buffer lives on the stack only for this call; for example,
			// FromInt(1) sends 1 to Java fromInt.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorEmailCheck> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toInt;
#pragma warning disable 0169
		static Delegate GetToIntHandler ()
		{
			// The wrapped delegate is built on first request and reused, so Java gets the same
			// callback each time.
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
			return cb_toInt;
		}

		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.DratazaAccountCreatorEmailCheck __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorEmailCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This runs the virtual ToInt, so a managed subclass override answers when Java calls
			// toInt.
			return __this.ToInt ();
		}
#pragma warning restore 0169

		static IntPtr id_toInt;
		[global::Android.Runtime.Register ("toInt", "()I", "GetToIntHandler")]
		public virtual unsafe int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// GetType equals ThresholdType only for a plain wrapper. A subclass goes through
			// CallNonvirtualIntMethod against ThresholdClass and looks up the method ID fresh each
			// time.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		}

		static IntPtr id_value;
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			// This uses the cached ID and dispatches through Java only; no managed override can
			// take part.
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

	}
	#endregion
}
