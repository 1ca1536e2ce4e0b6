/*
 * Lets C# reach a Java nested class through JNI. Two static properties read the Java static fields
 * that hold predefined instances, and MValue reads and writes an int field on the wrapped object.
 * FromString calls a Java static factory. Each member looks up its JNI field or method ID on first
 * use and caches it in a static IntPtr, where zero means not yet looked up. Every lookup resolves
 * against the class reference returned by class_ref.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds the Java nested class DratazaCore$AdaptiveRateAlgorithm; DoNotGenerateAcw stops a
	/// Java callable wrapper being generated, so instances only ever wrap objects created on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register("org/drataza/core/DratazaCore$AdaptiveRateAlgorithm", DoNotGenerateAcw=true)]
	public sealed class DratazaCoreAdaptiveRateAlgorithm : global::Java.Lang.Object
	{
		static IntPtr Simple_jfieldId;

		[global::Android.Runtime.Register ("Simple")]
		public static global::Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm Simple {
			get {
				// The ID is looked up once. The descriptor string must match the Java field's
				// declared type exactly, or the lookup fails on the first access.
				if (Simple_jfieldId == IntPtr.Zero)
					Simple_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Simple", "Lorg/drataza/core/DratazaCore$AdaptiveRateAlgorithm;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef hands that
				// reference to GetObject, which releases it after finding or creating the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm> (JNIEnv.GetStaticObjectField (class_ref, Simple_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Stateful_jfieldId;

		[global::Android.Runtime.Register ("Stateful")]
		public static global::Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm Stateful {
			get {
				if (Stateful_jfieldId == IntPtr.Zero)
					Stateful_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Stateful", "Lorg/drataza/core/DratazaCore$AdaptiveRateAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm> (JNIEnv.GetStaticObjectField (class_ref, Stateful_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mValue_jfieldId;

		[global::Android.Runtime.Register ("mValue")]
		protected int MValue {
			get {
				// mValue is an instance field, so both accessors go through Handle, the reference
				// to the Java object this wrapper stands for. "I" is the JNI descriptor for int.
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle on its first call and
				// returns the stored value afterwards, so every ID lookup in this class shares it.
				return JNIEnv.FindClass ("org/drataza/core/DratazaCore$AdaptiveRateAlgorithm", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCoreAdaptiveRateAlgorithm); }
		}

		/// <summary>
		/// GetObject calls this when a Java reference needs a managed wrapper. Because it is
		/// internal and the class is sealed, C# code outside this assembly cannot create instances
		/// directly.
		/// </summary>
		internal DratazaCoreAdaptiveRateAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromString_Ljava_lang_String_;
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lorg/drataza/core/DratazaCore$AdaptiveRateAlgorithm;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm FromString (string p0)
		{
			if (id_fromString_Ljava_lang_String_ == IntPtr.Zero)
				id_fromString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromString", "(Ljava/lang/String;)Lorg/drataza/core/DratazaCore$AdaptiveRateAlgorithm;");
			// NewString turns the C# string into a Java string local reference. The finally block
			// deletes that reference even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromString_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
