/*
 * Bridges two parts of a Java account-creation API into C#. Ten EventArgs classes each hold the
 * pair of values that one listener callback receives: an IDratazaAccountCreator as P0 and a
 * DratazaAccountCreatorRequestStatus as P1. This lets each callback be raised as its own typed
 * .NET event. DratazaAccountCreatorPasswordCheck wraps the Java class
 * org/drataza/core/DratazaAccountCreator$PasswordCheck: its five static properties read the Java
 * constants over JNI, FromInt and ToInt convert between an int and an instance, and Value reads an
 * int from an instance. Every JNI member ID is looked up against class_ref on first use and kept
 * in a static field.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
        /// <summary>
        /// P0 and P1 are stored as given, with no null check, and exposed read-only. The nine
        /// classes after this one have the same shape and differ only in name, so a new listener
        /// callback needs a matching class here and a handler field in the listener implementor.
        /// </summary>
        public class AccountCreatorAccountActivatedEventArgs : System.EventArgs
        {
            public AccountCreatorAccountActivatedEventArgs (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            
            private Org.Drataza.Core.IDratazaAccountCreator p0;
            public Org.Drataza.Core.IDratazaAccountCreator P0 {
                get { return p0; }
            }
            
            private Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1;
            public Org.Drataza.Core.DratazaAccountCreatorRequestStatus P1 {
                get { return p1; }
            }
        }

        public class AccountCreatorAccountCreatedEventArgs : System.EventArgs
        {
            public AccountCreatorAccountCreatedEventArgs (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            
            private Org.Drataza.Core.IDratazaAccountCreator p0;
            public Org.Drataza.Core.IDratazaAccountCreator P0 {
                get { return p0; }
            }
            
            private Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1;
            public Org.Drataza.Core.DratazaAccountCreatorRequestStatus P1 {
                get { return p1; }
            }
        }

        public class AccountCreatorAccountLinkedWithPhoneNumberEventArgs : System.EventArgs
        {
            public AccountCreatorAccountLinkedWithPhoneNumberEventArgs (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            
            private Org.Drataza.Core.IDratazaAccountCreator p0;
            public Org.Drataza.Core.IDratazaAccountCreator P0 {
                get { return p0; }
            }
            
            private Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1;
            public Org.Drataza.Core.DratazaAccountCreatorRequestStatus P1 {
                get { return p1; }
            }
        }

        public class AccountCreatorIsAccountActivatedEventArgs : System.EventArgs
        {
            public AccountCreatorIsAccountActivatedEventArgs (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            
            private Org.Drataza.Core.IDratazaAccountCreator p0;
            public Org.Drataza.Core.IDratazaAccountCreator P0 {
                get { return p0; }
            }
            
            private Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1;
            public Org.Drataza.Core.DratazaAccountCreatorRequestStatus P1 {
                get { return p1; }
            }
        }

        public class AccountCreatorIsAccountLinkedEventArgs : System.EventArgs
        {
            public AccountCreatorIsAccountLinkedEventArgs (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            
            private Org.Drataza.Core.IDratazaAccountCreator p0;
            public Org.Drataza.Core.IDratazaAccountCreator P0 {
                get { return p0; }
            }
            
            private Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1;
            public Org.Drataza.Core.DratazaAccountCreatorRequestStatus P1 {
                get { return p1; }
            }
        }

        public class AccountCreatorIsAccountUsedEventArgs : System.EventArgs
        {
            public AccountCreatorIsAccountUsedEventArgs (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            
            private Org.Drataza.Core.IDratazaAccountCreator p0;
            public Org.Drataza.Core.IDratazaAccountCreator P0 {
                get { return p0; }
            }
            
            private Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1;
            public Org.Drataza.Core.DratazaAccountCreatorRequestStatus P1 {
                get { return p1; }
            }
        }

        public class AccountCreatorIsPhoneNumberUsedEventArgs : System.EventArgs
        {
            public AccountCreatorIsPhoneNumberUsedEventArgs (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            
            private Org.Drataza.Core.IDratazaAccountCreator p0;
            public Org.Drataza.Core.IDratazaAccountCreator P0 {
                get { return p0; }
            }
            
            private Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1;
            public Org.Drataza.Core.DratazaAccountCreatorRequestStatus P1 {
                get { return p1; }
            }
        }

        public class AccountCreatorPasswordUpdatedEventArgs : System.EventArgs
        {
            public AccountCreatorPasswordUpdatedEventArgs (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            
            private Org.Drataza.Core.IDratazaAccountCreator p0;
            public Org.Drataza.Core.IDratazaAccountCreator P0 {
                get { return p0; }
            }
            
            private Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1;
            public Org.Drataza.Core.DratazaAccountCreatorRequestStatus P1 {
                get { return p1; }
            }
        }

        public class AccountCreatorPhoneAccountRecoveredEventArgs : System.EventArgs
        {
            public AccountCreatorPhoneAccountRecoveredEventArgs (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            
            private Org.Drataza.Core.IDratazaAccountCreator p0;
            public Org.Drataza.Core.IDratazaAccountCreator P0 {
                get { return p0; }
            }
            
            private Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1;
            public Org.Drataza.Core.DratazaAccountCreatorRequestStatus P1 {
                get { return p1; }
            }
        }

        public class AccountCreatorPhoneNumberLinkActivatedEventArgs : System.EventArgs
        {
            public AccountCreatorPhoneNumberLinkActivatedEventArgs (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            
            private Org.Drataza.Core.IDratazaAccountCreator p0;
            public Org.Drataza.Core.IDratazaAccountCreator P0 {
                get { return p0; }
            }
            
            private Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1;
            public Org.Drataza.Core.DratazaAccountCreatorRequestStatus P1 {
                get { return p1; }
            }
        }
    /// <summary>
    /// DoNotGenerateAcw=true marks this as a wrapper over an existing Java class, so no Java
    /// callable wrapper is produced for it; the Java type name must match the real class exactly,
    /// including the $ for the nested class.
    /// </summary>
    [global::Android.Runtime.Register ("org/drataza/core/DratazaAccountCreator$PasswordCheck", DoNotGenerateAcw=true)]
    public class DratazaAccountCreatorPasswordCheck : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field IDs for the five constants; IntPtr.Zero means not yet looked up, and
		/// each getter fills only its own slot on first read.
		/// </summary>
		static IntPtr InvalidCharacters_jfieldId;
		static IntPtr MissingCharacters_jfieldId;
		static IntPtr Ok_jfieldId;
		static IntPtr TooLong_jfieldId;
		static IntPtr TooShort_jfieldId;

					[global::Android.Runtime.Register ("InvalidCharacters")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck InvalidCharacters {
			get {
				// Only the field ID is cached; the constant itself is fetched from Java on every
				// access. The type signature string must name this Java class exactly, or the
				// lookup fails.
				if (InvalidCharacters_jfieldId == IntPtr.Zero)
					InvalidCharacters_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidCharacters", "Lorg/drataza/core/DratazaAccountCreator$PasswordCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidCharacters_jfieldId);
				// The static field read yields a local reference, and TransferLocalRef hands it to
				// the wrapper so it is released after wrapping rather than piling up in the JNI
				// local reference table. The other four constant getters follow the same three
				// steps with their own field name.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
					[global::Android.Runtime.Register ("MissingCharacters")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck MissingCharacters {
			get {
				if (MissingCharacters_jfieldId == IntPtr.Zero)
					MissingCharacters_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MissingCharacters", "Lorg/drataza/core/DratazaAccountCreator$PasswordCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MissingCharacters_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
					[global::Android.Runtime.Register ("Ok")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck Ok {
			get {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/DratazaAccountCreator$PasswordCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Ok_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
					[global::Android.Runtime.Register ("TooLong")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck TooLong {
			get {
				if (TooLong_jfieldId == IntPtr.Zero)
					TooLong_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TooLong", "Lorg/drataza/core/DratazaAccountCreator$PasswordCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TooLong_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
					[global::Android.Runtime.Register ("TooShort")]
		public static global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck TooShort {
			get {
				if (TooShort_jfieldId == IntPtr.Zero)
					TooShort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TooShort", "Lorg/drataza/core/DratazaAccountCreator$PasswordCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TooShort_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// FindClass stores the resolved class in java_class_handle through the ref argument, so
		/// the lookup by name is done once and every later field and method ID lookup in this type
		/// reuses that handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaAccountCreator$PasswordCheck", ref java_class_handle);
			}
		}
		

		/// <summary>
		/// ThresholdClass and ThresholdType together let ToInt tell whether the running object is
		/// exactly this wrapper type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaAccountCreatorPasswordCheck); }
		}

		/// <summary>
		/// Wraps an existing Java reference according to transfer. This is the only constructor and
		/// it is protected, so outside code gets instances from the static getters and FromInt.
		/// </summary>
		protected DratazaAccountCreatorPasswordCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static IntPtr java_class_handle;
				static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$PasswordCheck;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck FromInt (int p0)
		{
			// p0 is passed to Java as an int through JValue; which constant comes back for a given
			// number is decided by the Java method, and the method ID is cached after the first
			// call.
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$PasswordCheck;");
			// fromInt is static on the Java side, so the call goes through class_ref rather than
			// an instance handle.
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, new JValue (p0));
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// cb_toInt holds the delegate that lets Java calls to toInt reach a managed override.
		/// GetToIntHandler is named in ToInt's Register attribute and builds the delegate once.
		/// Warning 0169 is silenced because these members are reached only by that name, never
		/// called directly here.
		/// </summary>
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
			// DoNotTransfer is used because the reference comes from the Java caller, which keeps
			// ownership; calling the virtual ToInt then runs a managed override if the object is a
			// subclass.
			global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInt ();
		}
#pragma warning restore 0169

		static IntPtr id_toInt;
		[global::Android.Runtime.Register ("toInt", "()I", "GetToIntHandler")]
		public virtual unsafe int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// When the object is exactly this type, a normal virtual Java call is enough. For a
			// managed subclass, a virtual call would dispatch through the Java override hook back
			// into the managed override, so a base.ToInt() from that override would recurse.
			// CallNonvirtualIntMethod runs the Java class's own toInt instead. That branch looks
			// up the method ID on every call.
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
			// Unlike ToInt, Value has no subclass check and no connector handler, so it cannot be
			// overridden from C#. Every call goes straight to the Java value method, and only the
			// method ID is cached.
			return JNIEnv.CallIntMethod  (Handle, id_value);
		}

	}
}
