/*
 * Lets .NET code call a Java object that implements DratazaChatMessage$StateListener through the
 * IDratazaChatMessageStateListener interface. Calls coming from Java reach a .NET implementation
 * through the n_ callback. The constructor checks the handle's Java type and then keeps a global
 * reference to the object's runtime class. That reference is used to look up the method ID and is
 * released in Dispose.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	[global::Android.Runtime.Register ("org/drataza/core/DratazaChatMessage$StateListener", DoNotGenerateAcw=true)]
	internal class IDratazaChatMessageStateListenerInvoker : global::Java.Lang.Object, IDratazaChatMessageStateListener {

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaChatMessageStateListenerInvoker); }
		}

		public static IDratazaChatMessageStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaChatMessageStateListener> (handle, transfer);
		}
		
		/// <summary>
		/// This runs as the base-constructor argument, before any wrapper state exists; it throws
		/// InvalidCastException naming the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaChatMessage.StateListener"));
			return handle;
		}

		/// <summary>
		/// Setting the field to zero after the delete means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Found once, when the type is initialized, and used only for the instance check in
		/// Validate. The per-instance class_ref holds the object's own concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaChatMessage$StateListener");

		public IDratazaChatMessageStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference so it outlives the constructor, and the
			// local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and then reused.
		/// </summary>
		static Delegate GetOnDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_Handler ()
		{
			if (cb_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_ == null)
				cb_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_);
			return cb_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_;
		}

		static void n_OnDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer, because all three references belong to the calling Java frame.
			Org.Drataza.Core.IDratazaChatMessageStateListener __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaChatMessageStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Drataza.Core.IDratazaChatMessage p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaChatMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			Org.Drataza.Core.DratazaChatMessageState p1 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaChatMessageState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDratazaChatMessageStateChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is an instance field, not static, because it is looked up on this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_;

		public unsafe void OnDratazaChatMessageStateChanged (Org.Drataza.Core.IDratazaChatMessage p0, Org.Drataza.Core.DratazaChatMessageState p1)
		{
			if (id_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_ == IntPtr.Zero)
				id_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_ = JNIEnv.GetMethodID (class_ref, "onDratazaChatMessageStateChanged", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaChatMessage$State;)V");
			// Two JValues on the stack, in the order of the Java signature: the message, then the
			// state.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_, __args);
		}

	}
}
