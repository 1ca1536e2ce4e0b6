/*
 * Wraps a Java object that implements the NAT policy interface, and also supplies native callback
 * delegates that forward into a managed implementation. For outbound calls, each property or
 * method looks up its JNI method ID on first use against the instance's class_ref and then calls
 * it on Handle. For inbound calls, each Get...Handler builds and caches a delegate around an n_
 * method. That n_ method finds the managed IDratazaNatPolicy for the Java `this` and forwards to
 * it, converting strings in both directions. The handle is validated before the base constructor
 * runs, and Dispose releases class_ref before disposing the base.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Drataza.Core {
	/// <summary>
	/// Wraps a Java object that implements DratazaNatPolicy, so managed code can call it through
	/// IDratazaNatPolicy.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaNatPolicy", DoNotGenerateAcw=true)]
	internal class IDratazaNatPolicyInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaNatPolicy {

		/// <summary>
		/// Looked up once when the type is initialized; Validate checks every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaNatPolicy");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaNatPolicyInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class;
		/// every per-instance method ID is resolved from it. Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object the runtime maps to handle; transfer controls who owns the
		/// reference afterwards.
		/// </summary>
		public static IDratazaNatPolicy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDratazaNatPolicy> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// the interface throws InvalidCastException before any wrapper state exists. The message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaNatPolicy"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset mean a second Dispose does not delete the global reference
		/// again; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDratazaNatPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. Promoting it to a global reference and deleting the local one keeps the class
			// usable for later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Created on the first GetGetStunServerHandler call and reused on every later call.
		/// </summary>
		static Delegate cb_getStunServer;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetStunServer with JNINativeWrapper.CreateDelegate so it can serve as a native
		/// callback for getStunServer.
		/// </summary>
		static Delegate GetGetStunServerHandler ()
		{
			if (cb_getStunServer == null)
				cb_getStunServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStunServer);
			return cb_getStunServer;
		}

		/// <summary>
		/// DoNotTransfer leaves the caller's reference to `this` untouched. The managed string goes
		/// back to Java as a new local reference created by NewString.
		/// </summary>
		static IntPtr n_GetStunServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StunServer);
		}
#pragma warning restore 0169

		static Delegate cb_setStunServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStunServer_Ljava_lang_String_Handler ()
		{
			if (cb_setStunServer_Ljava_lang_String_ == null)
				cb_setStunServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStunServer_Ljava_lang_String_);
			return cb_setStunServer_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument reference belongs to the Java caller, so it is read with DoNotTransfer
		/// before the converted string is assigned to the managed property.
		/// </summary>
		static void n_SetStunServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StunServer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static because class_ref is per instance; zero means the ID has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_getStunServer;
		IntPtr id_setStunServer_Ljava_lang_String_;
		public unsafe string StunServer {
			get {
				if (id_getStunServer == IntPtr.Zero)
					id_getStunServer = JNIEnv.GetMethodID (class_ref, "getStunServer", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned Java string after copying
				// it into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStunServer), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStunServer_Ljava_lang_String_ == IntPtr.Zero)
					id_setStunServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStunServer", "(Ljava/lang/String;)V");
				// The Java copy of value is a local reference passed as the single argument and
				// deleted once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStunServer_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getStunServerUsername;
#pragma warning disable 0169
		static Delegate GetGetStunServerUsernameHandler ()
		{
			if (cb_getStunServerUsername == null)
				cb_getStunServerUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStunServerUsername);
			return cb_getStunServerUsername;
		}

		/// <summary>
		/// Same pattern as n_GetStunServer, reading StunServerUsername from the managed object.
		/// </summary>
		static IntPtr n_GetStunServerUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StunServerUsername);
		}
#pragma warning restore 0169

		static Delegate cb_setStunServerUsername_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStunServerUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setStunServerUsername_Ljava_lang_String_ == null)
				cb_setStunServerUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStunServerUsername_Ljava_lang_String_);
			return cb_setStunServerUsername_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership of it, then sets
		/// StunServerUsername on the managed object.
		/// </summary>
		static void n_SetStunServerUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StunServerUsername = p0;
		}
#pragma warning restore 0169

		IntPtr id_getStunServerUsername;
		IntPtr id_setStunServerUsername_Ljava_lang_String_;
		/// <summary>
		/// Works like StunServer, but calls getStunServerUsername and setStunServerUsername.
		/// </summary>
		public unsafe string StunServerUsername {
			get {
				if (id_getStunServerUsername == IntPtr.Zero)
					id_getStunServerUsername = JNIEnv.GetMethodID (class_ref, "getStunServerUsername", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStunServerUsername), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStunServerUsername_Ljava_lang_String_ == IntPtr.Zero)
					id_setStunServerUsername_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStunServerUsername", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStunServerUsername_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the argument-less clear callback.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Forwards a Java clear() call to the managed object's Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// clear takes no arguments, so CallVoidMethod is called without an argument array.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		/// <summary>
		/// EnableIce, EnableStun, EnableTurn and EnableUpnp share one shape: a cached
		/// Action&lt;IntPtr, IntPtr, bool&gt; delegate, a native callback and an outbound (Z)V
		/// call.
		/// </summary>
		static Delegate cb_enableIce_Z;
#pragma warning disable 0169
		static Delegate GetEnableIce_ZHandler ()
		{
			if (cb_enableIce_Z == null)
				cb_enableIce_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableIce_Z);
			return cb_enableIce_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is passed to EnableIce unchanged.
		/// </summary>
		static void n_EnableIce_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableIce (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableIce_Z;
		public unsafe void EnableIce (bool p0)
		{
			if (id_enableIce_Z == IntPtr.Zero)
				id_enableIce_Z = JNIEnv.GetMethodID (class_ref, "enableIce", "(Z)V");
			// One JValue holds the bool for the (Z)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableIce_Z, __args);
		}

		static Delegate cb_enableStun_Z;
#pragma warning disable 0169
		static Delegate GetEnableStun_ZHandler ()
		{
			if (cb_enableStun_Z == null)
				cb_enableStun_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableStun_Z);
			return cb_enableStun_Z;
		}

		/// <summary>
		/// Forwards a Java enableStun call with its flag to the managed object.
		/// </summary>
		static void n_EnableStun_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableStun (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableStun_Z;
		public unsafe void EnableStun (bool p0)
		{
			if (id_enableStun_Z == IntPtr.Zero)
				id_enableStun_Z = JNIEnv.GetMethodID (class_ref, "enableStun", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableStun_Z, __args);
		}

		static Delegate cb_enableTurn_Z;
#pragma warning disable 0169
		static Delegate GetEnableTurn_ZHandler ()
		{
			if (cb_enableTurn_Z == null)
				cb_enableTurn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableTurn_Z);
			return cb_enableTurn_Z;
		}

		/// <summary>
		/// Forwards a Java enableTurn call with its flag to the managed object.
		/// </summary>
		static void n_EnableTurn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTurn (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableTurn_Z;
		public unsafe void EnableTurn (bool p0)
		{
			if (id_enableTurn_Z == IntPtr.Zero)
				id_enableTurn_Z = JNIEnv.GetMethodID (class_ref, "enableTurn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableTurn_Z, __args);
		}

		static Delegate cb_enableUpnp_Z;
#pragma warning disable 0169
		static Delegate GetEnableUpnp_ZHandler ()
		{
			if (cb_enableUpnp_Z == null)
				cb_enableUpnp_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableUpnp_Z);
			return cb_enableUpnp_Z;
		}

		/// <summary>
		/// Forwards a Java enableUpnp call with its flag to the managed object.
		/// </summary>
		static void n_EnableUpnp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableUpnp (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableUpnp_Z;
		public unsafe void EnableUpnp (bool p0)
		{
			if (id_enableUpnp_Z == IntPtr.Zero)
				id_enableUpnp_Z = JNIEnv.GetMethodID (class_ref, "enableUpnp", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableUpnp_Z, __args);
		}

		/// <summary>
		/// The four query callbacks use Func&lt;IntPtr, IntPtr, bool&gt;, so the managed result
		/// goes back to Java as its boolean return value.
		/// </summary>
		static Delegate cb_iceEnabled;
#pragma warning disable 0169
		static Delegate GetIceEnabledHandler ()
		{
			if (cb_iceEnabled == null)
				cb_iceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IceEnabled);
			return cb_iceEnabled;
		}

		/// <summary>
		/// Asks the managed object and returns its answer directly to the Java caller.
		/// </summary>
		static bool n_IceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IceEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_iceEnabled;
		/// <summary>
		/// The ()Z signature means no arguments and a boolean result, which CallBooleanMethod
		/// reads.
		/// </summary>
		public unsafe bool IceEnabled ()
		{
			if (id_iceEnabled == IntPtr.Zero)
				id_iceEnabled = JNIEnv.GetMethodID (class_ref, "iceEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_iceEnabled);
		}

		static Delegate cb_stunEnabled;
#pragma warning disable 0169
		static Delegate GetStunEnabledHandler ()
		{
			if (cb_stunEnabled == null)
				cb_stunEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StunEnabled);
			return cb_stunEnabled;
		}

		static bool n_StunEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StunEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_stunEnabled;
		/// <summary>
		/// Same as IceEnabled, calling stunEnabled on the Java object.
		/// </summary>
		public unsafe bool StunEnabled ()
		{
			if (id_stunEnabled == IntPtr.Zero)
				id_stunEnabled = JNIEnv.GetMethodID (class_ref, "stunEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stunEnabled);
		}

		static Delegate cb_turnEnabled;
#pragma warning disable 0169
		static Delegate GetTurnEnabledHandler ()
		{
			if (cb_turnEnabled == null)
				cb_turnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_TurnEnabled);
			return cb_turnEnabled;
		}

		static bool n_TurnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_turnEnabled;
		/// <summary>
		/// Same as IceEnabled, calling turnEnabled on the Java object.
		/// </summary>
		public unsafe bool TurnEnabled ()
		{
			if (id_turnEnabled == IntPtr.Zero)
				id_turnEnabled = JNIEnv.GetMethodID (class_ref, "turnEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_turnEnabled);
		}

		static Delegate cb_upnpEnabled;
#pragma warning disable 0169
		static Delegate GetUpnpEnabledHandler ()
		{
			if (cb_upnpEnabled == null)
				cb_upnpEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UpnpEnabled);
			return cb_upnpEnabled;
		}

		static bool n_UpnpEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaNatPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpnpEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_upnpEnabled;
		/// <summary>
		/// Same as IceEnabled, calling upnpEnabled on the Java object.
		/// </summary>
		public unsafe bool UpnpEnabled ()
		{
			if (id_upnpEnabled == IntPtr.Zero)
				id_upnpEnabled = JNIEnv.GetMethodID (class_ref, "upnpEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_upnpEnabled);
		}

	}
}
