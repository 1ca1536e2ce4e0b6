/*
 * Lets .NET code call the creation and logging methods of a Java factory object. Each call first
 * resolves a JNI method ID and caches it, then turns .NET strings and byte arrays into temporary
 * Java references. It invokes the Java method on the wrapped handle and turns any returned Java
 * reference into a .NET wrapper or array. The ID fields are static, so all instances share one
 * lookup per Java overload. Temporary argument references are released in finally blocks, while
 * references the Java side returns are handed to the wrappers that take them over.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Org.Drataza.Core {
	/// <summary>
	/// Invoker for the abstract Java DratazaCoreFactory, so a Java instance can be held and called
	/// from .NET. DoNotGenerateAcw stops a Java wrapper class being generated for it, because the
	/// Java class already exists. Every override below looks up its Java method lazily, calls it
	/// through JNI on Handle, and wraps any object that comes back.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCoreFactory", DoNotGenerateAcw=true)]
	internal class DratazaCoreFactoryInvoker : global::Org.Drataza.Core.DratazaCoreFactory {
		/// <summary>
		/// One cached JNI method ID per Java overload, shared by all instances; zero means the
		/// lookup has not run yet. The suffix after each method name spells out its parameter
		/// types, so overloads such as the two createAuthInfo forms get separate fields and cannot
		/// overwrite each other's ID.
		/// </summary>
		static IntPtr id_createAccountCreator_Lorg_drataza_core_DratazaCore_Ljava_lang_String_;
		static IntPtr id_createAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createErrorInfo;
		static IntPtr id_createDratazaAddress_Ljava_lang_String_;
		static IntPtr id_createDratazaAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createDratazaContent_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_;
		static IntPtr id_createDratazaContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_Object_;
		static IntPtr id_createDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_;
		static IntPtr id_createDratazaFriend;
		static IntPtr id_createDratazaFriend_Ljava_lang_String_;
		static IntPtr id_createLpConfig_Ljava_lang_String_;
		static IntPtr id_createLpConfigFromString_Ljava_lang_String_;
		static IntPtr id_createOpenH264DownloadHelper;
		static IntPtr id_createPresenceActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_;
		static IntPtr id_createPresenceModel;
		static IntPtr id_createPresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_;
		static IntPtr id_createPresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createPresenceService_Ljava_lang_String_Lorg_drataza_core_PresenceBasicStatus_Ljava_lang_String_;
		static IntPtr id_createTunnelConfig;
		static IntPtr id_enableLogCollection_Z;
		static IntPtr id_getAllDialPlan;
		static IntPtr id_setDebugMode_ZLjava_lang_String_;
		static IntPtr id_setLogCollectionPath_Ljava_lang_String_;
		static IntPtr id_setLogHandler_Lorg_drataza_core_DratazaLogHandler_;

		/// <summary>
		/// The handle and ownership flag go unchanged to the base class, which decides from the
		/// flag whether to adopt the given reference or hold its own. The class is not partial, so
		/// class_ref, which every lookup below uses, can only come from a base class.
		/// </summary>
		public DratazaCoreFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports this invoker's own type as the threshold type, so the binding runtime compares
		/// calls against the invoker rather than against the abstract base.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (DratazaCoreFactoryInvoker); }
		}

		/// <summary>
		/// The JNI signature in this attribute must match the string passed to GetMethodID below,
		/// character for character. A mismatch only shows up at the first call, when the lookup
		/// fails.
		/// </summary>
		[Register ("createAccountCreator", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator;", "GetCreateAccountCreator_Lorg_drataza_core_DratazaCore_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IDratazaAccountCreator CreateAccountCreator (global::Org.Drataza.Core.IDratazaCore p0, string p1)
		{
			// The lookup runs once per process. After that the cached ID is reused by every
			// instance and every later call.
			if (id_createAccountCreator_Lorg_drataza_core_DratazaCore_Ljava_lang_String_ == IntPtr.Zero)
				id_createAccountCreator_Lorg_drataza_core_DratazaCore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAccountCreator", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator;");
			// The string becomes a new Java string local reference, which is freed in the finally
			// block. The returned object is not freed there, because the wrapper owns it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument block lives on the stack and is valid only for this call. Its slots
				// must follow the order of parameters in the JNI signature: slot 0 is the core,
				// slot 1 the string.
				JValue* __args = stackalloc JValue [2];
				// The core object is already a Java object and is passed by its existing handle.
				// No local reference is created for it, which is why the finally block frees only
				// native_p1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef hands the returned local reference to the wrapper, so this
				// method must not delete it. Deleting it here as well would free the reference
				// twice.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreator> (JNIEnv.CallObjectMethod (Handle, id_createAccountCreator_Lorg_drataza_core_DratazaCore_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even if the Java call throws. Without it each call would leave a
				// string reference behind in the bounded local-reference table for as long as the
				// thread stays in native code.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This four-string overload and the six-string one below share the Java name
		/// createAuthInfo. They are told apart only by their signatures and have separate cache
		/// fields.
		/// </summary>
		[Register ("createAuthInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaAuthInfo;", "GetCreateAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IDratazaAuthInfo CreateAuthInfo (string p0, string p1, string p2, string p3)
		{
			if (id_createAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAuthInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaAuthInfo;");
			// All four strings are converted before the try block, so an exception in a later
			// NewString would skip the deletes of the ones already made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The slot order follows the parameter order, so p0 reaches the first Java
				// parameter and p3 the fourth; swapping two slots would silently swap the two Java
				// strings.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAuthInfo> (JNIEnv.CallObjectMethod (Handle, id_createAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The order of the deletes has no effect; each of the four references is freed
				// exactly once.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// The six-string overload works the same way as the four-string one, with six argument
		/// slots and six references to free.
		/// </summary>
		[Register ("createAuthInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaAuthInfo;", "GetCreateAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IDratazaAuthInfo CreateAuthInfo (string p0, string p1, string p2, string p3, string p4, string p5)
		{
			if (id_createAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAuthInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaAuthInfo;");
			// Six local references are live at once here, one per string, until the finally block
			// frees them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// The block holds six slots, matching the six parameters in the signature; a
				// shorter block would make the Java side read past its end.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				// The wrapper takes over the returned reference under the same ownership rule as
				// the four-string overload.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAuthInfo> (JNIEnv.CallObjectMethod (Handle, id_createAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// All six string references are freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// This overload takes no arguments, so no argument block is allocated and no temporary
		/// references need freeing.
		/// </summary>
		[Register ("createErrorInfo", "()Lorg/drataza/core/ErrorInfo;", "GetCreateErrorInfoHandler")]
		public override global::Org.Drataza.Core.IErrorInfo CreateErrorInfo ()
		{
			if (id_createErrorInfo == IntPtr.Zero)
				id_createErrorInfo = JNIEnv.GetMethodID (class_ref, "createErrorInfo", "()Lorg/drataza/core/ErrorInfo;");
			// This overload of CallObjectMethod takes only the handle and the ID, which fits a
			// Java method with no parameters.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IErrorInfo> (JNIEnv.CallObjectMethod (Handle, id_createErrorInfo), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload has one string parameter; the three-string form below has a separate cache
		/// field.
		/// </summary>
		[Register ("createDratazaAddress", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAddress;", "GetCreateDratazaAddress_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IDratazaAddress CreateDratazaAddress (string p0)
		{
			if (id_createDratazaAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_createDratazaAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDratazaAddress", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAddress;");
			// The single string argument is the only temporary reference this method creates.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java result comes back as a .NET address wrapper that takes over its
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (JNIEnv.CallObjectMethod (Handle, id_createDratazaAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The three strings fill slots 0 to 2 in parameter order.
		/// </summary>
		[Register ("createDratazaAddress", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaAddress;", "GetCreateDratazaAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IDratazaAddress CreateDratazaAddress (string p0, string p1, string p2)
		{
			if (id_createDratazaAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createDratazaAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDratazaAddress", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaAddress;");
			// The three strings are converted one after another before the call. Each gets its own
			// local reference, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The result is wrapped the same way as in the one-string overload.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (JNIEnv.CallObjectMethod (Handle, id_createDratazaAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three string references are freed here, on success and on failure.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The [B in the signature is a Java byte array. It maps to the .NET byte[] parameter,
		/// which, unlike the strings, needs copying in both directions.
		/// </summary>
		[Register ("createDratazaContent", "(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;)Lorg/drataza/core/DratazaContent;", "GetCreateDratazaContent_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IDratazaContent CreateDratazaContent (string p0, string p1, byte[] p2, string p3)
		{
			if (id_createDratazaContent_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_createDratazaContent_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDratazaContent", "(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;)Lorg/drataza/core/DratazaContent;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray copies the .NET bytes into a new Java byte array. The Java method works on
			// that copy, not on the caller's array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The byte array goes in slot 2, between the two leading strings and the trailing
				// string, as the signature orders them.
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaContent> (JNIEnv.CallObjectMethod (Handle, id_createDratazaContent_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// The null check guards both the copy-back and the delete: a null p2 gives the
				// Java side no array to copy back or free.
				if (p2 != null) {
					// The Java array's contents are copied back into the caller's array after the
					// call. For example, with p2 = {1, 2, 3}, if the Java side sets its first
					// element to 9, the caller sees {9, 2, 3} on return, even if the call then
					// throws.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// The three-string overload passes the body as text instead of bytes, so there is no array
		/// to copy back.
		/// </summary>
		[Register ("createDratazaContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaContent;", "GetCreateDratazaContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IDratazaContent CreateDratazaContent (string p0, string p1, string p2)
		{
			if (id_createDratazaContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createDratazaContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDratazaContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaContent;");
			// Each of the three strings becomes a local reference, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The returned content object is wrapped with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaContent> (JNIEnv.CallObjectMethod (Handle, id_createDratazaContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Both arguments are Java objects passed by their existing handles. With no strings to
		/// convert, there is nothing to free and no try/finally.
		/// </summary>
		[Register ("createDratazaCore", "(Lorg/drataza/core/DratazaCoreListener;Ljava/lang/Object;)Lorg/drataza/core/DratazaCore;", "GetCreateDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_Object_Handler")]
		public override unsafe global::Org.Drataza.Core.IDratazaCore CreateDratazaCore (global::Org.Drataza.Core.IDratazaCoreListener p0, global::Java.Lang.Object p1)
		{
			if (id_createDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_Object_ == IntPtr.Zero)
				id_createDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "createDratazaCore", "(Lorg/drataza/core/DratazaCoreListener;Ljava/lang/Object;)Lorg/drataza/core/DratazaCore;");
			// Slot 0 takes the listener and slot 1 the plain Java object, in the signature's
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned core is wrapped with ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (JNIEnv.CallObjectMethod (Handle, id_createDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Only the two string parameters need conversion. The listener and the two Java objects go
		/// by their existing handles.
		/// </summary>
		[Register ("createDratazaCore", "(Lorg/drataza/core/DratazaCoreListener;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)Lorg/drataza/core/DratazaCore;", "GetCreateDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe global::Org.Drataza.Core.IDratazaCore CreateDratazaCore (global::Org.Drataza.Core.IDratazaCoreListener p0, string p1, string p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4)
		{
			if (id_createDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_createDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "createDratazaCore", "(Lorg/drataza/core/DratazaCoreListener;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)Lorg/drataza/core/DratazaCore;");
			// Only these two references are created here, so they are the only ones freed below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Object and string arguments alternate in this block: slots 0, 3 and 4 hold
				// handles, slots 1 and 2 the new string references.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (JNIEnv.CallObjectMethod (Handle, id_createDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The handles of p0, p3 and p4 belong to their own wrappers and are not freed
				// here.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// This overload takes no arguments; the one-string overload below has its own cache field.
		/// </summary>
		[Register ("createDratazaFriend", "()Lorg/drataza/core/DratazaFriend;", "GetCreateDratazaFriendHandler")]
		public override global::Org.Drataza.Core.IDratazaFriend CreateDratazaFriend ()
		{
			if (id_createDratazaFriend == IntPtr.Zero)
				id_createDratazaFriend = JNIEnv.GetMethodID (class_ref, "createDratazaFriend", "()Lorg/drataza/core/DratazaFriend;");
			// The new friend object comes back wrapped, with ownership of its reference.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriend> (JNIEnv.CallObjectMethod (Handle, id_createDratazaFriend), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The single string is the only value converted for this overload.
		/// </summary>
		[Register ("createDratazaFriend", "(Ljava/lang/String;)Lorg/drataza/core/DratazaFriend;", "GetCreateDratazaFriend_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IDratazaFriend CreateDratazaFriend (string p0)
		{
			if (id_createDratazaFriend_Ljava_lang_String_ == IntPtr.Zero)
				id_createDratazaFriend_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDratazaFriend", "(Ljava/lang/String;)Lorg/drataza/core/DratazaFriend;");
			// The string reference lives only for this call and is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped with ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriend> (JNIEnv.CallObjectMethod (Handle, id_createDratazaFriend_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This takes one string and returns a config object. It works like
		/// CreateLpConfigFromString below but calls a different Java method.
		/// </summary>
		[Register ("createLpConfig", "(Ljava/lang/String;)Lorg/drataza/core/LpConfig;", "GetCreateLpConfig_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.ILpConfig CreateLpConfig (string p0)
		{
			if (id_createLpConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_createLpConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createLpConfig", "(Ljava/lang/String;)Lorg/drataza/core/LpConfig;");
			// The string is converted to a Java string before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned config wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ILpConfig> (JNIEnv.CallObjectMethod (Handle, id_createLpConfig_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is freed on success and on failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The lookup and argument handling are the same as in CreateLpConfig; only the Java method
		/// name differs.
		/// </summary>
		[Register ("createLpConfigFromString", "(Ljava/lang/String;)Lorg/drataza/core/LpConfig;", "GetCreateLpConfigFromString_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.ILpConfig CreateLpConfigFromString (string p0)
		{
			if (id_createLpConfigFromString_Ljava_lang_String_ == IntPtr.Zero)
				id_createLpConfigFromString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createLpConfigFromString", "(Ljava/lang/String;)Lorg/drataza/core/LpConfig;");
			// The single string argument is converted here and freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned config wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ILpConfig> (JNIEnv.CallObjectMethod (Handle, id_createLpConfigFromString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The return type lives in a different Java package from the other results, and the
		/// signature string names that package.
		/// </summary>
		[Register ("createOpenH264DownloadHelper", "()Lorg/drataza/tools/OpenH264DownloadHelper;", "GetCreateOpenH264DownloadHelperHandler")]
		public override global::Org.Drataza.Tools.OpenH264DownloadHelper CreateOpenH264DownloadHelper ()
		{
			if (id_createOpenH264DownloadHelper == IntPtr.Zero)
				id_createOpenH264DownloadHelper = JNIEnv.GetMethodID (class_ref, "createOpenH264DownloadHelper", "()Lorg/drataza/tools/OpenH264DownloadHelper;");
			// The result is wrapped as a concrete class rather than an interface, so the wrapper
			// type matches that declared class.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Tools.OpenH264DownloadHelper> (JNIEnv.CallObjectMethod (Handle, id_createOpenH264DownloadHelper), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The activity type parameter is a Java object type in the signature, so it goes by its
		/// handle, while the string is converted.
		/// </summary>
		[Register ("createPresenceActivity", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)Lorg/drataza/core/PresenceActivity;", "GetCreatePresenceActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IPresenceActivity CreatePresenceActivity (global::Org.Drataza.Core.PresenceActivityType p0, string p1)
		{
			if (id_createPresenceActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ == IntPtr.Zero)
				id_createPresenceActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPresenceActivity", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)Lorg/drataza/core/PresenceActivity;");
			// Only the description string needs a temporary reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The activity type goes in slot 0, ahead of the string, as in the signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceActivity> (JNIEnv.CallObjectMethod (Handle, id_createPresenceActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference is freed; the activity type's handle belongs to its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The parameterless overload, the two-argument overload and the four-argument overload
		/// each keep their own cache field.
		/// </summary>
		[Register ("createPresenceModel", "()Lorg/drataza/core/PresenceModel;", "GetCreatePresenceModelHandler")]
		public override global::Org.Drataza.Core.IPresenceModel CreatePresenceModel ()
		{
			if (id_createPresenceModel == IntPtr.Zero)
				id_createPresenceModel = JNIEnv.GetMethodID (class_ref, "createPresenceModel", "()Lorg/drataza/core/PresenceModel;");
			// The new presence model is wrapped with ownership of its reference.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (JNIEnv.CallObjectMethod (Handle, id_createPresenceModel), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload takes an activity type, passed by handle, and one string.
		/// </summary>
		[Register ("createPresenceModel", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)Lorg/drataza/core/PresenceModel;", "GetCreatePresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IPresenceModel CreatePresenceModel (global::Org.Drataza.Core.PresenceActivityType p0, string p1)
		{
			if (id_createPresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ == IntPtr.Zero)
				id_createPresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPresenceModel", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)Lorg/drataza/core/PresenceModel;");
			// One string is converted; the activity type needs no conversion.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The result is wrapped the same way as in the parameterless overload.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (JNIEnv.CallObjectMethod (Handle, id_createPresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This overload adds two more strings to the two-argument form, for four parameters in
		/// all.
		/// </summary>
		[Register ("createPresenceModel", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/PresenceModel;", "GetCreatePresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IPresenceModel CreatePresenceModel (global::Org.Drataza.Core.PresenceActivityType p0, string p1, string p2, string p3)
		{
			if (id_createPresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createPresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPresenceModel", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/PresenceModel;");
			// Three string references are created, one for each string parameter after the
			// activity type.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Slot 0 holds the activity type's handle, and slots 1 to 3 hold the strings in
				// order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (JNIEnv.CallObjectMethod (Handle, id_createPresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three string references are freed; the activity type's handle is not.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// The status parameter sits between the two strings and is a Java object type, so it goes
		/// by its handle.
		/// </summary>
		[Register ("createPresenceService", "(Ljava/lang/String;Lorg/drataza/core/PresenceBasicStatus;Ljava/lang/String;)Lorg/drataza/core/PresenceService;", "GetCreatePresenceService_Ljava_lang_String_Lorg_drataza_core_PresenceBasicStatus_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Drataza.Core.IPresenceService CreatePresenceService (string p0, global::Org.Drataza.Core.PresenceBasicStatus p1, string p2)
		{
			if (id_createPresenceService_Ljava_lang_String_Lorg_drataza_core_PresenceBasicStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_createPresenceService_Ljava_lang_String_Lorg_drataza_core_PresenceBasicStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPresenceService", "(Ljava/lang/String;Lorg/drataza/core/PresenceBasicStatus;Ljava/lang/String;)Lorg/drataza/core/PresenceService;");
			// Only p0 and p2 are strings, so only they get temporary references; p1 has none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The status goes in the middle slot, matching its place in the signature.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceService> (JNIEnv.CallObjectMethod (Handle, id_createPresenceService_Ljava_lang_String_Lorg_drataza_core_PresenceBasicStatus_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// This takes no arguments and returns a wrapped tunnel config object.
		/// </summary>
		[Register ("createTunnelConfig", "()Lorg/drataza/core/TunnelConfig;", "GetCreateTunnelConfigHandler")]
		public override global::Org.Drataza.Core.ITunnelConfig CreateTunnelConfig ()
		{
			if (id_createTunnelConfig == IntPtr.Zero)
				id_createTunnelConfig = JNIEnv.GetMethodID (class_ref, "createTunnelConfig", "()Lorg/drataza/core/TunnelConfig;");
			// The returned reference passes to the wrapper, which takes over its ownership.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.ITunnelConfig> (JNIEnv.CallObjectMethod (Handle, id_createTunnelConfig), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Z in the signature is a Java boolean, so the .NET bool goes straight into the
		/// argument slot with no reference to free.
		/// </summary>
		[Register ("enableLogCollection", "(Z)V", "GetEnableLogCollection_ZHandler")]
		public override unsafe void EnableLogCollection (bool p0)
		{
			if (id_enableLogCollection_Z == IntPtr.Zero)
				id_enableLogCollection_Z = JNIEnv.GetMethodID (class_ref, "enableLogCollection", "(Z)V");
			// The block holds one slot for the boolean. A void Java method returns nothing, so
			// there is nothing to wrap afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableLogCollection_Z, __args);
		}

		/// <summary>
		/// The signature returns an array of DialPlan objects. This is the only method here whose
		/// result is an array rather than a single object.
		/// </summary>
		[global::Android.Runtime.Register ("getAllDialPlan", "()[Lorg/drataza/core/DialPlan;", "GetGetAllDialPlanHandler")]
		public override unsafe global::Org.Drataza.Core.IDialPlan[] GetAllDialPlan ()
		{
			if (id_getAllDialPlan == IntPtr.Zero)
				id_getAllDialPlan = JNIEnv.GetMethodID (class_ref, "getAllDialPlan", "()[Lorg/drataza/core/DialPlan;");
			// GetArray takes over the returned array's local reference and builds a .NET array of
			// IDialPlan wrappers. The cast is needed because GetArray's declared return type is
			// the general Array.
			return (global::Org.Drataza.Core.IDialPlan[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getAllDialPlan), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDialPlan));
		}

		/// <summary>
		/// The boolean and the string are passed in signature order: the flag first, then the text.
		/// </summary>
		[Register ("setDebugMode", "(ZLjava/lang/String;)V", "GetSetDebugMode_ZLjava_lang_String_Handler")]
		public override unsafe void SetDebugMode (bool p0, string p1)
		{
			if (id_setDebugMode_ZLjava_lang_String_ == IntPtr.Zero)
				id_setDebugMode_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDebugMode", "(ZLjava/lang/String;)V");
			// Only the string needs a temporary reference; the boolean is passed by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// This is a void call, so no result is wrapped. The finally block still frees the
				// string reference.
				JNIEnv.CallVoidMethod  (Handle, id_setDebugMode_ZLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This passes a single string to a void Java method.
		/// </summary>
		[Register ("setLogCollectionPath", "(Ljava/lang/String;)V", "GetSetLogCollectionPath_Ljava_lang_String_Handler")]
		public override unsafe void SetLogCollectionPath (string p0)
		{
			if (id_setLogCollectionPath_Ljava_lang_String_ == IntPtr.Zero)
				id_setLogCollectionPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogCollectionPath", "(Ljava/lang/String;)V");
			// The path string becomes a local reference, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setLogCollectionPath_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The handler is passed by its existing handle. No temporary reference is made, so this
		/// method needs no try/finally.
		/// </summary>
		[Register ("setLogHandler", "(Lorg/drataza/core/DratazaLogHandler;)V", "GetSetLogHandler_Lorg_drataza_core_DratazaLogHandler_Handler")]
		public override unsafe void SetLogHandler (global::Org.Drataza.Core.IDratazaLogHandler p0)
		{
			if (id_setLogHandler_Lorg_drataza_core_DratazaLogHandler_ == IntPtr.Zero)
				id_setLogHandler_Lorg_drataza_core_DratazaLogHandler_ = JNIEnv.GetMethodID (class_ref, "setLogHandler", "(Lorg/drataza/core/DratazaLogHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This is a void call, so nothing comes back to wrap or free.
			JNIEnv.CallVoidMethod  (Handle, id_setLogHandler_Lorg_drataza_core_DratazaLogHandler_, __args);
		}
	}
}
