/*
 * Exposes a Java enum to managed code through JNI. Every static member finds its JNI field or
 * method ID on first use, caches it in a static field, and then reads or calls through class_ref.
 * class_ref looks up the Java class once and caches the handle in java_class_handle. Returned Java
 * references are wrapped with TransferLocalRef, so the wrapper takes over each local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Drataza.Core {
	/// <summary>
	/// Binds the existing Java enum DratazaPlayer.State. No Java wrapper class is produced for
	/// this type, so the constants below are read from the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaPlayer$State", DoNotGenerateAcw=true)]
	public sealed class DratazaPlayerState : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until Closed is first read; the looked-up field ID is then reused. paused_jfieldId
		/// and playing_jfieldId work the same way for their properties.
		/// </summary>
		static IntPtr closed_jfieldId;

		[Register ("closed")]
		public static global::Org.Drataza.Core.DratazaPlayerState Closed {
			get {
				if (closed_jfieldId == IntPtr.Zero)
					closed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closed", "Lorg/drataza/core/DratazaPlayer$State;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// managed wrapper, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaPlayerState> (JNIEnv.GetStaticObjectField (class_ref, closed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr paused_jfieldId;

		[Register ("paused")]
		public static global::Org.Drataza.Core.DratazaPlayerState Paused {
			get {
				if (paused_jfieldId == IntPtr.Zero)
					paused_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paused", "Lorg/drataza/core/DratazaPlayer$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaPlayerState> (JNIEnv.GetStaticObjectField (class_ref, paused_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr playing_jfieldId;

		[Register ("playing")]
		public static global::Org.Drataza.Core.DratazaPlayerState Playing {
			get {
				if (playing_jfieldId == IntPtr.Zero)
					playing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "playing", "Lorg/drataza/core/DratazaPlayer$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaPlayerState> (JNIEnv.GetStaticObjectField (class_ref, playing_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with ref java_class_handle fills the handle on the first call and returns the
		/// cached handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaPlayer$State", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaPlayerState); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of javaReference.
		/// </summary>
		internal DratazaPlayerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromValue_I;
		[Register ("fromValue", "(I)Lorg/drataza/core/DratazaPlayer$State;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaPlayerState FromValue (int p0)
		{
			if (id_fromValue_I == IntPtr.Zero)
				id_fromValue_I = JNIEnv.GetStaticMethodID (class_ref, "fromValue", "(I)Lorg/drataza/core/DratazaPlayer$State;");
			// A one-element JValue array on the stack carries the int argument for the (I)
			// signature; it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaPlayerState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromValue_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/drataza/core/DratazaPlayer$State;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaPlayerState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/drataza/core/DratazaPlayer$State;");
			// The managed string is copied into a new Java string local reference, which the
			// finally block deletes even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaPlayerState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lorg/drataza/core/DratazaPlayer$State;", "")]
		public static global::Org.Drataza.Core.DratazaPlayerState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/drataza/core/DratazaPlayer$State;");
			// GetArray converts the returned Java array into a managed array of wrappers and takes
			// over the array's local reference.
			return (global::Org.Drataza.Core.DratazaPlayerState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.DratazaPlayerState));
		}
	}
}
