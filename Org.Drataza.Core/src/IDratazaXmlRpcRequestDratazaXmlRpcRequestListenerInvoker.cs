/*
 * Lets .NET code call a Java object that implements the listener interface. The constructor checks
 * the handle against the interface and keeps a global reference to the object's own class.
 * OnXmlRpcRequestResponse then calls the Java method through an ID looked up on that class. The
 * static n_ method runs the other way, letting Java call a managed listener.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	[Register ("org/drataza/core/DratazaXmlRpcRequest$DratazaXmlRpcRequestListener", DoNotGenerateAcw=true)]
	internal class IDratazaXmlRpcRequestDratazaXmlRpcRequestListenerInvoker : global::Java.Lang.Object, IDratazaXmlRpcRequestDratazaXmlRpcRequestListener {

		IntPtr class_ref;

		/// <summary>
		/// Shared by all instances and used only by Validate, whereas class_ref holds each
		/// instance's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaXmlRpcRequest$DratazaXmlRpcRequestListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaXmlRpcRequestDratazaXmlRpcRequestListenerInvoker); }
		}

		public static IDratazaXmlRpcRequestDratazaXmlRpcRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDratazaXmlRpcRequestDratazaXmlRpcRequestListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle that does not implement the listener
			// throws InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaXmlRpcRequest.DratazaXmlRpcRequestListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it, so a second Dispose does not
		/// delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IDratazaXmlRpcRequestDratazaXmlRpcRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one that lives
			// as long as the invoker, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_;
#pragma warning disable 0169
		static Delegate GetOnXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_Handler ()
		{
			if (cb_onXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_ == null)
				cb_onXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_);
			return cb_onXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_;
		}

		static void n_OnXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListener __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer since both handles belong to Java's call frame.
			global::Org.Drataza.Core.IDratazaXmlRpcRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnXmlRpcRequestResponse (p0);
		}
#pragma warning restore 0169

		IntPtr id_onXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_;
		public unsafe void OnXmlRpcRequestResponse (global::Org.Drataza.Core.IDratazaXmlRpcRequest p0)
		{
			// The method ID is per instance, not static, because it is resolved on this object's
			// own class_ref.
			if (id_onXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_ == IntPtr.Zero)
				id_onXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_ = JNIEnv.GetMethodID (class_ref, "onXmlRpcRequestResponse", "(Lorg/drataza/core/DratazaXmlRpcRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_, __args);
		}

	}
}
