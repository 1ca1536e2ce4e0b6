/*
 * Exposes a Java enum nested in DratazaCore to .NET as a sealed wrapper over Java.Lang.Enum. Every
 * member reaches Java through JNI: the three constant properties read static fields, and the four
 * static methods call their Java counterparts. Each member first goes through class_ref, which
 * finds the Java class on first use and keeps its handle. It then looks up its own field or method
 * ID the first time and keeps it in a static IntPtr, so later calls reuse the cached IDs. Java
 * references that come back are handed to wrapper objects that take ownership of the local
 * reference.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.TunnelMode']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCore$TunnelMode", DoNotGenerateAcw=true)]
	public sealed class DratazaCoreTunnelMode : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for the static auto field; IntPtr.Zero means it has not been looked
		/// up yet, and Disable and Enable follow the same zero-check pattern with their own IDs.
		/// </summary>
		static IntPtr auto_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.TunnelMode']/field[@name='auto']"
		[Register ("auto")]
		public static global::Org.Drataza.Core.DratazaCoreTunnelMode Auto {
			get {
				if (auto_jfieldId == IntPtr.Zero)
					auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "auto", "Lorg/drataza/core/DratazaCore$TunnelMode;");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// GetStaticObjectField, so no DeleteLocalRef is needed here; the JNI type
				// signature passed to GetStaticFieldID must match the Java field declaration or
				// the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreTunnelMode> (JNIEnv.GetStaticObjectField (class_ref, auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr disable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.TunnelMode']/field[@name='disable']"
		[Register ("disable")]
		public static global::Org.Drataza.Core.DratazaCoreTunnelMode Disable {
			get {
				if (disable_jfieldId == IntPtr.Zero)
					disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "disable", "Lorg/drataza/core/DratazaCore$TunnelMode;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreTunnelMode> (JNIEnv.GetStaticObjectField (class_ref, disable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.TunnelMode']/field[@name='enable']"
		[Register ("enable")]
		public static global::Org.Drataza.Core.DratazaCoreTunnelMode Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "enable", "Lorg/drataza/core/DratazaCore$TunnelMode;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreTunnelMode> (JNIEnv.GetStaticObjectField (class_ref, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; every field and method
		/// lookup in this type goes through class_ref, so this is state shared by all members.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaCore$TunnelMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCoreTunnelMode); }
		}

		/// <summary>
		/// Only wraps an existing Java reference; transfer tells the base class what to do with
		/// ownership of that reference.
		/// </summary>
		internal DratazaCoreTunnelMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_enumToInt_Lorg_drataza_core_DratazaCore_TunnelMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.TunnelMode']/method[@name='enumToInt' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCore.TunnelMode']]"
		[Register ("enumToInt", "(Lorg/drataza/core/DratazaCore$TunnelMode;)I", "")]
		public static unsafe int EnumToInt (global::Org.Drataza.Core.DratazaCoreTunnelMode p0)
		{
			if (id_enumToInt_Lorg_drataza_core_DratazaCore_TunnelMode_ == IntPtr.Zero)
				id_enumToInt_Lorg_drataza_core_DratazaCore_TunnelMode_ = JNIEnv.GetStaticMethodID (class_ref, "enumToInt", "(Lorg/drataza/core/DratazaCore$TunnelMode;)I");
			// The argument array lives on the stack for this single JNI call, so no managed
			// allocation is needed; JValue(p0) passes the wrapper's Java handle, and which integer
			// comes back is decided by the Java enumToInt method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_enumToInt_Lorg_drataza_core_DratazaCore_TunnelMode_, __args);
			return __ret;
		}

		static IntPtr id_intToEnum_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.TunnelMode']/method[@name='intToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("intToEnum", "(I)Lorg/drataza/core/DratazaCore$TunnelMode;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaCoreTunnelMode IntToEnum (int p0)
		{
			if (id_intToEnum_I == IntPtr.Zero)
				id_intToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "intToEnum", "(I)Lorg/drataza/core/DratazaCore$TunnelMode;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java object is wrapped, and the wrapper takes ownership of its local
			// reference.
			global::Org.Drataza.Core.DratazaCoreTunnelMode __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreTunnelMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_intToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.TunnelMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/drataza/core/DratazaCore$TunnelMode;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaCoreTunnelMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/drataza/core/DratazaCore$TunnelMode;");
			// The .NET string is copied into a new Java string local reference, which the finally
			// block deletes whether the Java call returns or throws; as for any Java enum, valueOf
			// throws when the name matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Drataza.Core.DratazaCoreTunnelMode __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreTunnelMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.TunnelMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/drataza/core/DratazaCore$TunnelMode;", "")]
		public static global::Org.Drataza.Core.DratazaCoreTunnelMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/drataza/core/DratazaCore$TunnelMode;");
			// Java's values() builds a new array on each call; GetArray turns it into a .NET array
			// of wrappers and takes ownership of the array's local reference.
			return (global::Org.Drataza.Core.DratazaCoreTunnelMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.DratazaCoreTunnelMode));
		}

	}
}
