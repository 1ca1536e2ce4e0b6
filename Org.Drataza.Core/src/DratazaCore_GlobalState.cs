/*
 * Exposes the Java nested class DratazaCore$GlobalState to managed code through JNI. Each static
 * property maps onto a Java static field of the same name. Its getter wraps the field's current
 * value, and its setter overwrites that field in the Java class, so a set changes what every later
 * get returns in managed or Java code. FromInt passes an int to the Java static fromInt and wraps
 * the result. All JNI IDs are resolved lazily on first use and cached in static fields, and the
 * class handle is cached through class_ref.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.GlobalState']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCore$GlobalState", DoNotGenerateAcw=true)]
	public class DratazaCoreGlobalState : global::Java.Lang.Object {

		/// <summary>
		/// Shared by both accessors of GlobalConfiguring; whichever runs first performs the lookup,
		/// and a zero value means it has not happened yet.
		/// </summary>
		static IntPtr GlobalConfiguring_jfieldId;

		static IntPtr GlobalOff_jfieldId;

		static IntPtr GlobalOn_jfieldId;

		static IntPtr GlobalShutdown_jfieldId;

		static IntPtr GlobalStartup_jfieldId;
		/// <summary>
		/// Filled by FindClass on the first class_ref read and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaCore$GlobalState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCoreGlobalState); }
		}

		/// <summary>
		/// Protected, and the class is not sealed, so a derived managed type can chain to this
		/// constructor to wrap an existing Java reference.
		/// </summary>
		protected DratazaCoreGlobalState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.GlobalState']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaCore$GlobalState;", "")]
		public static unsafe DratazaCoreGlobalState FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$GlobalState;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result depends entirely on the Java fromInt, since nothing here checks p0; the
			// returned local reference is transferred to the wrapper.
			return GetObject<DratazaCoreGlobalState> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.GlobalState']/field[@name='GlobalConfiguring']"
		[Register ("GlobalConfiguring")]
		public static DratazaCoreGlobalState GlobalConfiguring {
			get {
				if (GlobalConfiguring_jfieldId == IntPtr.Zero)
					GlobalConfiguring_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalConfiguring", "Lorg/drataza/core/DratazaCore$GlobalState;");
				// Each read fetches the field again from Java, so a value stored by the setter,
				// here or by Java code, is seen on the next get.
				return GetObject<DratazaCoreGlobalState>(JNIEnv.GetStaticObjectField (class_ref, GlobalConfiguring_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GlobalConfiguring_jfieldId == IntPtr.Zero)
					GlobalConfiguring_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalConfiguring", "Lorg/drataza/core/DratazaCore$GlobalState;");
				// Turns the managed value into a local JNI reference that SetStaticField can
				// store.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, GlobalConfiguring_jfieldId, local_value);
				} finally {
					// Runs even if SetStaticField throws, so the local reference is always
					// released and repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.GlobalState']/field[@name='GlobalOff']"
		[Register ("GlobalOff")]
		public static DratazaCoreGlobalState GlobalOff {
			get {
				if (GlobalOff_jfieldId == IntPtr.Zero)
					GlobalOff_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalOff", "Lorg/drataza/core/DratazaCore$GlobalState;");
				return GetObject<DratazaCoreGlobalState>(JNIEnv.GetStaticObjectField (class_ref, GlobalOff_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GlobalOff_jfieldId == IntPtr.Zero)
					GlobalOff_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalOff", "Lorg/drataza/core/DratazaCore$GlobalState;");
				// Same convert, store and release sequence as GlobalConfiguring, applied to the
				// Java static field GlobalOff.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, GlobalOff_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.GlobalState']/field[@name='GlobalOn']"
		[Register ("GlobalOn")]
		public static DratazaCoreGlobalState GlobalOn {
			get {
				if (GlobalOn_jfieldId == IntPtr.Zero)
					GlobalOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalOn", "Lorg/drataza/core/DratazaCore$GlobalState;");
				return GetObject<DratazaCoreGlobalState>(JNIEnv.GetStaticObjectField (class_ref, GlobalOn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GlobalOn_jfieldId == IntPtr.Zero)
					GlobalOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalOn", "Lorg/drataza/core/DratazaCore$GlobalState;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, GlobalOn_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.GlobalState']/field[@name='GlobalShutdown']"
		[Register ("GlobalShutdown")]
		public static DratazaCoreGlobalState GlobalShutdown {
			get {
				if (GlobalShutdown_jfieldId == IntPtr.Zero)
					GlobalShutdown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalShutdown", "Lorg/drataza/core/DratazaCore$GlobalState;");
				return GetObject<DratazaCoreGlobalState>(JNIEnv.GetStaticObjectField (class_ref, GlobalShutdown_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GlobalShutdown_jfieldId == IntPtr.Zero)
					GlobalShutdown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalShutdown", "Lorg/drataza/core/DratazaCore$GlobalState;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, GlobalShutdown_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.GlobalState']/field[@name='GlobalStartup']"
		[Register ("GlobalStartup")]
		public static DratazaCoreGlobalState GlobalStartup {
			get {
				if (GlobalStartup_jfieldId == IntPtr.Zero)
					GlobalStartup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalStartup", "Lorg/drataza/core/DratazaCore$GlobalState;");
				return GetObject<DratazaCoreGlobalState>(JNIEnv.GetStaticObjectField (class_ref, GlobalStartup_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GlobalStartup_jfieldId == IntPtr.Zero)
					GlobalStartup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalStartup", "Lorg/drataza/core/DratazaCore$GlobalState;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Overwriting GlobalStartup replaces the Java static field itself, so any
					// later reader of GlobalStartup sees the new object instead of the earlier
					// one.
					JNIEnv.SetStaticField (class_ref, GlobalStartup_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
