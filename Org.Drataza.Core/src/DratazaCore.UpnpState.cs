/*
 * Wraps a Java class nested in DratazaCore whose eight public static fields each hold an instance
 * of the class itself, plus a per-instance int field mValue. Unlike an enum wrapper it derives
 * from Java.Lang.Object, and every static field has both a getter and a setter, so .NET code can
 * read or replace the object that the Java field holds. Each accessor first resolves class_ref,
 * then looks up its JNI field ID the first time and caches it in a static IntPtr. FromInt calls
 * the Java static fromInt method the same way. All state lives on the Java side; the wrapper keeps
 * only handles and IDs.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.UpnpState']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCore$UpnpState", DoNotGenerateAcw=true)]
	public class DratazaCoreUpnpState : global::Java.Lang.Object {

		/// <summary>
		/// Cached static field ID for Adding, zero until looked up; the getter and setter share it,
		/// so whichever runs first does the lookup.
		/// </summary>
		static IntPtr Adding_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.UpnpState']/field[@name='Adding']"
		[Register ("Adding")]
		public static global::Org.Drataza.Core.DratazaCoreUpnpState Adding {
			get {
				if (Adding_jfieldId == IntPtr.Zero)
					Adding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Adding", "Lorg/drataza/core/DratazaCore$UpnpState;");
				// The object is fetched from the Java field on every read, so a change made
				// through the setter or by Java code shows up on the next read; the wrapper takes
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreUpnpState> (JNIEnv.GetStaticObjectField (class_ref, Adding_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Adding_jfieldId == IntPtr.Zero)
					Adding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Adding", "Lorg/drataza/core/DratazaCore$UpnpState;");
				// ToLocalJniHandle makes a new local reference to the value's Java object; a null
				// value gives IntPtr.Zero, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Adding_jfieldId, native_value);
				} finally {
					// Once SetStaticField has run, the Java field holds its own reference to the
					// object, so this temporary local reference can be released; the finally block
					// releases it even when SetStaticField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each state field has its own cached ID and repeats the getter and setter logic shown for
		/// Adding.
		/// </summary>
		static IntPtr Blacklisted_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.UpnpState']/field[@name='Blacklisted']"
		[Register ("Blacklisted")]
		public static global::Org.Drataza.Core.DratazaCoreUpnpState Blacklisted {
			get {
				if (Blacklisted_jfieldId == IntPtr.Zero)
					Blacklisted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Blacklisted", "Lorg/drataza/core/DratazaCore$UpnpState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreUpnpState> (JNIEnv.GetStaticObjectField (class_ref, Blacklisted_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Blacklisted_jfieldId == IntPtr.Zero)
					Blacklisted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Blacklisted", "Lorg/drataza/core/DratazaCore$UpnpState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Blacklisted_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Idle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.UpnpState']/field[@name='Idle']"
		[Register ("Idle")]
		public static global::Org.Drataza.Core.DratazaCoreUpnpState Idle {
			get {
				if (Idle_jfieldId == IntPtr.Zero)
					Idle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Idle", "Lorg/drataza/core/DratazaCore$UpnpState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreUpnpState> (JNIEnv.GetStaticObjectField (class_ref, Idle_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Idle_jfieldId == IntPtr.Zero)
					Idle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Idle", "Lorg/drataza/core/DratazaCore$UpnpState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Idle_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Ko_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.UpnpState']/field[@name='Ko']"
		[Register ("Ko")]
		public static global::Org.Drataza.Core.DratazaCoreUpnpState Ko {
			get {
				if (Ko_jfieldId == IntPtr.Zero)
					Ko_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ko", "Lorg/drataza/core/DratazaCore$UpnpState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreUpnpState> (JNIEnv.GetStaticObjectField (class_ref, Ko_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Ko_jfieldId == IntPtr.Zero)
					Ko_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ko", "Lorg/drataza/core/DratazaCore$UpnpState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Ko_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr NotAvailable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.UpnpState']/field[@name='NotAvailable']"
		[Register ("NotAvailable")]
		public static global::Org.Drataza.Core.DratazaCoreUpnpState NotAvailable {
			get {
				if (NotAvailable_jfieldId == IntPtr.Zero)
					NotAvailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotAvailable", "Lorg/drataza/core/DratazaCore$UpnpState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreUpnpState> (JNIEnv.GetStaticObjectField (class_ref, NotAvailable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NotAvailable_jfieldId == IntPtr.Zero)
					NotAvailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotAvailable", "Lorg/drataza/core/DratazaCore$UpnpState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, NotAvailable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Ok_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.UpnpState']/field[@name='Ok']"
		[Register ("Ok")]
		public static global::Org.Drataza.Core.DratazaCoreUpnpState Ok {
			get {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/DratazaCore$UpnpState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreUpnpState> (JNIEnv.GetStaticObjectField (class_ref, Ok_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Ok_jfieldId == IntPtr.Zero)
					Ok_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ok", "Lorg/drataza/core/DratazaCore$UpnpState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Ok_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Pending_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.UpnpState']/field[@name='Pending']"
		[Register ("Pending")]
		public static global::Org.Drataza.Core.DratazaCoreUpnpState Pending {
			get {
				if (Pending_jfieldId == IntPtr.Zero)
					Pending_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pending", "Lorg/drataza/core/DratazaCore$UpnpState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreUpnpState> (JNIEnv.GetStaticObjectField (class_ref, Pending_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Pending_jfieldId == IntPtr.Zero)
					Pending_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pending", "Lorg/drataza/core/DratazaCore$UpnpState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Pending_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike the state fields, mValue is an instance field: its ID comes from GetFieldID
		/// rather than GetStaticFieldID, and reads and writes go through this wrapper's Handle, so
		/// they need a live Java object behind it.
		/// </summary>
		static IntPtr mValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.UpnpState']/field[@name='mValue']"
		[Register ("mValue")]
		protected int MValue {
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Reads the Java int directly each time; nothing is kept on the .NET side, so
				// changes made in Java are seen at once.
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Writes straight to the Java object's field with no range check here, so any int
				// is stored as given.
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}

		/// <summary>
		/// Removing sits after mValue but is a static state field like the others, with the same
		/// lazy ID and reference handling.
		/// </summary>
		static IntPtr Removing_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.UpnpState']/field[@name='Removing']"
		[Register ("Removing")]
		public static global::Org.Drataza.Core.DratazaCoreUpnpState Removing {
			get {
				if (Removing_jfieldId == IntPtr.Zero)
					Removing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Removing", "Lorg/drataza/core/DratazaCore$UpnpState;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreUpnpState> (JNIEnv.GetStaticObjectField (class_ref, Removing_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Removing_jfieldId == IntPtr.Zero)
					Removing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Removing", "Lorg/drataza/core/DratazaCore$UpnpState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Removing_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This handle is separate from the one in DratazaCoreTunnelMode; each binding class
		/// resolves and caches its own Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref handle resolves the Java class on first use and reuses
		/// java_class_handle afterwards; every field and method ID lookup in this type depends on
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaCore$UpnpState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and which .NET type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCoreUpnpState); }
		}

		/// <summary>
		/// Protected rather than internal, so subclasses can wrap existing Java references through
		/// it; transfer tells the base class what to do with ownership of the passed reference.
		/// </summary>
		protected DratazaCoreUpnpState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the Java static fromInt(int), zero until the first call looks it
		/// up.
		/// </summary>
		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.UpnpState']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaCore$UpnpState;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaCoreUpnpState FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$UpnpState;");
			// Stack-allocated argument block for the single int parameter, valid only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Which state object a given int yields, and what happens for an int with no match, is
			// decided by the Java fromInt method; the returned wrapper owns the result's local
			// reference.
			global::Org.Drataza.Core.DratazaCoreUpnpState __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreUpnpState> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
