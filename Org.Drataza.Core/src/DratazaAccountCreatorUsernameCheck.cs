/*
 * Wraps the Java nested class DratazaAccountCreator$UsernameCheck the same way
 * DratazaAccountCreatorRequestStatus wraps RequestStatus. Five static properties read its Java
 * static fields, FromInt calls its static fromInt, and ToInt and Value call its instance methods.
 * class_ref locates the Java class once and anchors every field and method lookup, and each ID is
 * fetched on first use and kept in a static field. ToInt can also be reached from Java through
 * GetToIntHandler and n_ToInt, so a subclass override answers Java callers.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.UsernameCheck']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaAccountCreator$UsernameCheck", DoNotGenerateAcw=true)]
	public class DratazaAccountCreatorUsernameCheck : global::Java.Lang.Object
	{
		/// <summary>
		/// Same layout as DratazaAccountCreatorRequestStatus. Each static property reads a
		/// constant of the Java class DratazaAccountCreator$UsernameCheck on every get, caching
		/// only its field ID. It hands the returned local reference to the wrapper through
		/// TransferLocalRef.
		/// </summary>
		static IntPtr Invalid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.UsernameCheck']/field[@name='Invalid']"
		[Register ("Invalid")]
		public static Org.Drataza.Core.DratazaAccountCreatorUsernameCheck Invalid {
			// The ID lookup happens on the first get only; the field value is fetched from Java
			// every time.
			get {
				if (Invalid_jfieldId == IntPtr.Zero)
					Invalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Invalid", "Lorg/drataza/core/DratazaAccountCreator$UsernameCheck;");
				// The result is a local reference, or IntPtr.Zero when the Java field is null,
				// which GetObject turns into a null wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Invalid_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorUsernameCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr InvalidCharacters_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.UsernameCheck']/field[@name='InvalidCharacters']"
		[Register ("InvalidCharacters")]
		public static Org.Drataza.Core.DratazaAccountCreatorUsernameCheck InvalidCharacters {
			get {
				if (InvalidCharacters_jfieldId == IntPtr.Zero)
					InvalidCharacters_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidCharacters", "Lorg/drataza/core/DratazaAccountCreator$UsernameCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidCharacters_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorUsernameCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Ok_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.UsernameCheck']/field[@name='Ok']"
		[Register ("Ok")]
		public static Org.Drataza.Core.DratazaAccountCreatorUsernameCheck Ok {
			get {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/DratazaAccountCreator$UsernameCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Ok_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorUsernameCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TooLong_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.UsernameCheck']/field[@name='TooLong']"
		[Register ("TooLong")]
		public static Org.Drataza.Core.DratazaAccountCreatorUsernameCheck TooLong {
			get {
				if (TooLong_jfieldId == IntPtr.Zero)
					TooLong_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TooLong", "Lorg/drataza/core/DratazaAccountCreator$UsernameCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TooLong_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorUsernameCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TooShort_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.UsernameCheck']/field[@name='TooShort']"
		[Register ("TooShort")]
		public static Org.Drataza.Core.DratazaAccountCreatorUsernameCheck TooShort {
			get {
				if (TooShort_jfieldId == IntPtr.Zero)
					TooShort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TooShort", "Lorg/drataza/core/DratazaAccountCreator$UsernameCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TooShort_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorUsernameCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// FindClass stores the class handle here through the ref parameter on first use, and later
		/// calls of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The '$' in the name is required because UsernameCheck is nested in
		/// DratazaAccountCreator. Every ID in this class is resolved against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaAccountCreator$UsernameCheck", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the class that ToInt's non-virtual call targets when the instance is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ToInt compares this type with GetType() to decide between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaAccountCreatorUsernameCheck); }
		}

		/// <summary>
		/// Wraps an existing handle, with transfer stating who owns it. Instances come from
		/// GetObject in the static properties and FromInt.
		/// </summary>
		protected DratazaAccountCreatorUsernameCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.UsernameCheck']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$UsernameCheck;", "")]
		public static unsafe Org.Drataza.Core.DratazaAccountCreatorUsernameCheck FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$UsernameCheck;");
			// The single int argument is passed in a stack-allocated JValue that lasts only until
			// FromInt returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args);
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaAccountCreatorUsernameCheck> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.UsernameCheck']/method[@name='toInt' and count(parameter)=0]"
		static Delegate cb_toInt;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through ToInt's Register attribute. It creates the delegate around n_ToInt
		/// once and returns the same one afterwards.
		/// </summary>
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
			return cb_toInt;
		}

		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the calling JNI frame, and the peer's
			// ToInt then runs, including any C# override.
			Org.Drataza.Core.DratazaAccountCreatorUsernameCheck __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaAccountCreatorUsernameCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInt ();
		}
#pragma warning restore 0169

		static IntPtr id_toInt;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.UsernameCheck']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "GetToIntHandler")]
		public virtual int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// A C# subclass gets a non-virtual call on ThresholdClass, so the Java base toInt runs
			// instead of re-entering n_ToInt and the override in a loop. That branch looks up its
			// method ID on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.UsernameCheck']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int Value ()
		{
			// Value is not virtual and has no connector, so it always calls Java's value directly
			// on Handle.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

	}
}
