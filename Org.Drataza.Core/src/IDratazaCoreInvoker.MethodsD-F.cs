/*
 * Connects a Java object that implements the Java core interface to the managed IDratazaCore
 * interface, in both directions, for the methods from disableChat through findPayloadType. Most
 * methods come as a trio. A Get...Handler method builds and caches a delegate to an n_ callback.
 * Java invokes that callback, which wraps the raw JNI references and forwards the call to the
 * managed implementation. A public method looks up the Java method ID once, packs its arguments
 * into stack-allocated JValue slots and calls through JNI on this object's Handle. Each trio uses
 * its own cb_ delegate field and id_ method-ID field, which stay null or IntPtr.Zero until first
 * use.
 */
using System;
using System.Timers;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;

namespace Org.Drataza.Core {
	internal partial class IDratazaCoreInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCore {
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the first time it is requested, then hands back the same object on
		/// later requests. The cast to Action&lt;IntPtr, IntPtr, IntPtr&gt; sets the callback
		/// shape: JNI environment, Java this, one object reference, and no return value. Storing
		/// the delegate in the field keeps it referenced for as long as native code may call
		/// through it.
		/// </summary>
		static Delegate GetDisableChat_Lorg_drataza_core_Reason_Handler ()
		{
			if (cb_disableChat_Lorg_drataza_core_Reason_ == null)
				cb_disableChat_Lorg_drataza_core_Reason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisableChat_Lorg_drataza_core_Reason_);
			return cb_disableChat_Lorg_drataza_core_Reason_;
		}

