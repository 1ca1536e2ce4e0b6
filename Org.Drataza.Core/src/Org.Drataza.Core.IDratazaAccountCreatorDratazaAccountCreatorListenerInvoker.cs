/*
 * Wraps a Java object that implements the listener interface nested in DratazaAccountCreator, so
 * managed code can call it, and holds the native entry points that let Java call managed
 * implementations of the same ten callbacks. Each callback has four parts. A static delegate field
 * is filled once by a static getter. A static n_ method turns incoming JNI handles into managed
 * objects and calls the managed listener. An instance method resolves the Java method ID on first
 * use and invokes it with two object arguments. The constructor checks the handle, then keeps the
 * object's runtime class as a global reference that every method-ID lookup uses and that Dispose
 * releases.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds this class to the JNI name of the nested listener interface. DoNotGenerateAcw=true
	/// tells the build not to emit a Java callable wrapper for this type, because it only wraps
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaAccountCreator$DratazaAccountCreatorListener", DoNotGenerateAcw=true)]
	internal class IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker : Java.Lang.Object, global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener {

		/// <summary>
		/// Class reference for the listener interface, looked up once when the type is first
		/// initialized and shared by every instance; Validate tests handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaAccountCreator$DratazaAccountCreatorListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface, and every
		/// GetMethodID call below resolves against it. It is global rather than local so it stays
		/// valid across JNI frames for the wrapper's lifetime.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject with a version typed to the listener interface. transfer
		/// says whether the handle's reference is taken over by the wrapper or left with the
		/// caller.
		/// </summary>
		public static new IDratazaAccountCreatorDratazaAccountCreatorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDratazaAccountCreatorDratazaAccountCreatorListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so the check runs before any wrapper
		/// state exists. A handle whose object is not an instance of the interface makes
		/// construction fail with InvalidCastException, and the message names the object's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaAccountCreator.DratazaAccountCreatorListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference first, then lets base.Dispose release the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test, together with the reset below, makes a second Dispose skip class_ref
			// instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, the base constructor has stored the validated handle in
		/// Handle, which the class lookup below depends on.
		/// </summary>
		public IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it outlives this frame; Dispose is the one place
			// that deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is not needed once the global one exists. Deleting it at once keeps
			// the local-reference table from filling up when many wrappers are built during one
			// native call.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the runtime class of the wrapped object, paired with the
		/// managed type reported by ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports this invoker type, not the interface, as the managed half of that pairing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker); }
		}

		/// <summary>
		/// Cached delegate for the account-activated callback, shared by all instances and null
		/// until the getter below first runs.
		/// </summary>
		static Delegate cb_onAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance on later ones.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so it can serve as a native
		/// callback. The cast fixes the shape at four IntPtr parameters and no return value.
		/// </summary>
		static Delegate GetOnAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler ()
		{
			if (cb_onAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == null)
				cb_onAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_);
			return cb_onAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		}

		/// <summary>
		/// Entry point for a call coming from Java. jnienv is the calling thread's JNI environment,
		/// native__this is the listener object, native_p0 is the account creator and native_p1 is
		/// the request status, all as raw handles.
		/// </summary>
		static void n_OnAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves each reference owned by the Java caller, so the wrapper must
			// not delete it. JNI frees these local argument references itself when the native
			// method returns.
			global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAccountCreator p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java type here is the nested class DratazaAccountCreator$RequestStatus; on the
			// managed side it is the flattened DratazaAccountCreatorRequestStatus.
			global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so a managed implementation receives the call. If
			// the handle maps to an invoker instead, the call goes back out to Java through the
			// instance method below.
			__this.OnAccountCreatorAccountActivated (p0, p1);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until the first call. Because it is an
		/// instance field, each invoker resolves it once against its own class_ref.
		/// </summary>
		IntPtr id_onAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Managed path to the Java listener's activated callback: resolve the ID if needed, pack
		/// both arguments, then make a void JNI call.
		/// </summary>
		public unsafe void OnAccountCreatorAccountActivated (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			// A method ID stays valid while its class is loaded, and class_ref keeps the class
			// alive, so one lookup per instance is enough.
			if (id_onAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == IntPtr.Zero)
				id_onAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAccountCreatorAccountActivated", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V");
			// Two JValue slots on the stack, one per descriptor parameter. Stack memory needs no
			// freeing and lasts until this method returns, which is after CallVoidMethod is done
			// with it.
			JValue* __args = stackalloc JValue [2];
			// Each JValue carries its argument's JNI handle. The slot order must follow the
			// descriptor, with the account creator first and the status second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the method on the wrapped object's handle. The cast to Java.Lang.Object
			// selects the Handle that the base constructor stored.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_, __args);
		}

		/// <summary>
		/// Delegate cache for the account-created callback. Each callback has its own field, so
		/// building one delegate never builds the others.
		/// </summary>
		static Delegate cb_onAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Same build-once getter as for the activated callback, pointing at the created entry
		/// point instead.
		/// </summary>
		static Delegate GetOnAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler ()
		{
			if (cb_onAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == null)
				cb_onAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_);
			return cb_onAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		}

		/// <summary>
		/// Same shape as the activated entry point; only the interface method it ends at differs.
		/// </summary>
		static void n_OnAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The listener is resolved with the jnienv overload of GetObject. The two arguments
			// use the overload without it, and each call yields the managed peer for its handle.
			global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAccountCreator p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccountCreatorAccountCreated (p0, p1);
		}

		IntPtr id_onAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Sends OnAccountCreatorAccountCreated to the Java listener, resolving the method ID
		/// against class_ref on the first call.
		/// </summary>
		public unsafe void OnAccountCreatorAccountCreated (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			if (id_onAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == IntPtr.Zero)
				id_onAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAccountCreatorAccountCreated", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_, __args);
		}

		/// <summary>
		/// Static, so one delegate serves every listener instance. The n_ method finds the right
		/// object from native__this on each call.
		/// </summary>
		static Delegate cb_onAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		static Delegate GetOnAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler ()
		{
			if (cb_onAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == null)
				cb_onAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_);
			return cb_onAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		}

		/// <summary>
		/// Receives the phone-number link result. p0 is converted to the account-creator interface
		/// and p1 to the managed request-status class before dispatch.
		/// </summary>
		static void n_OnAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAccountCreator p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccountCreatorAccountLinkedWithPhoneNumber (p0, p1);
		}

		IntPtr id_onAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Managed call path to the Java listener's phone-number-link method.
		/// </summary>
		public unsafe void OnAccountCreatorAccountLinkedWithPhoneNumber (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			if (id_onAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == IntPtr.Zero)
				id_onAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAccountCreatorAccountLinkedWithPhoneNumber", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V");
			// The argument buffer is created fresh on each call, so concurrent calls on one
			// invoker never share argument memory.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_, __args);
		}

		/// <summary>
		/// Delegate cache for the is-account-activated callback.
		/// </summary>
		static Delegate cb_onAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Thanks to the null test, only the first call pays for CreateDelegate; after that this is
		/// a field read.
		/// </summary>
		static Delegate GetOnAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler ()
		{
			if (cb_onAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == null)
				cb_onAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_);
			return cb_onAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		}

		/// <summary>
		/// JNI passes four words: the environment, the receiver and the two object arguments. They
		/// match the Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; used when the delegate is made.
		/// </summary>
		static void n_OnAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAccountCreator p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result reaches the managed listener unchanged. No value flows back to Java,
			// since the Java method returns void.
			__this.OnAccountCreatorIsAccountActivated (p0, p1);
		}

		IntPtr id_onAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Once the ID is cached, each later call costs one comparison before the JNI call.
		/// </summary>
		public unsafe void OnAccountCreatorIsAccountActivated (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			// Looks up onAccountCreatorIsAccountActivated, the "is" query variant, which is
			// distinct from onAccountCreatorAccountActivated above despite having the same
			// descriptor.
			if (id_onAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == IntPtr.Zero)
				id_onAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAccountCreatorIsAccountActivated", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_, __args);
		}

		/// <summary>
		/// Delegate cache for the is-account-linked callback.
		/// </summary>
		static Delegate cb_onAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		static Delegate GetOnAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler ()
		{
			if (cb_onAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == null)
				cb_onAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_);
			return cb_onAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		}

		/// <summary>
		/// Entry point for the linked query result. It follows the same handle-to-peer conversion
		/// and ownership rules as the other n_ methods.
		/// </summary>
		static void n_OnAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAccountCreator p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccountCreatorIsAccountLinked (p0, p1);
		}

		IntPtr id_onAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Forwards the linked query result to the Java listener.
		/// </summary>
		public unsafe void OnAccountCreatorIsAccountLinked (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			// Resolved against class_ref, the object's own class. An ID from a different class
			// would not be valid for this receiver.
			if (id_onAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == IntPtr.Zero)
				id_onAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAccountCreatorIsAccountLinked", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V");
			JValue* __args = stackalloc JValue [2];
			// The account creator goes in slot 0 to match the first L...; entry of the descriptor.
			__args [0] = new JValue (p0);
			// The request status goes in slot 1, matching the nested-class entry that follows.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_, __args);
		}

		/// <summary>
		/// Delegate cache for the is-account-used callback.
		/// </summary>
		static Delegate cb_onAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		static Delegate GetOnAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler ()
		{
			if (cb_onAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == null)
				cb_onAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_);
			return cb_onAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		}

		/// <summary>
		/// The handles in this method are borrowed from the JNI call. Wrappers made from them do
		/// not own the references, because of DoNotTransfer.
		/// </summary>
		static void n_OnAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAccountCreator p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccountCreatorIsAccountUsed (p0, p1);
		}

		IntPtr id_onAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Forwards the account-in-use query result to the Java listener.
		/// </summary>
		public unsafe void OnAccountCreatorIsAccountUsed (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			if (id_onAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == IntPtr.Zero)
				id_onAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAccountCreatorIsAccountUsed", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call is synchronous: the Java method runs to completion before this returns.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_, __args);
		}

		/// <summary>
		/// Delegate cache for the is-phone-number-used callback.
		/// </summary>
		static Delegate cb_onAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		static Delegate GetOnAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler ()
		{
			if (cb_onAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == null)
				cb_onAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_);
			return cb_onAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		}

		/// <summary>
		/// Converts the phone-number-in-use result to managed objects and passes it to the
		/// listener.
		/// </summary>
		static void n_OnAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAccountCreator p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccountCreatorIsPhoneNumberUsed (p0, p1);
		}

		IntPtr id_onAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Forwards the phone-number-in-use result to the Java listener.
		/// </summary>
		public unsafe void OnAccountCreatorIsPhoneNumberUsed (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			// Uses the same lazy lookup as the other callbacks. The ID field is zero only before
			// the first call on this instance.
			if (id_onAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == IntPtr.Zero)
				id_onAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAccountCreatorIsPhoneNumberUsed", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_, __args);
		}

		/// <summary>
		/// Delegate cache for the password-updated callback.
		/// </summary>
		static Delegate cb_onAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		static Delegate GetOnAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler ()
		{
			if (cb_onAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == null)
				cb_onAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_);
			return cb_onAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		}

		/// <summary>
		/// Entry point used when Java reports a password update to a managed listener.
		/// </summary>
		static void n_OnAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAccountCreator p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccountCreatorPasswordUpdated (p0, p1);
		}

		IntPtr id_onAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Forwards the password-update result to the Java listener.
		/// </summary>
		public unsafe void OnAccountCreatorPasswordUpdated (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			if (id_onAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == IntPtr.Zero)
				id_onAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAccountCreatorPasswordUpdated", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V");
			// Two slots, one per parameter in the descriptor; the buffer's size must match the
			// parameter count.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_, __args);
		}

		/// <summary>
		/// Delegate cache for the phone-account-recovered callback.
		/// </summary>
		static Delegate cb_onAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		static Delegate GetOnAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler ()
		{
			if (cb_onAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == null)
				cb_onAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_);
			return cb_onAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		}

		/// <summary>
		/// Handles the recovery result arriving from Java and passes it to the managed listener.
		/// </summary>
		static void n_OnAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAccountCreator p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccountCreatorPhoneAccountRecovered (p0, p1);
		}

		IntPtr id_onAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Forwards the recovery result to the Java listener.
		/// </summary>
		public unsafe void OnAccountCreatorPhoneAccountRecovered (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			if (id_onAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == IntPtr.Zero)
				id_onAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAccountCreatorPhoneAccountRecovered", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls through this wrapper's own handle, so the Java object that was validated at
			// construction receives the callback.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_, __args);
		}

		/// <summary>
		/// Delegate cache for the phone-number-link-activated callback, the last of the ten.
		/// </summary>
		static Delegate cb_onAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		static Delegate GetOnAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler ()
		{
			if (cb_onAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == null)
				cb_onAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_);
			return cb_onAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		}

		/// <summary>
		/// Final entry point, built like the others: three GetObject conversions, then one
		/// interface call.
		/// </summary>
		static void n_OnAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAccountCreator p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAccountCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Ends at OnAccountCreatorPhoneNumberLinkActivated on whatever object native__this
			// maps to.
			__this.OnAccountCreatorPhoneNumberLinkActivated (p0, p1);
		}

		IntPtr id_onAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_;
		/// <summary>
		/// Forwards the phone-number link activation result to the Java listener.
		/// </summary>
		public unsafe void OnAccountCreatorPhoneNumberLinkActivated (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			// Looks up onAccountCreatorPhoneNumberLinkActivated by name and the shared two-object
			// void descriptor.
			if (id_onAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ == IntPtr.Zero)
				id_onAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onAccountCreatorPhoneNumberLinkActivated", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Like every instance method here, it relies on class_ref and Handle being set by the
			// constructor and not yet released by Dispose.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_, __args);
		}

	}
}
