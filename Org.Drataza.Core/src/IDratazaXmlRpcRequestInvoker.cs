/*
 * Presents a Java request object to .NET through the IDratazaXmlRpcRequest interface. Reads of
 * Content, IntResponse, Status and StringResponse and calls to AddIntArg, AddStringArg and
 * SetListener become Java calls, with strings converted between .NET and Java and status values
 * wrapped as DratazaXmlRpcRequestStatus. The constructor validates the handle and pins the
 * object's concrete class as a global reference, which each member uses to resolve and cache its
 * method ID per instance. Static n_ methods with their Get...Handler connectors serve the reverse
 * path, where Java calls a managed implementation.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// Wraps any Java DratazaXmlRpcRequest object, so every member below is a JNI call on the Java
	/// side.
	/// </summary>
	[Register ("org/drataza/core/DratazaXmlRpcRequest", DoNotGenerateAcw=true)]
	internal class IDratazaXmlRpcRequestInvoker : global::Java.Lang.Object, IDratazaXmlRpcRequest {

		/// <summary>
		/// Global reference to this object's concrete Java class, set in the constructor and
		/// released in Dispose; zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class used only by Validate, resolved once when the type is first used.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaXmlRpcRequest");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaXmlRpcRequestInvoker); }
		}

		public static IDratazaXmlRpcRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDratazaXmlRpcRequest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a wrong handle throws
			// InvalidCastException naming both Java types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaXmlRpcRequest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep a repeated Dispose from deleting the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IDratazaXmlRpcRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, so only one
			// reference per invoker remains.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Content: creates the delegate to n_GetContent once and keeps it in a
		/// static field, so it stays reachable while Java may call it.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaXmlRpcRequest __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a string handle back, so the managed Content is copied into a new Java
			// string.
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		public string Content {
			get {
				// Method IDs are cached per instance because class_ref is the object's own class,
				// which can differ between instances.
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a .NET string and frees the local
				// reference; a null Java string gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIntResponse;
#pragma warning disable 0169
		static Delegate GetGetIntResponseHandler ()
		{
			if (cb_getIntResponse == null)
				cb_getIntResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIntResponse);
			return cb_getIntResponse;
		}

		static int n_GetIntResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaXmlRpcRequest __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntResponse;
		}
#pragma warning restore 0169

		IntPtr id_getIntResponse;
		public int IntResponse {
			get {
				if (id_getIntResponse == IntPtr.Zero)
					id_getIntResponse = JNIEnv.GetMethodID (class_ref, "getIntResponse", "()I");
				// The int comes back by value, so there is no reference to release.
				return JNIEnv.CallIntMethod (Handle, id_getIntResponse);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaXmlRpcRequest __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Status object, as a native
			// method's object return value must be.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public global::Org.Drataza.Core.DratazaXmlRpcRequestStatus Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lorg/drataza/core/DratazaXmlRpcRequest$Status;");
				// The status object comes back as a local reference that the returned wrapper
				// takes over.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStringResponse;
#pragma warning disable 0169
		static Delegate GetGetStringResponseHandler ()
		{
			if (cb_getStringResponse == null)
				cb_getStringResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStringResponse);
			return cb_getStringResponse;
		}

		static IntPtr n_GetStringResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaXmlRpcRequest __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StringResponse);
		}
#pragma warning restore 0169

		IntPtr id_getStringResponse;
		public string StringResponse {
			get {
				if (id_getStringResponse == IntPtr.Zero)
					id_getStringResponse = JNIEnv.GetMethodID (class_ref, "getStringResponse", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringResponse), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addIntArg_I;
#pragma warning disable 0169
		static Delegate GetAddIntArg_IHandler ()
		{
			if (cb_addIntArg_I == null)
				cb_addIntArg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddIntArg_I);
			return cb_addIntArg_I;
		}

		static void n_AddIntArg_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaXmlRpcRequest __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddIntArg (p0);
		}
#pragma warning restore 0169

		IntPtr id_addIntArg_I;
		public unsafe void AddIntArg (int p0)
		{
			if (id_addIntArg_I == IntPtr.Zero)
				id_addIntArg_I = JNIEnv.GetMethodID (class_ref, "addIntArg", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int argument is copied into the JValue, so no reference cleanup follows the
			// call.
			JNIEnv.CallVoidMethod (Handle, id_addIntArg_I, __args);
		}

		static Delegate cb_addStringArg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddStringArg_Ljava_lang_String_Handler ()
		{
			if (cb_addStringArg_Ljava_lang_String_ == null)
				cb_addStringArg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStringArg_Ljava_lang_String_);
			return cb_addStringArg_Ljava_lang_String_;
		}

		static void n_AddStringArg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaXmlRpcRequest __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string handle belongs to Java's call frame, so it is read without
			// being released.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStringArg (p0);
		}
#pragma warning restore 0169

		IntPtr id_addStringArg_Ljava_lang_String_;
		public unsafe void AddStringArg (string p0)
		{
			if (id_addStringArg_Ljava_lang_String_ == IntPtr.Zero)
				id_addStringArg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addStringArg", "(Ljava/lang/String;)V");
			// The .NET string is copied into a Java string whose local reference is deleted after
			// the call, so repeated calls on a long-lived thread do not fill the local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_addStringArg_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_Handler ()
		{
			if (cb_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_ == null)
				cb_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_);
			return cb_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_;
		}

		static void n_SetListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaXmlRpcRequest __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming listener is wrapped without taking the reference, which Java still
			// holds for the duration of the call.
			global::Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListener p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_;
		public unsafe void SetListener (global::Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListener p0)
		{
			if (id_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_ == IntPtr.Zero)
				id_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lorg/drataza/core/DratazaXmlRpcRequest$DratazaXmlRpcRequestListener;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue takes p0's Java handle; a null listener is passed to Java as null.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_, __args);
		}

	}
}
