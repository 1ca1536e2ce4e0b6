/*
 * Wraps the Java nested class DratazaAccountCreator$RequestStatus so managed code can read its
 * static instances and call fromInt, toInt and value through JNI. Every member resolves against
 * class_ref, which locates the Java class on first use. Field and method IDs are looked up lazily
 * and kept in static IntPtr fields, while the values themselves are fetched from Java on each
 * access. Java objects come back as local references that GetObject wraps and takes over. ToInt is
 * the one member Java can call back into, through GetToIntHandler and n_ToInt, so a managed
 * subclass can override it.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaAccountCreator$RequestStatus", DoNotGenerateAcw=true)]
	public class DratazaAccountCreatorRequestStatus : global::Java.Lang.Object
	{
		/// <summary>
		/// Each static property below reads its constant from the Java nested class
		/// DratazaAccountCreator$RequestStatus on every get. Only the JNI field ID is kept, in the
		/// matching _jfieldId field. IntPtr.Zero there means the ID has not been looked up yet.
		/// </summary>
		static IntPtr AccountActivated_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AccountActivated']"
		[Register ("AccountActivated")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AccountActivated {
			// The getter does two JNI steps: resolve the field ID once, then read the static field
			// on every call. The same two steps recur in each status property below, with only the
			// field name changed.
			get {
				// The name and type signature must match the Java field exactly; otherwise
				// GetStaticFieldID fails instead of giving back an ID.
				if (AccountActivated_jfieldId == IntPtr.Zero)
					AccountActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountActivated", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				// GetStaticObjectField returns a JNI local reference, or IntPtr.Zero when the Java
				// field holds null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountActivated_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// and releases it, so __ret must not be freed or reused afterwards. A zero handle
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AccountAlreadyActivated_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AccountAlreadyActivated']"
		[Register ("AccountAlreadyActivated")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AccountAlreadyActivated {
			get {
				if (AccountAlreadyActivated_jfieldId == IntPtr.Zero)
					AccountAlreadyActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountAlreadyActivated", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				// Because the field is read again on each get, the result reflects whatever the
				// Java field holds at that moment; nothing is stored on the managed side.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountAlreadyActivated_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AccountCreated_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AccountCreated']"
		[Register ("AccountCreated")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AccountCreated {
			get {
				if (AccountCreated_jfieldId == IntPtr.Zero)
					AccountCreated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountCreated", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				// Only the ID survives between calls. The returned wrapper is not kept in any
				// field of this class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountCreated_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AccountExist_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AccountExist']"
		[Register ("AccountExist")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AccountExist {
			get {
				if (AccountExist_jfieldId == IntPtr.Zero)
					AccountExist_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountExist", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountExist_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AccountExistWithAlias_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AccountExistWithAlias']"
		[Register ("AccountExistWithAlias")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AccountExistWithAlias {
			get {
				if (AccountExistWithAlias_jfieldId == IntPtr.Zero)
					AccountExistWithAlias_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountExistWithAlias", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountExistWithAlias_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AccountLinked_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AccountLinked']"
		[Register ("AccountLinked")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AccountLinked {
			get {
				if (AccountLinked_jfieldId == IntPtr.Zero)
					AccountLinked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountLinked", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountLinked_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AccountNotActivated_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AccountNotActivated']"
		[Register ("AccountNotActivated")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AccountNotActivated {
			get {
				if (AccountNotActivated_jfieldId == IntPtr.Zero)
					AccountNotActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountNotActivated", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountNotActivated_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AccountNotCreated_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AccountNotCreated']"
		[Register ("AccountNotCreated")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AccountNotCreated {
			get {
				if (AccountNotCreated_jfieldId == IntPtr.Zero)
					AccountNotCreated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountNotCreated", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountNotCreated_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AccountNotExist_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AccountNotExist']"
		[Register ("AccountNotExist")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AccountNotExist {
			get {
				if (AccountNotExist_jfieldId == IntPtr.Zero)
					AccountNotExist_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountNotExist", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountNotExist_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AccountNotLinked_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AccountNotLinked']"
		[Register ("AccountNotLinked")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AccountNotLinked {
			get {
				if (AccountNotLinked_jfieldId == IntPtr.Zero)
					AccountNotLinked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountNotLinked", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountNotLinked_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AliasExist_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AliasExist']"
		[Register ("AliasExist")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AliasExist {
			get {
				if (AliasExist_jfieldId == IntPtr.Zero)
					AliasExist_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AliasExist", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AliasExist_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AliasIsAccount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AliasIsAccount']"
		[Register ("AliasIsAccount")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AliasIsAccount {
			get {
				if (AliasIsAccount_jfieldId == IntPtr.Zero)
					AliasIsAccount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AliasIsAccount", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AliasIsAccount_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AliasNotExist_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='AliasNotExist']"
		[Register ("AliasNotExist")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus AliasNotExist {
			get {
				if (AliasNotExist_jfieldId == IntPtr.Zero)
					AliasNotExist_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AliasNotExist", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AliasNotExist_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ErrorServer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='ErrorServer']"
		[Register ("ErrorServer")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus ErrorServer {
			get {
				if (ErrorServer_jfieldId == IntPtr.Zero)
					ErrorServer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ErrorServer", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				// The handle is read from class_ref, not from an instance, since every status
				// property is a static field of the Java class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ErrorServer_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Failed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='Failed']"
		[Register ("Failed")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus Failed {
			get {
				if (Failed_jfieldId == IntPtr.Zero)
					Failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Failed", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Failed_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MissingArguments_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='MissingArguments']"
		[Register ("MissingArguments")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus MissingArguments {
			get {
				if (MissingArguments_jfieldId == IntPtr.Zero)
					MissingArguments_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MissingArguments", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MissingArguments_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MissingCallbacks_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='MissingCallbacks']"
		[Register ("MissingCallbacks")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus MissingCallbacks {
			get {
				if (MissingCallbacks_jfieldId == IntPtr.Zero)
					MissingCallbacks_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MissingCallbacks", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MissingCallbacks_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Ok_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/field[@name='Ok']"
		[Register ("Ok")]
		public static Org.Drataza.Core.DratazaAccountCreatorRequestStatus Ok {
			get {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Ok_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// FindClass fills this in on its first successful call through the ref parameter of
		/// class_ref, and later calls reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class resolves against this class. The '$' in the
		/// name is required because RequestStatus is nested in DratazaAccountCreator.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaAccountCreator$RequestStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// ToInt uses this Java class as the target of its non-virtual call when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ToInt compares GetType() against this type. Equality means the object is a plain wrapper
		/// rather than a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaAccountCreatorRequestStatus); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base class whether it
		/// now owns that reference, as with the TransferLocalRef calls above. It is protected, and
		/// the static properties and FromInt obtain instances through GetObject.
		/// </summary>
		protected DratazaAccountCreatorRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID for fromInt. It stays IntPtr.Zero until FromInt runs for the first
		/// time.
		/// </summary>
		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$RequestStatus;", "")]
		public static unsafe Org.Drataza.Core.DratazaAccountCreatorRequestStatus FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaAccountCreator$RequestStatus;");
			// One JValue on the stack carries the single int argument. The memory lives only until
			// FromInt returns, which is after the Java call has finished.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java fromInt chooses the instance for p0, so an int with no matching status gets
			// whatever Java returns for it. A null result becomes a null wrapper.
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args);
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/method[@name='toInt' and count(parameter)=0]"
		static Delegate cb_toInt;
#pragma warning disable 0169
		/// <summary>
		/// ToInt's Register attribute names this as its connector, so it is found by name rather
		/// than called from C#. It builds the delegate on first use and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
			return cb_toInt;
		}

		/// <summary>
		/// Runs when Java calls toInt on an object whose managed peer is this class or a subclass.
		/// It finds the peer for native__this and runs its ToInt, so a C# override answers Java
		/// callers.
		/// </summary>
		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame. Taking
			// ownership here would release a reference that Java still holds.
			Org.Drataza.Core.DratazaAccountCreatorRequestStatus __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInt ();
		}
#pragma warning restore 0169

		static IntPtr id_toInt;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "GetToIntHandler")]
		public virtual int ToInt ()
		{
			// The ID is bound to class_ref, not to the runtime class of Handle.
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// A plain wrapper calls toInt virtually. A managed subclass instead calls the Java
			// implementation non-virtually on ThresholdClass. A virtual call would dispatch to the
			// Java override registered for the subclass, re-enter n_ToInt and the C# override, and
			// a base.ToInt() there would recurse without end. The non-virtual branch looks up its
			// method ID on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAccountCreator.RequestStatus']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int Value ()
		{
			// Value has an empty connector and is not virtual, so Java has no path into a C#
			// version of it. It always makes an ordinary virtual JNI call on Handle.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

	}
}
