/*
 * Presents a Java object that implements org.drataza.core.DratazaCall as the managed IDratazaCall
 * interface, and forwards each property and method to the Java object through JNI. The constructor
 * validates the handle and keeps the object's concrete class in a global reference. After that,
 * every member resolves its Java method ID lazily against that class, caches it per instance, and
 * invokes it with arguments packed into stack-allocated JValue arrays. Object results such as
 * addresses, parameters, stats and related calls come back as managed wrappers that own the
 * returned local references, while primitive results are returned directly. Dispose releases the
 * class reference before the base releases the object.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {

	/// <summary>
	/// Wraps a Java object that implements DratazaCall when no managed class is bound to its concrete
	/// type; every member call goes to that object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCall", DoNotGenerateAcw=true)]
	internal class IDratazaCallInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCall {

		/// <summary>
		/// Used only by Validate. Member lookups go through class_ref, the object's actual runtime
		/// class, rather than this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaCall");

		/// <summary>
		/// Must stay valid for every member call. It is zero only before the constructor body runs
		/// and after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type to the base class, alongside the concrete Java class returned
		/// by ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaCallInvoker); }
		}

		public static global::Org.Drataza.Core.IDratazaCall GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (handle, transfer);
		}

		/// <summary>
		/// The check runs inside the base constructor's argument list, so a handle that is not a
		/// DratazaCall instance throws InvalidCastException before the wrapper takes ownership of
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaCall"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same global
		/// reference again. The base Dispose then handles the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class obtained from the object is promoted from a local to a global reference so
		/// lookups in later frames can use it. The local reference is deleted immediately.
		/// </summary>
		public IDratazaCallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Only the method ID is cached. Each read calls getAudioStats again and wraps whatever
		/// object comes back.
		/// </summary>
		IntPtr id_getAudioStats;
		public unsafe global::Org.Drataza.Core.IDratazaCallStats AudioStats {
			get {
				if (id_getAudioStats == IntPtr.Zero)
					id_getAudioStats = JNIEnv.GetMethodID (class_ref, "getAudioStats", "()Lorg/drataza/core/DratazaCallStats;");
				// The DratazaCallStats result arrives as a local reference that GetObject takes
				// over, producing an IDratazaCallStats wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (JNIEnv.CallObjectMethod (Handle, id_getAudioStats), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getAuthenticationToken;
		public unsafe string AuthenticationToken {
			get {
				if (id_getAuthenticationToken == IntPtr.Zero)
					id_getAuthenticationToken = JNIEnv.GetMethodID (class_ref, "getAuthenticationToken", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuthenticationToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Apart from UserData, this is the only read-write property in the invoker. Its Java
		/// getter uses the is prefix and the Z (boolean) return signature.
		/// </summary>
		IntPtr id_isAuthenticationTokenVerified;
		IntPtr id_setAuthenticationTokenVerified_Z;
		public unsafe bool AuthenticationTokenVerified {
			get {
				if (id_isAuthenticationTokenVerified == IntPtr.Zero)
					id_isAuthenticationTokenVerified = JNIEnv.GetMethodID (class_ref, "isAuthenticationTokenVerified", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAuthenticationTokenVerified);
			}
			set {
				if (id_setAuthenticationTokenVerified_Z == IntPtr.Zero)
					id_setAuthenticationTokenVerified_Z = JNIEnv.GetMethodID (class_ref, "setAuthenticationTokenVerified", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// A managed bool is stored as a JNI boolean in the JValue. No reference is
				// created, so no cleanup follows.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAuthenticationTokenVerified_Z, __args);
			}
		}

		IntPtr id_getAverageQuality;
		/// <summary>
		/// F in the ()F signature is a Java float, which CallFloatMethod returns directly as a
		/// managed float.
		/// </summary>
		public unsafe float AverageQuality {
			get {
				if (id_getAverageQuality == IntPtr.Zero)
					id_getAverageQuality = JNIEnv.GetMethodID (class_ref, "getAverageQuality", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getAverageQuality);
			}
		}

		IntPtr id_getCallLog;
		public unsafe global::Org.Drataza.Core.IDratazaCallLog CallLog {
			get {
				if (id_getCallLog == IntPtr.Zero)
					id_getCallLog = JNIEnv.GetMethodID (class_ref, "getCallLog", "()Lorg/drataza/core/DratazaCallLog;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (JNIEnv.CallObjectMethod (Handle, id_getCallLog), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getChatRoom;
		public unsafe global::Org.Drataza.Core.IDratazaChatRoom ChatRoom {
			get {
				if (id_getChatRoom == IntPtr.Zero)
					id_getChatRoom = JNIEnv.GetMethodID (class_ref, "getChatRoom", "()Lorg/drataza/core/DratazaChatRoom;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (JNIEnv.CallObjectMethod (Handle, id_getChatRoom), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getConference;
		public unsafe global::Org.Drataza.Core.IDratazaConference Conference {
			get {
				if (id_getConference == IntPtr.Zero)
					id_getConference = JNIEnv.GetMethodID (class_ref, "getConference", "()Lorg/drataza/core/DratazaConference;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaConference> (JNIEnv.CallObjectMethod (Handle, id_getConference), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getCurrentParams;
		public unsafe global::Org.Drataza.Core.IDratazaCallParams CurrentParams {
			get {
				if (id_getCurrentParams == IntPtr.Zero)
					id_getCurrentParams = JNIEnv.GetMethodID (class_ref, "getCurrentParams", "()Lorg/drataza/core/DratazaCallParams;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (JNIEnv.CallObjectMethod (Handle, id_getCurrentParams), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getCurrentParamsCopy;
		/// <summary>
		/// CurrentParamsCopy calls getCurrentParamsCopy, a different Java method from
		/// CurrentParams. Both results are wrapped as IDratazaCallParams.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaCallParams CurrentParamsCopy {
			get {
				if (id_getCurrentParamsCopy == IntPtr.Zero)
					id_getCurrentParamsCopy = JNIEnv.GetMethodID (class_ref, "getCurrentParamsCopy", "()Lorg/drataza/core/DratazaCallParams;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (JNIEnv.CallObjectMethod (Handle, id_getCurrentParamsCopy), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getCurrentQuality;
		public unsafe float CurrentQuality {
			get {
				if (id_getCurrentQuality == IntPtr.Zero)
					id_getCurrentQuality = JNIEnv.GetMethodID (class_ref, "getCurrentQuality", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getCurrentQuality);
			}
		}

		IntPtr id_getDirection;
		/// <summary>
		/// CallDirection is a bound Java type here, not a C# enum, so the result is wrapped through
		/// GetObject like any other object reference.
		/// </summary>
		public unsafe global::Org.Drataza.Core.CallDirection Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()Lorg/drataza/core/CallDirection;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.CallDirection> (JNIEnv.CallObjectMethod (Handle, id_getDirection), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDiversionAddress;
		public unsafe global::Org.Drataza.Core.IDratazaAddress DiversionAddress {
			get {
				if (id_getDiversionAddress == IntPtr.Zero)
					id_getDiversionAddress = JNIEnv.GetMethodID (class_ref, "getDiversionAddress", "()Lorg/drataza/core/DratazaAddress;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (JNIEnv.CallObjectMethod (Handle, id_getDiversionAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDuration;
		/// <summary>
		/// getDuration returns a Java int that is passed through with no conversion.
		/// </summary>
		public unsafe int Duration {
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDuration);
			}
		}

		IntPtr id_getErrorInfo;
		public unsafe global::Org.Drataza.Core.IErrorInfo ErrorInfo {
			get {
				if (id_getErrorInfo == IntPtr.Zero)
					id_getErrorInfo = JNIEnv.GetMethodID (class_ref, "getErrorInfo", "()Lorg/drataza/core/ErrorInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IErrorInfo> (JNIEnv.CallObjectMethod (Handle, id_getErrorInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isEchoCancellationEnabled;
		/// <summary>
		/// IsEchoCancellationEnabled and IsEchoLimiterEnabled are read-only here. Writes go through
		/// the separate EnableEchoCancellation and EnableEchoLimiter methods further down, which
		/// call different Java methods.
		/// </summary>
		public unsafe bool IsEchoCancellationEnabled {
			get {
				if (id_isEchoCancellationEnabled == IntPtr.Zero)
					id_isEchoCancellationEnabled = JNIEnv.GetMethodID (class_ref, "isEchoCancellationEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEchoCancellationEnabled);
			}
		}

		IntPtr id_isEchoLimiterEnabled;
		public unsafe bool IsEchoLimiterEnabled {
			get {
				if (id_isEchoLimiterEnabled == IntPtr.Zero)
					id_isEchoLimiterEnabled = JNIEnv.GetMethodID (class_ref, "isEchoLimiterEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEchoLimiterEnabled);
			}
		}

		IntPtr id_isInConference;
		public unsafe bool IsInConference {
			get {
				if (id_isInConference == IntPtr.Zero)
					id_isInConference = JNIEnv.GetMethodID (class_ref, "isInConference", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInConference);
			}
		}

		IntPtr id_getPlayVolume;
		public unsafe float PlayVolume {
			get {
				if (id_getPlayVolume == IntPtr.Zero)
					id_getPlayVolume = JNIEnv.GetMethodID (class_ref, "getPlayVolume", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getPlayVolume);
			}
		}

		IntPtr id_getPlayer;
		public unsafe global::Org.Drataza.Core.IDratazaPlayer Player {
			get {
				if (id_getPlayer == IntPtr.Zero)
					id_getPlayer = JNIEnv.GetMethodID (class_ref, "getPlayer", "()Lorg/drataza/core/DratazaPlayer;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaPlayer> (JNIEnv.CallObjectMethod (Handle, id_getPlayer), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getReason;
		/// <summary>
		/// The Reason object returned by getReason is wrapped with ownership of its local reference
		/// transferred to the wrapper.
		/// </summary>
		public unsafe global::Org.Drataza.Core.Reason Reason {
			get {
				if (id_getReason == IntPtr.Zero)
					id_getReason = JNIEnv.GetMethodID (class_ref, "getReason", "()Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.CallObjectMethod (Handle, id_getReason), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getRemoteAddress;
		public unsafe global::Org.Drataza.Core.IDratazaAddress RemoteAddress {
			get {
				if (id_getRemoteAddress == IntPtr.Zero)
					id_getRemoteAddress = JNIEnv.GetMethodID (class_ref, "getRemoteAddress", "()Lorg/drataza/core/DratazaAddress;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (JNIEnv.CallObjectMethod (Handle, id_getRemoteAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getRemoteContact;
		public unsafe string RemoteContact {
			get {
				if (id_getRemoteContact == IntPtr.Zero)
					id_getRemoteContact = JNIEnv.GetMethodID (class_ref, "getRemoteContact", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRemoteContact), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getRemoteParams;
		public unsafe global::Org.Drataza.Core.IDratazaCallParams RemoteParams {
			get {
				if (id_getRemoteParams == IntPtr.Zero)
					id_getRemoteParams = JNIEnv.GetMethodID (class_ref, "getRemoteParams", "()Lorg/drataza/core/DratazaCallParams;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (JNIEnv.CallObjectMethod (Handle, id_getRemoteParams), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getRemoteUserAgent;
		public unsafe string RemoteUserAgent {
			get {
				if (id_getRemoteUserAgent == IntPtr.Zero)
					id_getRemoteUserAgent = JNIEnv.GetMethodID (class_ref, "getRemoteUserAgent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRemoteUserAgent), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getReplacedCall;
		/// <summary>
		/// ReplacedCall, TransferTargetCall and TransfererCall each return another call object
		/// wrapped as IDratazaCall. Every read issues a fresh JNI call.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaCall ReplacedCall {
			get {
				if (id_getReplacedCall == IntPtr.Zero)
					id_getReplacedCall = JNIEnv.GetMethodID (class_ref, "getReplacedCall", "()Lorg/drataza/core/DratazaCall;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (JNIEnv.CallObjectMethod (Handle, id_getReplacedCall), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getState;
		/// <summary>
		/// State and TransferState both use the nested Java type DratazaCall$State, exposed as
		/// DratazaCallState, but they call different Java getters.
		/// </summary>
		public unsafe global::Org.Drataza.Core.DratazaCallState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getTransferState;
		public unsafe global::Org.Drataza.Core.DratazaCallState TransferState {
			get {
				if (id_getTransferState == IntPtr.Zero)
					id_getTransferState = JNIEnv.GetMethodID (class_ref, "getTransferState", "()Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (JNIEnv.CallObjectMethod (Handle, id_getTransferState), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getTransferTargetCall;
		public unsafe global::Org.Drataza.Core.IDratazaCall TransferTargetCall {
			get {
				if (id_getTransferTargetCall == IntPtr.Zero)
					id_getTransferTargetCall = JNIEnv.GetMethodID (class_ref, "getTransferTargetCall", "()Lorg/drataza/core/DratazaCall;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (JNIEnv.CallObjectMethod (Handle, id_getTransferTargetCall), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getTransfererCall;
		public unsafe global::Org.Drataza.Core.IDratazaCall TransfererCall {
			get {
				if (id_getTransfererCall == IntPtr.Zero)
					id_getTransfererCall = JNIEnv.GetMethodID (class_ref, "getTransfererCall", "()Lorg/drataza/core/DratazaCall;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (JNIEnv.CallObjectMethod (Handle, id_getTransfererCall), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getUserData;
		IntPtr id_setUserData_Ljava_lang_Object_;
		/// <summary>
		/// UserData accepts and returns any Java.Lang.Object. The getter asks GetObject only for
		/// the base Java.Lang.Object type, so that is the static type callers receive.
		/// </summary>
		public unsafe global::Java.Lang.Object UserData {
			get {
				if (id_getUserData == IntPtr.Zero)
					id_getUserData = JNIEnv.GetMethodID (class_ref, "getUserData", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getUserData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserData_Ljava_lang_Object_ == IntPtr.Zero)
					id_setUserData_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setUserData", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) takes the wrapper's existing Java handle. This setter creates
				// no local reference and so, unlike the string setters, has no finally block.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setUserData_Ljava_lang_Object_, __args);
			}
		}

		IntPtr id_getVideoStats;
		public unsafe global::Org.Drataza.Core.IDratazaCallStats VideoStats {
			get {
				if (id_getVideoStats == IntPtr.Zero)
					id_getVideoStats = JNIEnv.GetMethodID (class_ref, "getVideoStats", "()Lorg/drataza/core/DratazaCallStats;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (JNIEnv.CallObjectMethod (Handle, id_getVideoStats), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_askedToAutoAnswer;
		/// <summary>
		/// AskedToAutoAnswer, CameraEnabled and MediaInProgress are exposed as methods rather than
		/// properties. Each calls a ()Z Java method and returns its boolean.
		/// </summary>
		public unsafe bool AskedToAutoAnswer ()
		{
			if (id_askedToAutoAnswer == IntPtr.Zero)
				id_askedToAutoAnswer = JNIEnv.GetMethodID (class_ref, "askedToAutoAnswer", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_askedToAutoAnswer);
		}

		IntPtr id_cameraEnabled;
		public unsafe bool CameraEnabled ()
		{
			if (id_cameraEnabled == IntPtr.Zero)
				id_cameraEnabled = JNIEnv.GetMethodID (class_ref, "cameraEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_cameraEnabled);
		}

		IntPtr id_declineWithErrorInfo_Lorg_drataza_core_ErrorInfo_;
		/// <summary>
		/// p0 is passed by its Java handle in a one-slot JValue array matching
		/// (Lorg/drataza/core/ErrorInfo;)V. No reference is created or released here.
		/// </summary>
		public unsafe void DeclineWithErrorInfo (global::Org.Drataza.Core.IErrorInfo p0)
		{
			if (id_declineWithErrorInfo_Lorg_drataza_core_ErrorInfo_ == IntPtr.Zero)
				id_declineWithErrorInfo_Lorg_drataza_core_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "declineWithErrorInfo", "(Lorg/drataza/core/ErrorInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_declineWithErrorInfo_Lorg_drataza_core_ErrorInfo_, __args);
		}

		IntPtr id_enableCamera_Z;
		/// <summary>
		/// The bool becomes the single Z parameter of enableCamera. The matching read is the
		/// CameraEnabled method above.
		/// </summary>
		public unsafe void EnableCamera (bool p0)
		{
			if (id_enableCamera_Z == IntPtr.Zero)
				id_enableCamera_Z = JNIEnv.GetMethodID (class_ref, "enableCamera", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableCamera_Z, __args);
		}

		IntPtr id_enableEchoCancellation_Z;
		public unsafe void EnableEchoCancellation (bool p0)
		{
			if (id_enableEchoCancellation_Z == IntPtr.Zero)
				id_enableEchoCancellation_Z = JNIEnv.GetMethodID (class_ref, "enableEchoCancellation", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableEchoCancellation_Z, __args);
		}

		IntPtr id_enableEchoLimiter_Z;
		public unsafe void EnableEchoLimiter (bool p0)
		{
			if (id_enableEchoLimiter_Z == IntPtr.Zero)
				id_enableEchoLimiter_Z = JNIEnv.GetMethodID (class_ref, "enableEchoLimiter", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableEchoLimiter_Z, __args);
		}

		IntPtr id_mediaInProgress;
		public unsafe bool MediaInProgress ()
		{
			if (id_mediaInProgress == IntPtr.Zero)
				id_mediaInProgress = JNIEnv.GetMethodID (class_ref, "mediaInProgress", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_mediaInProgress);
		}

		IntPtr id_sendInfoMessage_Lorg_drataza_core_DratazaInfoMessage_;
		/// <summary>
		/// The info message is passed as its existing Java handle, so the Java method receives the
		/// same object the wrapper refers to.
		/// </summary>
		public unsafe void SendInfoMessage (global::Org.Drataza.Core.IDratazaInfoMessage p0)
		{
			if (id_sendInfoMessage_Lorg_drataza_core_DratazaInfoMessage_ == IntPtr.Zero)
				id_sendInfoMessage_Lorg_drataza_core_DratazaInfoMessage_ = JNIEnv.GetMethodID (class_ref, "sendInfoMessage", "(Lorg/drataza/core/DratazaInfoMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_sendInfoMessage_Lorg_drataza_core_DratazaInfoMessage_, __args);
		}

		IntPtr id_setListener_Lorg_drataza_core_DratazaCall_DratazaCallListener_;
		/// <summary>
		/// The listener type is nested inside DratazaCall in Java, hence the $ in the signature
		/// string.
		/// </summary>
		public unsafe void SetListener (global::Org.Drataza.Core.IDratazaCallDratazaCallListener p0)
		{
			if (id_setListener_Lorg_drataza_core_DratazaCall_DratazaCallListener_ == IntPtr.Zero)
				id_setListener_Lorg_drataza_core_DratazaCall_DratazaCallListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lorg/drataza/core/DratazaCall$DratazaCallListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setListener_Lorg_drataza_core_DratazaCall_DratazaCallListener_, __args);
		}

		IntPtr id_setVideoWindow_Ljava_lang_Object_;
		/// <summary>
		/// The (Ljava/lang/Object;)V signature lets setVideoWindow accept any Java object handle.
		/// The type is not checked on the managed side.
		/// </summary>
		public unsafe void SetVideoWindow (global::Java.Lang.Object p0)
		{
			if (id_setVideoWindow_Ljava_lang_Object_ == IntPtr.Zero)
				id_setVideoWindow_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setVideoWindow", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVideoWindow_Ljava_lang_Object_, __args);
		}

		IntPtr id_startRecording;
		/// <summary>
		/// StartRecording and StopRecording both take no arguments and return nothing, matching
		/// their ()V signatures.
		/// </summary>
		public unsafe void StartRecording ()
		{
			if (id_startRecording == IntPtr.Zero)
				id_startRecording = JNIEnv.GetMethodID (class_ref, "startRecording", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startRecording);
		}

		IntPtr id_stopRecording;
		public unsafe void StopRecording ()
		{
			if (id_stopRecording == IntPtr.Zero)
				id_stopRecording = JNIEnv.GetMethodID (class_ref, "stopRecording", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopRecording);
		}

		IntPtr id_takeSnapshot_Ljava_lang_String_;
		/// <summary>
		/// The path string is copied into a Java string local reference, which the finally block
		/// deletes even if takeSnapshot throws.
		/// </summary>
		public unsafe void TakeSnapshot (string p0)
		{
			if (id_takeSnapshot_Ljava_lang_String_ == IntPtr.Zero)
				id_takeSnapshot_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "takeSnapshot", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_takeSnapshot_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_terminateWithErrorInfo_Lorg_drataza_core_ErrorInfo_;
		/// <summary>
		/// Same shape as DeclineWithErrorInfo but calls terminateWithErrorInfo. The ErrorInfo
		/// handle is passed as the single argument.
		/// </summary>
		public unsafe void TerminateWithErrorInfo (global::Org.Drataza.Core.IErrorInfo p0)
		{
			if (id_terminateWithErrorInfo_Lorg_drataza_core_ErrorInfo_ == IntPtr.Zero)
				id_terminateWithErrorInfo_Lorg_drataza_core_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "terminateWithErrorInfo", "(Lorg/drataza/core/ErrorInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_terminateWithErrorInfo_Lorg_drataza_core_ErrorInfo_, __args);
		}

		IntPtr id_zoomVideo_FFF;
		/// <summary>
		/// The three floats are packed in argument order into a three-slot JValue array matching
		/// (FFF)V. For example, ZoomVideo(2f, 0.5f, 0.5f) sends 2.0, 0.5 and 0.5 as the first,
		/// second and third Java parameters.
		/// </summary>
		public unsafe void ZoomVideo (float p0, float p1, float p2)
		{
			if (id_zoomVideo_FFF == IntPtr.Zero)
				id_zoomVideo_FFF = JNIEnv.GetMethodID (class_ref, "zoomVideo", "(FFF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_zoomVideo_FFF, __args);
		}
	}
}
