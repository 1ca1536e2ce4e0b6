/*
 * Forwards listener callbacks from managed code to a Java object that implements the
 * DratazaCoreListener interface, calling every member through JNI. The constructor checks the
 * handle's Java type and keeps a global reference to the object's runtime class. On its first run,
 * each callback looks up its Java method ID against that class and caches it in a field of this
 * instance. Each call packs its arguments into a stack-allocated JValue array in the order of the
 * Java signature. Managed strings and byte arrays become Java local references, which a finally
 * block releases after the call. Dispose releases the class reference before the base object lets
 * go of the handle, so callbacks must be made before disposal.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {

	/// <summary>
	/// Wraps a Java object that implements DratazaCoreListener when no managed class is bound to its concrete
	/// type; every member call goes to that object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCoreListener", DoNotGenerateAcw=true)]
	internal class IDratazaCoreListenerInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCoreListener {

		/// <summary>
		/// Reference to the Java interface class, looked up once when this type is first
		/// initialized and shared by all instances. Only Validate uses it, for the instance-of
		/// check; method lookups go through the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaCoreListener");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. It is set in the
		/// constructor, released in Dispose, and IntPtr.Zero after that. All GetMethodID lookups
		/// use it, so each method is resolved on the class that actually implements the listener.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the Java.Lang.Object base the runtime class captured in the constructor, not the
		/// interface class held in java_class_ref. After Dispose this returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: names this invoker as the managed type that stands for that
		/// Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaCoreListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw JNI handle. The transfer value says whether the
		/// wrapper takes over the caller's local or global reference or leaves the reference with
		/// the caller.
		/// </summary>
		public static global::Org.Drataza.Core.IDratazaCoreListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCoreListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before the base object adopts it. For example, a handle to a plain
		/// java.lang.Object throws InvalidCastException, and the message names both that class and
		/// the listener interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaCoreListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first and then lets the base release the object
		/// handle. The field is zeroed so that a second Dispose skips the delete rather than
		/// freeing the same reference twice. Cached method IDs are not JNI references, so they need
		/// no release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs through the base initializer before the body, so Handle is already set and
		/// known to be a listener when the body asks for its class.
		/// </summary>
		public IDratazaCoreListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets the class outlive this constructor.
			// The local reference is then deleted at once so it does not keep a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method ID for authInfoRequested, zero until the first call resolves it. Every callback
		/// below follows this pattern: the ID is an instance field, so each wrapper looks it up
		/// once against its own class_ref and then reuses it.
		/// </summary>
		IntPtr id_authInfoRequested_Lorg_drataza_core_DratazaCore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Each of the three strings becomes a new Java string local reference that only this
		/// method owns. The finally block deletes all three even when the Java call throws.
		/// </summary>
		public unsafe void AuthInfoRequested (global::Org.Drataza.Core.IDratazaCore p0, string p1, string p2, string p3)
		{
			if (id_authInfoRequested_Lorg_drataza_core_DratazaCore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_authInfoRequested_Lorg_drataza_core_DratazaCore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authInfoRequested", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The stackalloc buffer lives until the method returns, which is long enough
				// because JNI reads the arguments during the call. The four slots follow the JNI
				// signature: the core object, then the three converted strings.
				JValue* __args = stackalloc JValue [4];
				// A managed wrapper argument is passed as its underlying Java handle, so the Java
				// side receives the same object, not a copy.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// CallVoidMethod dispatches virtually on the wrapped object, so the implementing
				// class's method runs. If that call throws, the finally block below still frees
				// the string references.
				JNIEnv.CallVoidMethod (Handle, id_authInfoRequested_Lorg_drataza_core_DratazaCore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		IntPtr id_authenticationRequested_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaAuthInfo_Lorg_drataza_core_DratazaCore_AuthMethod_;
		/// <summary>
		/// Needs no string or array conversion, so it creates no local references and has no
		/// try/finally. The JNI signature declares the third argument as the nested
		/// DratazaCore$AuthMethod class, so the enum wrapper travels as an object reference, not as
		/// an int.
		/// </summary>
		public unsafe void AuthenticationRequested (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaAuthInfo p1, global::Org.Drataza.Core.DratazaCoreAuthMethod p2)
		{
			if (id_authenticationRequested_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaAuthInfo_Lorg_drataza_core_DratazaCore_AuthMethod_ == IntPtr.Zero)
				id_authenticationRequested_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaAuthInfo_Lorg_drataza_core_DratazaCore_AuthMethod_ = JNIEnv.GetMethodID (class_ref, "authenticationRequested", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaAuthInfo;Lorg/drataza/core/DratazaCore$AuthMethod;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_authenticationRequested_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaAuthInfo_Lorg_drataza_core_DratazaCore_AuthMethod_, __args);
		}

		IntPtr id_callEncryptionChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_ZLjava_lang_String_;
		/// <summary>
		/// The bool in slot 2 maps to JNI type Z. Only the string in slot 3 needs a local reference
		/// and cleanup.
		/// </summary>
		public unsafe void CallEncryptionChanged (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, bool p2, string p3)
		{
			if (id_callEncryptionChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_ZLjava_lang_String_ == IntPtr.Zero)
				id_callEncryptionChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callEncryptionChanged", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;ZLjava/lang/String;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_callEncryptionChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_ZLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		IntPtr id_callState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_State_Ljava_lang_String_;
		/// <summary>
		/// Same layout as CallEncryptionChanged, except that slot 2 holds a DratazaCall$State
		/// object instead of a boolean.
		/// </summary>
		public unsafe void CallState (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, global::Org.Drataza.Core.DratazaCallState p2, string p3)
		{
			if (id_callState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_State_Ljava_lang_String_ == IntPtr.Zero)
				id_callState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_State_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callState", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCall$State;Ljava/lang/String;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_callState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_State_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		IntPtr id_callStatsUpdated_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallStats_;
		/// <summary>
		/// All three arguments are already Java-backed objects, so they are passed straight through
		/// by handle.
		/// </summary>
		public unsafe void CallStatsUpdated (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, global::Org.Drataza.Core.IDratazaCallStats p2)
		{
			if (id_callStatsUpdated_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallStats_ == IntPtr.Zero)
				id_callStatsUpdated_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallStats_ = JNIEnv.GetMethodID (class_ref, "callStatsUpdated", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallStats;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_callStatsUpdated_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallStats_, __args);
		}

		IntPtr id_configuringStatus_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_RemoteProvisioningState_Ljava_lang_String_;
		/// <summary>
		/// The state argument maps to the nested DratazaCore$RemoteProvisioningState class. Only
		/// the trailing string is converted and freed.
		/// </summary>
		public unsafe void ConfiguringStatus (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.DratazaCoreRemoteProvisioningState p1, string p2)
		{
			if (id_configuringStatus_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_RemoteProvisioningState_Ljava_lang_String_ == IntPtr.Zero)
				id_configuringStatus_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_RemoteProvisioningState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "configuringStatus", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCore$RemoteProvisioningState;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_configuringStatus_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_RemoteProvisioningState_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// DisplayMessage, DisplayStatus and DisplayWarning share the Java signature (DratazaCore,
		/// String). They differ only in the Java method name they resolve, and each caches its own
		/// ID.
		/// </summary>
		IntPtr id_displayMessage_Lorg_drataza_core_DratazaCore_Ljava_lang_String_;
		public unsafe void DisplayMessage (global::Org.Drataza.Core.IDratazaCore p0, string p1)
		{
			if (id_displayMessage_Lorg_drataza_core_DratazaCore_Ljava_lang_String_ == IntPtr.Zero)
				id_displayMessage_Lorg_drataza_core_DratazaCore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayMessage", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)V");
			// One string local reference; the finally block frees it whether or not displayMessage
			// throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_displayMessage_Lorg_drataza_core_DratazaCore_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_displayStatus_Lorg_drataza_core_DratazaCore_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as DisplayMessage, aimed at the Java method displayStatus.
		/// </summary>
		public unsafe void DisplayStatus (global::Org.Drataza.Core.IDratazaCore p0, string p1)
		{
			if (id_displayStatus_Lorg_drataza_core_DratazaCore_Ljava_lang_String_ == IntPtr.Zero)
				id_displayStatus_Lorg_drataza_core_DratazaCore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayStatus", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_displayStatus_Lorg_drataza_core_DratazaCore_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_displayWarning_Lorg_drataza_core_DratazaCore_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as DisplayMessage, aimed at the Java method displayWarning.
		/// </summary>
		public unsafe void DisplayWarning (global::Org.Drataza.Core.IDratazaCore p0, string p1)
		{
			if (id_displayWarning_Lorg_drataza_core_DratazaCore_Ljava_lang_String_ == IntPtr.Zero)
				id_displayWarning_Lorg_drataza_core_DratazaCore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayWarning", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_displayWarning_Lorg_drataza_core_DratazaCore_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_dtmfReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_I;
		/// <summary>
		/// The int in slot 2 crosses unchanged as JNI type I. With no converted arguments there is
		/// nothing to release afterwards.
		/// </summary>
		public unsafe void DtmfReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, int p2)
		{
			if (id_dtmfReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_I == IntPtr.Zero)
				id_dtmfReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_I = JNIEnv.GetMethodID (class_ref, "dtmfReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_dtmfReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_I, __args);
		}

		IntPtr id_ecCalibrationStatus_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_EcCalibratorStatus_ILjava_lang_Object_;
		/// <summary>
		/// Mixes three kinds of argument: an enum wrapper for the nested
		/// DratazaCore$EcCalibratorStatus class, a plain int, and any Java.Lang.Object matching
		/// java.lang.Object in the signature. All pass without conversion.
		/// </summary>
		public unsafe void EcCalibrationStatus (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus p1, int p2, global::Java.Lang.Object p3)
		{
			if (id_ecCalibrationStatus_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_EcCalibratorStatus_ILjava_lang_Object_ == IntPtr.Zero)
				id_ecCalibrationStatus_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_EcCalibratorStatus_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "ecCalibrationStatus", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCore$EcCalibratorStatus;ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_ecCalibrationStatus_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_EcCalibratorStatus_ILjava_lang_Object_, __args);
		}

		IntPtr id_fileTransferProgressIndication_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_I;
		/// <summary>
		/// Four arguments: three Java-backed objects passed by handle and an int as JNI type I. No
		/// local references are created.
		/// </summary>
		public unsafe void FileTransferProgressIndication (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatMessage p1, global::Org.Drataza.Core.IDratazaContent p2, int p3)
		{
			if (id_fileTransferProgressIndication_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_I == IntPtr.Zero)
				id_fileTransferProgressIndication_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_I = JNIEnv.GetMethodID (class_ref, "fileTransferProgressIndication", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;I)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_fileTransferProgressIndication_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_I, __args);
		}

		IntPtr id_fileTransferRecv_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_arrayBI;
		/// <summary>
		/// The signature's [B means the managed byte array cannot be passed directly. NewArray
		/// copies it into a new Java byte[] local reference before the call.
		/// </summary>
		public unsafe void FileTransferRecv (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatMessage p1, global::Org.Drataza.Core.IDratazaContent p2, byte[] p3, int p4)
		{
			if (id_fileTransferRecv_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_arrayBI == IntPtr.Zero)
				id_fileTransferRecv_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_arrayBI = JNIEnv.GetMethodID (class_ref, "fileTransferRecv", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;[BI)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_fileTransferRecv_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_arrayBI, __args);
			} finally {
				// After the call, the Java array's contents are copied back into p3, so changes
				// made on the Java side appear in the caller's array. The local reference is then
				// deleted. When p3 is null, this whole step is skipped.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		IntPtr id_fileTransferSend_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Ljava_nio_ByteBuffer_I;
		/// <summary>
		/// The only callback here that returns a value. The signature ends in I, so CallIntMethod
		/// is used and the Java result is returned unchanged. The ByteBuffer goes across as a
		/// handle, so the Java method works on that same buffer object.
		/// </summary>
		public unsafe int FileTransferSend (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatMessage p1, global::Org.Drataza.Core.IDratazaContent p2, global::Java.Nio.ByteBuffer p3, int p4)
		{
			if (id_fileTransferSend_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Ljava_nio_ByteBuffer_I == IntPtr.Zero)
				id_fileTransferSend_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Ljava_nio_ByteBuffer_I = JNIEnv.GetMethodID (class_ref, "fileTransferSend", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;Ljava/nio/ByteBuffer;I)I");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallIntMethod (Handle, id_fileTransferSend_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Ljava_nio_ByteBuffer_I, __args);
		}

		IntPtr id_friendListCreated_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriendList_;
		/// <summary>
		/// FriendListCreated and FriendListRemoved share the signature (DratazaCore,
		/// DratazaFriendList) and differ only in the Java method they resolve.
		/// </summary>
		public unsafe void FriendListCreated (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaFriendList p1)
		{
			if (id_friendListCreated_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriendList_ == IntPtr.Zero)
				id_friendListCreated_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriendList_ = JNIEnv.GetMethodID (class_ref, "friendListCreated", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaFriendList;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_friendListCreated_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriendList_, __args);
		}

		IntPtr id_friendListRemoved_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriendList_;
		/// <summary>
		/// Same two-argument layout as FriendListCreated, resolved to friendListRemoved.
		/// </summary>
		public unsafe void FriendListRemoved (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaFriendList p1)
		{
			if (id_friendListRemoved_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriendList_ == IntPtr.Zero)
				id_friendListRemoved_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriendList_ = JNIEnv.GetMethodID (class_ref, "friendListRemoved", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaFriendList;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_friendListRemoved_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriendList_, __args);
		}

		IntPtr id_globalState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_GlobalState_Ljava_lang_String_;
		/// <summary>
		/// The state argument maps to the nested DratazaCore$GlobalState class. The message string
		/// is the only converted argument, and it is freed in finally.
		/// </summary>
		public unsafe void GlobalState (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.DratazaCoreGlobalState p1, string p2)
		{
			if (id_globalState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_GlobalState_Ljava_lang_String_ == IntPtr.Zero)
				id_globalState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_GlobalState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "globalState", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCore$GlobalState;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_globalState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_GlobalState_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		IntPtr id_infoReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaInfoMessage_;
		/// <summary>
		/// Three object arguments passed by handle: the core, the call and the info message.
		/// </summary>
		public unsafe void InfoReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, global::Org.Drataza.Core.IDratazaInfoMessage p2)
		{
			if (id_infoReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaInfoMessage_ == IntPtr.Zero)
				id_infoReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaInfoMessage_ = JNIEnv.GetMethodID (class_ref, "infoReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaInfoMessage;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_infoReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaInfoMessage_, __args);
		}

		IntPtr id_isComposingReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_;
		/// <summary>
		/// Two object arguments, the core and the chat room. Nothing is converted, so nothing is
		/// freed.
		/// </summary>
		public unsafe void IsComposingReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatRoom p1)
		{
			if (id_isComposingReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_ == IntPtr.Zero)
				id_isComposingReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_ = JNIEnv.GetMethodID (class_ref, "isComposingReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatRoom;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_isComposingReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_, __args);
		}

		IntPtr id_messageReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_Lorg_drataza_core_DratazaChatMessage_;
		/// <summary>
		/// MessageReceived and MessageReceivedUnableToDecrypted take identical arguments in the
		/// same order and differ only in the Java method name.
		/// </summary>
		public unsafe void MessageReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatRoom p1, global::Org.Drataza.Core.IDratazaChatMessage p2)
		{
			if (id_messageReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_Lorg_drataza_core_DratazaChatMessage_ == IntPtr.Zero)
				id_messageReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_Lorg_drataza_core_DratazaChatMessage_ = JNIEnv.GetMethodID (class_ref, "messageReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatRoom;Lorg/drataza/core/DratazaChatMessage;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_messageReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_Lorg_drataza_core_DratazaChatMessage_, __args);
		}

		IntPtr id_messageReceivedUnableToDecrypted_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_Lorg_drataza_core_DratazaChatMessage_;
		/// <summary>
		/// Resolves messageReceivedUnableToDecrypted with the same (DratazaCore, DratazaChatRoom,
		/// DratazaChatMessage) layout as MessageReceived.
		/// </summary>
		public unsafe void MessageReceivedUnableToDecrypted (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatRoom p1, global::Org.Drataza.Core.IDratazaChatMessage p2)
		{
			if (id_messageReceivedUnableToDecrypted_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_Lorg_drataza_core_DratazaChatMessage_ == IntPtr.Zero)
				id_messageReceivedUnableToDecrypted_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_Lorg_drataza_core_DratazaChatMessage_ = JNIEnv.GetMethodID (class_ref, "messageReceivedUnableToDecrypted", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatRoom;Lorg/drataza/core/DratazaChatMessage;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_messageReceivedUnableToDecrypted_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_Lorg_drataza_core_DratazaChatMessage_, __args);
		}

		IntPtr id_networkReachableChanged_Lorg_drataza_core_DratazaCore_Z;
		/// <summary>
		/// The bool travels as JNI type Z in the second slot.
		/// </summary>
		public unsafe void NetworkReachableChanged (global::Org.Drataza.Core.IDratazaCore p0, bool p1)
		{
			if (id_networkReachableChanged_Lorg_drataza_core_DratazaCore_Z == IntPtr.Zero)
				id_networkReachableChanged_Lorg_drataza_core_DratazaCore_Z = JNIEnv.GetMethodID (class_ref, "networkReachableChanged", "(Lorg/drataza/core/DratazaCore;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_networkReachableChanged_Lorg_drataza_core_DratazaCore_Z, __args);
		}

		IntPtr id_newSubscriptionRequest_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriend_Ljava_lang_String_;
		/// <summary>
		/// The friend object is passed by handle. The trailing string is converted to a local
		/// reference and released in finally.
		/// </summary>
		public unsafe void NewSubscriptionRequest (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaFriend p1, string p2)
		{
			if (id_newSubscriptionRequest_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriend_Ljava_lang_String_ == IntPtr.Zero)
				id_newSubscriptionRequest_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriend_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newSubscriptionRequest", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaFriend;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_newSubscriptionRequest_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriend_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		IntPtr id_notifyPresenceReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriend_;
		/// <summary>
		/// Two object arguments, the core and the friend, passed straight through.
		/// </summary>
		public unsafe void NotifyPresenceReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaFriend p1)
		{
			if (id_notifyPresenceReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriend_ == IntPtr.Zero)
				id_notifyPresenceReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriend_ = JNIEnv.GetMethodID (class_ref, "notifyPresenceReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaFriend;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyPresenceReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriend_, __args);
		}

		IntPtr id_notifyReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaAddress_arrayB;
		/// <summary>
		/// The managed name differs from the Java name. The JNI signature, not the name, picks this
		/// notifyReceived overload, with (DratazaCore, DratazaCall, DratazaAddress, byte[]), over
		/// the one NotifyReceived resolves. Each overload keeps its own cached ID.
		/// </summary>
		public unsafe void CallNotifyRecieved (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, global::Org.Drataza.Core.IDratazaAddress p2, byte[] p3)
		{
			if (id_notifyReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaAddress_arrayB == IntPtr.Zero)
				id_notifyReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaAddress_arrayB = JNIEnv.GetMethodID (class_ref, "notifyReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaAddress;[B)V");
			// The byte array is copied into a Java byte[] before the call, as in FileTransferRecv.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_notifyReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaAddress_arrayB, __args);
			} finally {
				// Copies the Java array back into p3 and deletes the local reference; when p3 is
				// null, both steps are skipped.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		IntPtr id_notifyReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Ljava_lang_String_Lorg_drataza_core_DratazaContent_;
		/// <summary>
		/// Resolves the other notifyReceived overload, (DratazaCore, DratazaEvent, String,
		/// DratazaContent). Here the string sits in slot 2, between two object arguments, so only
		/// slot 2 holds a converted reference that must be freed.
		/// </summary>
		public unsafe void NotifyReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaEvent p1, string p2, global::Org.Drataza.Core.IDratazaContent p3)
		{
			if (id_notifyReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Ljava_lang_String_Lorg_drataza_core_DratazaContent_ == IntPtr.Zero)
				id_notifyReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Ljava_lang_String_Lorg_drataza_core_DratazaContent_ = JNIEnv.GetMethodID (class_ref, "notifyReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaEvent;Ljava/lang/String;Lorg/drataza/core/DratazaContent;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_notifyReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Ljava_lang_String_Lorg_drataza_core_DratazaContent_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		IntPtr id_publishStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Lorg_drataza_core_PublishState_;
		/// <summary>
		/// The state argument maps to the top-level PublishState class, not to a class nested in
		/// DratazaCore. All three arguments are passed by handle.
		/// </summary>
		public unsafe void PublishStateChanged (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaEvent p1, global::Org.Drataza.Core.PublishState p2)
		{
			if (id_publishStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Lorg_drataza_core_PublishState_ == IntPtr.Zero)
				id_publishStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Lorg_drataza_core_PublishState_ = JNIEnv.GetMethodID (class_ref, "publishStateChanged", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaEvent;Lorg/drataza/core/PublishState;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_publishStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Lorg_drataza_core_PublishState_, __args);
		}

		IntPtr id_registrationState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaProxyConfig_Lorg_drataza_core_DratazaCore_RegistrationState_Ljava_lang_String_;
		/// <summary>
		/// The proxy config is passed by handle. The state maps to the nested
		/// DratazaCore$RegistrationState class, and only the trailing string needs cleanup.
		/// </summary>
		public unsafe void RegistrationState (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaProxyConfig p1, global::Org.Drataza.Core.DratazaCoreRegistrationState p2, string p3)
		{
			if (id_registrationState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaProxyConfig_Lorg_drataza_core_DratazaCore_RegistrationState_Ljava_lang_String_ == IntPtr.Zero)
				id_registrationState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaProxyConfig_Lorg_drataza_core_DratazaCore_RegistrationState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registrationState", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaProxyConfig;Lorg/drataza/core/DratazaCore$RegistrationState;Ljava/lang/String;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_registrationState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaProxyConfig_Lorg_drataza_core_DratazaCore_RegistrationState_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		IntPtr id_show_Lorg_drataza_core_DratazaCore_;
		/// <summary>
		/// Takes only the core object, so the argument buffer has a single slot.
		/// </summary>
		public unsafe void Show (global::Org.Drataza.Core.IDratazaCore p0)
		{
			if (id_show_Lorg_drataza_core_DratazaCore_ == IntPtr.Zero)
				id_show_Lorg_drataza_core_DratazaCore_ = JNIEnv.GetMethodID (class_ref, "show", "(Lorg/drataza/core/DratazaCore;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_show_Lorg_drataza_core_DratazaCore_, __args);
		}

		IntPtr id_subscriptionStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Lorg_drataza_core_SubscriptionState_;
		/// <summary>
		/// The state argument maps to the top-level SubscriptionState class. Nothing is converted,
		/// so nothing is freed.
		/// </summary>
		public unsafe void SubscriptionStateChanged (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaEvent p1, global::Org.Drataza.Core.SubscriptionState p2)
		{
			if (id_subscriptionStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Lorg_drataza_core_SubscriptionState_ == IntPtr.Zero)
				id_subscriptionStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Lorg_drataza_core_SubscriptionState_ = JNIEnv.GetMethodID (class_ref, "subscriptionStateChanged", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaEvent;Lorg/drataza/core/SubscriptionState;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_subscriptionStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Lorg_drataza_core_SubscriptionState_, __args);
		}

		IntPtr id_transferState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_State_;
		/// <summary>
		/// Uses the same DratazaCall$State class as CallState but has no trailing string, so no
		/// local reference is created.
		/// </summary>
		public unsafe void TransferState (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, global::Org.Drataza.Core.DratazaCallState p2)
		{
			if (id_transferState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_State_ == IntPtr.Zero)
				id_transferState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_State_ = JNIEnv.GetMethodID (class_ref, "transferState", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCall$State;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_transferState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_State_, __args);
		}

		IntPtr id_uploadProgressIndication_Lorg_drataza_core_DratazaCore_II;
		/// <summary>
		/// Two ints follow the core object, matching the II in the signature. Both cross unchanged.
		/// </summary>
		public unsafe void UploadProgressIndication (global::Org.Drataza.Core.IDratazaCore p0, int p1, int p2)
		{
			if (id_uploadProgressIndication_Lorg_drataza_core_DratazaCore_II == IntPtr.Zero)
				id_uploadProgressIndication_Lorg_drataza_core_DratazaCore_II = JNIEnv.GetMethodID (class_ref, "uploadProgressIndication", "(Lorg/drataza/core/DratazaCore;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_uploadProgressIndication_Lorg_drataza_core_DratazaCore_II, __args);
		}

		IntPtr id_uploadStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_LogCollectionUploadState_Ljava_lang_String_;
		/// <summary>
		/// The state maps to the nested DratazaCore$LogCollectionUploadState class. The string in
		/// slot 2 is converted before the call and released in finally.
		/// </summary>
		public unsafe void UploadStateChanged (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.DratazaCoreLogCollectionUploadState p1, string p2)
		{
			if (id_uploadStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_LogCollectionUploadState_Ljava_lang_String_ == IntPtr.Zero)
				id_uploadStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_LogCollectionUploadState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uploadStateChanged", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCore$LogCollectionUploadState;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_uploadStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_LogCollectionUploadState_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
