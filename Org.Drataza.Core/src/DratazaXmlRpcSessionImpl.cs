/*
 * Wraps a Java session object, created from a core object and a string, that sends request objects
 * through JNI. Like the request wrapper, it caches static IDs and its class reference on first
 * use, creates the Java object in its constructor, and uses n_ callbacks so Java reaches managed
 * overrides of getNativePtr and sendRequest. SendRequest passes the request's Java handle, so the
 * request crosses into Java as the same Java object its own wrapper created.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

#pragma warning disable 1591

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcSessionImpl']"
	[global::Android.Runtime.Register("org/drataza/core/DratazaXmlRpcSessionImpl", DoNotGenerateAcw=true)]
	public class DratazaXmlRpcSessionImpl : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaXmlRpcSession
	{
		/// <summary>
		/// Field ID for the Java long field nativePtr, cached on the first read or write by either
		/// accessor.
		/// </summary>
		static IntPtr nativePtr_jfieldId;
		/// <summary>
		/// Accesses the field directly, bypassing getNativePtr and any override of it.
		/// </summary>
		[global::Android.Runtime.Register ("nativePtr")]
		protected long NativePtr {
			get {
				if (nativePtr_jfieldId == IntPtr.Zero)
					nativePtr_jfieldId = JNIEnv.GetFieldID (class_ref, "nativePtr", "J");
				return JNIEnv.GetLongField (Handle, nativePtr_jfieldId);
			}
			set {
				if (nativePtr_jfieldId == IntPtr.Zero)
					nativePtr_jfieldId = JNIEnv.GetFieldID (class_ref, "nativePtr", "J");
				try {
					JNIEnv.SetField (Handle, nativePtr_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reused once FindClass has resolved the class, so the lookup by name happens only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaXmlRpcSessionImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides whether member calls dispatch virtually (exact
		/// type) or nonvirtually (managed subclass).
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaXmlRpcSessionImpl); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership handled according to transfer.
		/// </summary>
		protected DratazaXmlRpcSessionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lorg_drataza_core_DratazaCore_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcSessionImpl']/constructor[@name='DratazaXmlRpcSessionImpl' and count(parameter)=2 and parameter[1][@type='org.drataza.core.DratazaCore'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)V", "")]
		[MethodImpl (MethodImplOptions.Synchronized)]
		public unsafe DratazaXmlRpcSessionImpl (global::Org.Drataza.Core.IDratazaCore p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java side created this object first, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a temporary local reference; the core object is passed by its
			// existing Java handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass is created through its own registered Java class, resolved
				// from GetType().
				if (GetType () != typeof (DratazaXmlRpcSessionImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)V", __args);
					return;
				}

				// For the exact type, the constructor ID is fetched once and cached.
				if (id_ctor_Lorg_drataza_core_DratazaCore_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lorg_drataza_core_DratazaCore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_drataza_core_DratazaCore_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_drataza_core_DratazaCore_Ljava_lang_String_, __args);
			} finally {
				// The temporary string reference is freed on every exit, including the subclass
				// early return.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getNativePtr;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the runtime binds to Java's getNativePtr when a managed
		/// subclass overrides JavaNativePtr.
		/// </summary>
		static Delegate GetGetNativePtrHandler ()
		{
			if (cb_getNativePtr == null)
				cb_getNativePtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativePtr);
			return cb_getNativePtr;
		}

		static long n_GetNativePtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.DratazaXmlRpcSessionImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JavaNativePtr;
		}
#pragma warning restore 0169

		static IntPtr id_getNativePtr;
		public virtual unsafe long JavaNativePtr {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcSessionImpl']/method[@name='getNativePtr' and count(parameter)=0]"
			[Register ("getNativePtr", "()J", "GetGetNativePtrHandler")]
			get {
				if (id_getNativePtr == IntPtr.Zero)
					id_getNativePtr = JNIEnv.GetMethodID (class_ref, "getNativePtr", "()J");
				// A managed subclass takes the nonvirtual path so that calling base from an
				// override does not recurse back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getNativePtr);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNativePtr", "()J"));
			}
		}

		static Delegate cb_sendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused; this is the bridge the runtime uses for a managed override of
		/// sendRequest.
		/// </summary>
		static Delegate GetSendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_Handler ()
		{
			if (cb_sendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_ == null)
				cb_sendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_);
			return cb_sendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_;
		}

		static void n_SendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.DratazaXmlRpcSessionImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming request reference is resolved to its managed peer without taking
			// ownership of the caller's reference.
			global::Org.Drataza.Core.IDratazaXmlRpcRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendRequest (p0);
		}
#pragma warning restore 0169

		static IntPtr id_sendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcSessionImpl']/method[@name='sendRequest' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaXmlRpcRequest']]"
		[Register ("sendRequest", "(Lorg/drataza/core/DratazaXmlRpcRequest;)V", "GetSendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_Handler")]
		public virtual unsafe void SendRequest (global::Org.Drataza.Core.IDratazaXmlRpcRequest p0)
		{
			if (id_sendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_ == IntPtr.Zero)
				id_sendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Lorg/drataza/core/DratazaXmlRpcRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// The request is passed by its Java handle, not copied.
			__args [0] = new JValue (p0);
			// Exact type uses a virtual call; a subclass calls this class's Java sendRequest
			// nonvirtually and looks up that method ID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendRequest", "(Lorg/drataza/core/DratazaXmlRpcRequest;)V"), __args);
		}
	}
}
#pragma warning restore 1591