		/// <summary>
		/// Entry point when Java calls disableChat on an object that maps to a managed
		/// IDratazaCore. With DoNotTransfer the references for this and the argument stay owned by
		/// the Java caller, so nothing here releases them.
		/// </summary>
		static void n_DisableChat_Lorg_drataza_core_Reason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Reason argument is wrapped in a borrowed way, like this, and a null Java
			// reference yields null here. The managed DisableChat therefore has to accept a null
			// reason if Java sends one.
			global::Org.Drataza.Core.Reason p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisableChat (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been looked up
		/// yet. The name and the "(Lorg/drataza/core/Reason;)V" signature must match the Java
		/// method exactly, or GetMethodID fails at call time.
		/// </summary>
		/// <summary>
		/// Calls the Java disableChat with the given reason. The Reason wrapper's Java reference
		/// goes into the single JValue slot.
		/// </summary>
		public unsafe void DisableChat (global::Org.Drataza.Core.Reason p0)
		{
			// The method ID is resolved only on the first call, and later calls reuse it. A name
			// or descriptor that does not match the Java method makes this lookup fail rather than
			// the call itself.
			if (id_disableChat_Lorg_drataza_core_Reason_ == IntPtr.Zero)
				id_disableChat_Lorg_drataza_core_Reason_ = JNIEnv.GetMethodID (class_ref, "disableChat", "(Lorg/drataza/core/Reason;)V");
			// The stackalloc buffer lives only until this method returns, which is enough because
			// CallVoidMethod reads it synchronously. Its length of 1 matches the single parameter
			// in "(Lorg/drataza/core/Reason;)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object reaches Handle, which the IDratazaCore interface does
			// not expose.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableChat_Lorg_drataza_core_Reason_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Func rather than Action because the Java method returns a value. The shape is JNI
		/// environment and Java this in, and a boolean out.
		/// </summary>
		static Delegate GetDnsSrvEnabledHandler ()
		{
			if (cb_dnsSrvEnabled == null)
				cb_dnsSrvEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DnsSrvEnabled);
			return cb_dnsSrvEnabled;
		}

		/// <summary>
		/// Has no arguments beyond the environment and this. The managed bool result is marshalled
		/// back to Java as the method's boolean return.
		/// </summary>
		static bool n_DnsSrvEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DnsSrvEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()Z" descriptor means no parameters and a boolean result. For that reason
		/// CallBooleanMethod is given no JValue array.
		/// </summary>
		public unsafe bool DnsSrvEnabled ()
		{
			if (id_dnsSrvEnabled == IntPtr.Zero)
				id_dnsSrvEnabled = JNIEnv.GetMethodID (class_ref, "dnsSrvEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_dnsSrvEnabled);
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the other handlers. The delegate is created once and
		/// stored in its own field, separate from every other method's.
		/// </summary>
		static Delegate GetDownloadOpenH264EnabledHandler ()
		{
			if (cb_downloadOpenH264Enabled == null)
				cb_downloadOpenH264Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DownloadOpenH264Enabled);
			return cb_downloadOpenH264Enabled;
		}

		/// <summary>
		/// Forwards straight to the managed implementation and returns its answer unchanged.
		/// </summary>
		static bool n_DownloadOpenH264Enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadOpenH264Enabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java-side flag through a no-argument boolean call. The method ID is looked up
		/// on first use only.
		/// </summary>
		public unsafe bool DownloadOpenH264Enabled ()
		{
			if (id_downloadOpenH264Enabled == IntPtr.Zero)
				id_downloadOpenH264Enabled = JNIEnv.GetMethodID (class_ref, "downloadOpenH264Enabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_downloadOpenH264Enabled);
		}

#pragma warning disable 0169
		/// <summary>
		/// The bool in Action&lt;IntPtr, IntPtr, bool&gt; matches the "Z" parameter of the Java
		/// signature. A delegate shape that disagrees with the descriptor would misread the
		/// arguments Java passes.
		/// </summary>
		static Delegate GetEnableAdaptiveRateControl_ZHandler ()
		{
			if (cb_enableAdaptiveRateControl_Z == null)
				cb_enableAdaptiveRateControl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAdaptiveRateControl_Z);
			return cb_enableAdaptiveRateControl_Z;
		}

		/// <summary>
		/// A primitive boolean arrives as a plain managed bool. Unlike reference arguments, it
		/// needs no GetObject wrapping and no ownership handling.
		/// </summary>
		static void n_EnableAdaptiveRateControl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAdaptiveRateControl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Z)V" means one boolean in and nothing back. It must match the Java
		/// declaration of enableAdaptiveRateControl exactly.
		/// </summary>
		public unsafe void EnableAdaptiveRateControl (bool p0)
		{
			if (id_enableAdaptiveRateControl_Z == IntPtr.Zero)
				id_enableAdaptiveRateControl_Z = JNIEnv.GetMethodID (class_ref, "enableAdaptiveRateControl", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue has a bool constructor, so the flag goes into the slot directly, with no
			// local reference to create or delete afterward.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableAdaptiveRateControl_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Has the same callback shape as the other single-boolean setters, but uses its own cached
		/// delegate field.
		/// </summary>
		static Delegate GetEnableAudioMulticast_ZHandler ()
		{
			if (cb_enableAudioMulticast_Z == null)
				cb_enableAudioMulticast_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAudioMulticast_Z);
			return cb_enableAudioMulticast_Z;
		}

		/// <summary>
		/// Only forwards the flag. Any checking of the value is left to the managed implementation.
		/// </summary>
		static void n_EnableAudioMulticast_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAudioMulticast (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The call order is fixed: resolve the ID, fill the one boolean slot, then invoke on this
		/// object's Java handle.
		/// </summary>
		public unsafe void EnableAudioMulticast (bool p0)
		{
			if (id_enableAudioMulticast_Z == IntPtr.Zero)
				id_enableAudioMulticast_Z = JNIEnv.GetMethodID (class_ref, "enableAudioMulticast", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableAudioMulticast_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; carries only the environment and this, because enableChat
		/// takes no arguments.
		/// </summary>
		static Delegate GetEnableChatHandler ()
		{
			if (cb_enableChat == null)
				cb_enableChat = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableChat);
			return cb_enableChat;
		}

		/// <summary>
		/// With no arguments, the only work here is mapping the Java this to its managed object
		/// before the call.
		/// </summary>
		static void n_EnableChat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableChat ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()V" method takes no arguments, so it builds no argument buffer and calls the
		/// overload without one.
		/// </summary>
		public unsafe void EnableChat ()
		{
			if (id_enableChat == IntPtr.Zero)
				id_enableChat = JNIEnv.GetMethodID (class_ref, "enableChat", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableChat);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily for the enableDnsSrv callback, keeping it in its own field.
		/// </summary>
		static Delegate GetEnableDnsSrv_ZHandler ()
		{
			if (cb_enableDnsSrv_Z == null)
				cb_enableDnsSrv_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDnsSrv_Z);
			return cb_enableDnsSrv_Z;
		}

		/// <summary>
		/// Pairs with DnsSrvEnabled above: this callback receives the setting, while that one
		/// reports it back to Java as a boolean.
		/// </summary>
		static void n_EnableDnsSrv_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableDnsSrv (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the boolean to Java's enableDnsSrv using the cached method ID.
		/// </summary>
		public unsafe void EnableDnsSrv (bool p0)
		{
			if (id_enableDnsSrv_Z == IntPtr.Zero)
				id_enableDnsSrv_Z = JNIEnv.GetMethodID (class_ref, "enableDnsSrv", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableDnsSrv_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback shape takes one boolean after the environment and this.
		/// </summary>
		static Delegate GetEnableDownloadOpenH264_ZHandler ()
		{
			if (cb_enableDownloadOpenH264_Z == null)
				cb_enableDownloadOpenH264_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDownloadOpenH264_Z);
			return cb_enableDownloadOpenH264_Z;
		}

		/// <summary>
		/// Passes the boolean to the managed EnableDownloadOpenH264 unchanged.
		/// </summary>
		static void n_EnableDownloadOpenH264_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableDownloadOpenH264 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs with DownloadOpenH264Enabled above: this call sets the value that one reads, both
		/// going through the same Java object handle.
		/// </summary>
		public unsafe void EnableDownloadOpenH264 (bool p0)
		{
			if (id_enableDownloadOpenH264_Z == IntPtr.Zero)
				id_enableDownloadOpenH264_Z = JNIEnv.GetMethodID (class_ref, "enableDownloadOpenH264", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableDownloadOpenH264_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the single-boolean enableEchoCancellation callback.
		/// </summary>
		static Delegate GetEnableEchoCancellation_ZHandler ()
		{
			if (cb_enableEchoCancellation_Z == null)
				cb_enableEchoCancellation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableEchoCancellation_Z);
			return cb_enableEchoCancellation_Z;
		}

		/// <summary>
		/// Java this is borrowed with DoNotTransfer, so the wrapper does not take over or release
		/// the caller's reference.
		/// </summary>
		static void n_EnableEchoCancellation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableEchoCancellation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up against class_ref with the "(Z)V" descriptor, and only once.
		/// </summary>
		public unsafe void EnableEchoCancellation (bool p0)
		{
			if (id_enableEchoCancellation_Z == IntPtr.Zero)
				id_enableEchoCancellation_Z = JNIEnv.GetMethodID (class_ref, "enableEchoCancellation", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableEchoCancellation_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java's enableEchoLimiter call is routed to.
		/// </summary>
		static Delegate GetEnableEchoLimiter_ZHandler ()
		{
			if (cb_enableEchoLimiter_Z == null)
				cb_enableEchoLimiter_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableEchoLimiter_Z);
			return cb_enableEchoLimiter_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed EnableEchoLimiter.
		/// </summary>
		static void n_EnableEchoLimiter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableEchoLimiter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs one boolean and calls Java's enableEchoLimiter through the cached ID.
		/// </summary>
		public unsafe void EnableEchoLimiter (bool p0)
		{
			if (id_enableEchoLimiter_Z == IntPtr.Zero)
				id_enableEchoLimiter_Z = JNIEnv.GetMethodID (class_ref, "enableEchoLimiter", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableEchoLimiter_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the enableIpv6 callback on first request.
		/// </summary>
		static Delegate GetEnableIpv6_ZHandler ()
		{
			if (cb_enableIpv6_Z == null)
				cb_enableIpv6_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableIpv6_Z);
			return cb_enableIpv6_Z;
		}

		/// <summary>
		/// Maps Java this to the managed object and passes the boolean on.
		/// </summary>
		static void n_EnableIpv6_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableIpv6 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same one-slot boolean call pattern as the other setters in this group.
		/// </summary>
		public unsafe void EnableIpv6 (bool p0)
		{
			if (id_enableIpv6_Z == IntPtr.Zero)
				id_enableIpv6_Z = JNIEnv.GetMethodID (class_ref, "enableIpv6", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableIpv6_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the enableKeepAlive callback, with the same shape as the other
		/// boolean setters.
		/// </summary>
		static Delegate GetEnableKeepAlive_ZHandler ()
		{
			if (cb_enableKeepAlive_Z == null)
				cb_enableKeepAlive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableKeepAlive_Z);
			return cb_enableKeepAlive_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed EnableKeepAlive.
		/// </summary>
		static void n_EnableKeepAlive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableKeepAlive (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's enableKeepAlive with the flag in the single JValue slot.
		/// </summary>
		public unsafe void EnableKeepAlive (bool p0)
		{
			if (id_enableKeepAlive_Z == IntPtr.Zero)
				id_enableKeepAlive_Z = JNIEnv.GetMethodID (class_ref, "enableKeepAlive", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableKeepAlive_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, bool&gt; lines up with env, this, the PayloadType
		/// reference and the boolean, in the order of "(Lorg/drataza/core/PayloadType;Z)V".
		/// </summary>
		static Delegate GetEnablePayloadType_Lorg_drataza_core_PayloadType_ZHandler ()
		{
			if (cb_enablePayloadType_Lorg_drataza_core_PayloadType_Z == null)
				cb_enablePayloadType_Lorg_drataza_core_PayloadType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnablePayloadType_Lorg_drataza_core_PayloadType_Z);
			return cb_enablePayloadType_Lorg_drataza_core_PayloadType_Z;
		}

		/// <summary>
		/// The payload type comes in as a Java reference and is wrapped before use. The bool
		/// follows it in the same order as the Java signature
		/// "(Lorg/drataza/core/PayloadType;Z)V".
		/// </summary>
		static void n_EnablePayloadType_Lorg_drataza_core_PayloadType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference is wrapped as the IPayloadType interface rather than a concrete class,
			// so any Java object implementing it can be passed through.
			global::Org.Drataza.Core.IPayloadType p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPayloadType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnablePayloadType (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void EnablePayloadType (global::Org.Drataza.Core.IPayloadType p0, bool p1)
		{
			if (id_enablePayloadType_Lorg_drataza_core_PayloadType_Z == IntPtr.Zero)
				id_enablePayloadType_Lorg_drataza_core_PayloadType_Z = JNIEnv.GetMethodID (class_ref, "enablePayloadType", "(Lorg/drataza/core/PayloadType;Z)V");
			// Two slots are needed because the descriptor has two parameters. Slot 0 must hold the
			// payload type reference and slot 1 the boolean; swapping them would hand Java a
			// boolean where it expects an object.
			JValue* __args = stackalloc JValue [2];
			// The JValue constructor for a Java object stores that object's JNI handle, so no new
			// local reference is created and nothing has to be deleted after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enablePayloadType_Lorg_drataza_core_PayloadType_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the single-boolean enableSdp200Ack callback.
		/// </summary>
		static Delegate GetEnableSdp200Ack_ZHandler ()
		{
			if (cb_enableSdp200Ack_Z == null)
				cb_enableSdp200Ack_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableSdp200Ack_Z);
			return cb_enableSdp200Ack_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed EnableSdp200Ack.
		/// </summary>
		static void n_EnableSdp200Ack_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSdp200Ack (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's enableSdp200Ack with one boolean slot.
		/// </summary>
		public unsafe void EnableSdp200Ack (bool p0)
		{
			if (id_enableSdp200Ack_Z == IntPtr.Zero)
				id_enableSdp200Ack_Z = JNIEnv.GetMethodID (class_ref, "enableSdp200Ack", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableSdp200Ack_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the enableSpeaker callback on first request.
		/// </summary>
		static Delegate GetEnableSpeaker_ZHandler ()
		{
			if (cb_enableSpeaker_Z == null)
				cb_enableSpeaker_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableSpeaker_Z);
			return cb_enableSpeaker_Z;
		}

		/// <summary>
		/// Passes the boolean straight to the managed EnableSpeaker.
		/// </summary>
		static void n_EnableSpeaker_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSpeaker (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fills the single slot and calls Java's enableSpeaker.
		/// </summary>
		public unsafe void EnableSpeaker (bool p0)
		{
			if (id_enableSpeaker_Z == IntPtr.Zero)
				id_enableSpeaker_Z = JNIEnv.GetMethodID (class_ref, "enableSpeaker", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableSpeaker_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two bool parameters follow env and this, to match the "(ZZ)V" descriptor.
		/// </summary>
		static Delegate GetEnableVideo_ZZHandler ()
		{
			if (cb_enableVideo_ZZ == null)
				cb_enableVideo_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_EnableVideo_ZZ);
			return cb_enableVideo_ZZ;
		}

		/// <summary>
		/// p0 and p1 keep the order in which Java passed them, and are forwarded in that same
		/// order.
		/// </summary>
		static void n_EnableVideo_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableVideo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument order is positional. For example, EnableVideo(true, false) puts true in slot 0
		/// and false in slot 1, so Java receives (true, false).
		/// </summary>
		public unsafe void EnableVideo (bool p0, bool p1)
		{
			if (id_enableVideo_ZZ == IntPtr.Zero)
				id_enableVideo_ZZ = JNIEnv.GetMethodID (class_ref, "enableVideo", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableVideo_ZZ, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the enableVideoMulticast callback.
		/// </summary>
		static Delegate GetEnableVideoMulticast_ZHandler ()
		{
			if (cb_enableVideoMulticast_Z == null)
				cb_enableVideoMulticast_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableVideoMulticast_Z);
			return cb_enableVideoMulticast_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed EnableVideoMulticast.
		/// </summary>
		static void n_EnableVideoMulticast_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableVideoMulticast (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy ID and one-slot pattern as EnableAudioMulticast above.
		/// </summary>
		public unsafe void EnableVideoMulticast (bool p0)
		{
			if (id_enableVideoMulticast_Z == IntPtr.Zero)
				id_enableVideoMulticast_Z = JNIEnv.GetMethodID (class_ref, "enableVideoMulticast", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableVideoMulticast_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Func&lt;IntPtr, IntPtr, bool&gt; because enterConference takes no arguments and
		/// returns a boolean.
		/// </summary>
		static Delegate GetEnterConferenceHandler ()
		{
			if (cb_enterConference == null)
				cb_enterConference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterConference);
			return cb_enterConference;
		}

		/// <summary>
		/// The managed result is returned to Java unchanged as the boolean result of
		/// enterConference.
		/// </summary>
		static bool n_EnterConference (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterConference ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a no-argument boolean call. The ID is resolved with "()Z" on first use.
		/// </summary>
		public unsafe bool EnterConference ()
		{
			if (id_enterConference == IntPtr.Zero)
				id_enterConference = JNIEnv.GetMethodID (class_ref, "enterConference", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enterConference);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has five IntPtr inputs (env, this and three string references) and an IntPtr
		/// output. The output is a JNI reference to the returned auth-info object.
		/// </summary>
		static Delegate GetFindAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_findAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_findAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_findAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_FindAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies each Java string into a managed string while leaving the caller's
			// reference in place. A null Java string gives a null managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference for Java to
			// receive. A null result is returned to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.FindAuthInfo (p0, p1, p2));
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaAuthInfo FindAuthInfo (string p0, string p1, string p2)
		{
			if (id_findAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_findAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findAuthInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaAuthInfo;");
			// Each managed string becomes a new Java string held by a local reference. These
			// references must outlive the call below, because Java reads them during it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes
			// ownership and releases it. That is why only the argument references are deleted
			// below, and not the result.
			global::Org.Drataza.Core.IDratazaAuthInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAuthInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_findAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The three argument references are deleted only after CallObjectMethod returns.
			// Leaving them would keep filling the JNI local reference table on repeated calls from
			// a long-running native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; takes env, this and one string reference, and
		/// returns an object reference.
		/// </summary>
		static Delegate GetFindCallFromUri_Ljava_lang_String_Handler ()
		{
			if (cb_findCallFromUri_Ljava_lang_String_ == null)
				cb_findCallFromUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindCallFromUri_Ljava_lang_String_);
			return cb_findCallFromUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the URI string, runs the managed lookup, and returns the call object to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_FindCallFromUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindCallFromUri (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates one temporary Java string, calls findCallFromUri, and wraps the returned
		/// reference as IDratazaCall.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaCall FindCallFromUri (string p0)
		{
			if (id_findCallFromUri_Ljava_lang_String_ == IntPtr.Zero)
				id_findCallFromUri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findCallFromUri", "(Ljava/lang/String;)Lorg/drataza/core/DratazaCall;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Org.Drataza.Core.IDratazaCall __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_findCallFromUri_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string's local reference is released after the call, while the result's
			// reference is already owned by the wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Has the same one-string, object-returning callback shape as the call lookup above.
		/// </summary>
		static Delegate GetFindFriendByAddress_Ljava_lang_String_Handler ()
		{
			if (cb_findFriendByAddress_Ljava_lang_String_ == null)
				cb_findFriendByAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFriendByAddress_Ljava_lang_String_);
			return cb_findFriendByAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed friend to Java as a local reference, or a null reference when the
		/// lookup gives null.
		/// </summary>
		static IntPtr n_FindFriendByAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindFriendByAddress (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a Java string for the address and returns the found object wrapped as
		/// IDratazaFriend. The string's local reference is deleted once the call completes.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaFriend FindFriendByAddress (string p0)
		{
			if (id_findFriendByAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_findFriendByAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findFriendByAddress", "(Ljava/lang/String;)Lorg/drataza/core/DratazaFriend;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Org.Drataza.Core.IDratazaFriend __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriend> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_findFriendByAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves the single-string findPayloadType. The overload that adds an int has
		/// a separate handler and cache field below.
		/// </summary>
		static Delegate GetFindPayloadType_Ljava_lang_String_Handler ()
		{
			if (cb_findPayloadType_Ljava_lang_String_ == null)
				cb_findPayloadType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindPayloadType_Ljava_lang_String_);
			return cb_findPayloadType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name, calls the managed FindPayloadType, and hands its result back to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_FindPayloadType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindPayloadType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the "(Ljava/lang/String;)Lorg/drataza/core/PayloadType;" descriptor. That
		/// descriptor keeps this method ID distinct from the one for the overload taking an extra
		/// int.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IPayloadType FindPayloadType (string p0)
		{
			if (id_findPayloadType_Ljava_lang_String_ == IntPtr.Zero)
				id_findPayloadType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findPayloadType", "(Ljava/lang/String;)Lorg/drataza/core/PayloadType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned reference is wrapped as IPayloadType and owned by the wrapper, so only
			// the argument string is deleted afterward.
			global::Org.Drataza.Core.IPayloadType __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPayloadType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_findPayloadType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is env, this, a string reference and an int, returning an object
		/// reference. The _I suffix and separate cb_ field keep this overload apart from the
		/// single-string findPayloadType handler above, because both overloads share the Java name
		/// findPayloadType.
		/// </summary>
		static Delegate GetFindPayloadType_Ljava_lang_String_IHandler ()
		{
			if (cb_findPayloadType_Ljava_lang_String_I == null)
				cb_findPayloadType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_FindPayloadType_Ljava_lang_String_I);
			return cb_findPayloadType_Ljava_lang_String_I;
		}
	}
#pragma warning restore 0169
}
