/*
 * Bridges a managed interface to a Java object over JNI, in both directions. Each outbound method
 * caches its JNI method ID, packs its arguments into a stack-allocated JValue array, calls the
 * Java method on Handle and wraps any returned local reference in a managed object. Each inbound
 * pair has two parts: a static handler getter that builds and caches a delegate on first use, and
 * a static n_ callback that turns raw JNI handles back into managed objects and forwards them to
 * the interface method. Java strings created for outbound calls are released once the call
 * returns.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Drataza.Core {
	internal partial class IDratazaCoreInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCore {

		/// <summary>
		/// The JNI signature lists the parameters in order. The two addresses and the direction are
		/// object types written as L...;. Then p3 int is I, p4 and p5 long are JJ, and p6 is the
		/// nested CallStatus class, written with $. Finally p7 bool is Z and p8 float is F. The
		/// type after the closing parenthesis is the return type.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaCallLog CreateCallLog (global::Org.Drataza.Core.IDratazaAddress p0, global::Org.Drataza.Core.IDratazaAddress p1, global::Org.Drataza.Core.CallDirection p2, int p3, long p4, long p5, global::Org.Drataza.Core.DratazaCallLogCallStatus p6, bool p7, float p8)
		{
			// The JNI method ID is looked up once and cached in an instance field, so only the first
			// call pays for GetMethodID. The signature string must match the Java method exactly,
			// or the lookup fails at run time. Two threads racing here both fetch the same ID, so
			// the duplicate write does no harm.
			if (id_createCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZF == IntPtr.Zero)
				id_createCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZF = JNIEnv.GetMethodID (class_ref, "createCallLog", "(Lorg/drataza/core/DratazaAddress;Lorg/drataza/core/DratazaAddress;Lorg/drataza/core/CallDirection;IJJLorg/drataza/core/DratazaCallLog$CallStatus;ZF)Lorg/drataza/core/DratazaCallLog;");
			// There are nine slots, one per Java parameter. The array lives only on this stack
			// frame, so it needs no freeing. The slot order must follow the signature, or the Java
			// method receives values in the wrong positions.
			JValue* __args = stackalloc JValue [9];
			// Object arguments, including p2 and p6, go in by their JNI handle, as the L types in
			// the signature require.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Primitive values are copied straight into the slot, with no reference to manage.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// takes over releasing it, and the caller gets an object of the interface type.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (JNIEnv.CallObjectMethod  (Handle, id_createCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZF, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the inbound createCallParams path once and keeps it in a static
		/// field, so every later request returns the same instance. The Func type lists the JNI
		/// environment, the Java this handle and the argument handle, with the returned handle
		/// last.
		/// </summary>
		static Delegate GetCreateCallParams_Lorg_drataza_core_DratazaCall_Handler ()
		{
			if (cb_createCallParams_Lorg_drataza_core_DratazaCall_ == null)
				cb_createCallParams_Lorg_drataza_core_DratazaCall_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCallParams_Lorg_drataza_core_DratazaCall_);
			return cb_createCallParams_Lorg_drataza_core_DratazaCall_;
		}

		/// <summary>
		/// Runs when the Java side calls into managed code. The handles are borrowed from the
		/// caller, so DoNotTransfer leaves their ownership with Java while managed wrappers are
		/// looked up or created for them.
		/// </summary>
		static IntPtr n_CreateCallParams_Lorg_drataza_core_DratazaCall_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a fresh local reference for Java to own, so the Java
			// caller receives a usable object handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateCallParams (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same call pattern as CreateCallLog with a single object argument. No string
		/// is created here, so nothing needs deleting afterwards.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaCallParams CreateCallParams (global::Org.Drataza.Core.IDratazaCall p0)
		{
			if (id_createCallParams_Lorg_drataza_core_DratazaCall_ == IntPtr.Zero)
				id_createCallParams_Lorg_drataza_core_DratazaCall_ = JNIEnv.GetMethodID (class_ref, "createCallParams", "(Lorg/drataza/core/DratazaCall;)Lorg/drataza/core/DratazaCallParams;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (JNIEnv.CallObjectMethod  (Handle, id_createCallParams_Lorg_drataza_core_DratazaCall_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The conference delegate has the same shape as the createCallParams one, because both
		/// take one object handle and return one, but it is cached in its own static field.
		/// </summary>
		static Delegate GetCreateConference_Lorg_drataza_core_DratazaConferenceParams_Handler ()
		{
			if (cb_createConference_Lorg_drataza_core_DratazaConferenceParams_ == null)
				cb_createConference_Lorg_drataza_core_DratazaConferenceParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConference_Lorg_drataza_core_DratazaConferenceParams_);
			return cb_createConference_Lorg_drataza_core_DratazaConferenceParams_;
		}

		/// <summary>
		/// Wraps the incoming this and params handles, then hands the created conference back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_CreateConference_Lorg_drataza_core_DratazaConferenceParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaConferenceParams p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaConferenceParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateConference (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the params object by its handle and wraps the returned conference. Its cached
		/// method ID is kept apart from every other method's.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaConference CreateConference (global::Org.Drataza.Core.IDratazaConferenceParams p0)
		{
			if (id_createConference_Lorg_drataza_core_DratazaConferenceParams_ == IntPtr.Zero)
				id_createConference_Lorg_drataza_core_DratazaConferenceParams_ = JNIEnv.GetMethodID (class_ref, "createConference", "(Lorg/drataza/core/DratazaConferenceParams;)Lorg/drataza/core/DratazaConference;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaConference> (JNIEnv.CallObjectMethod  (Handle, id_createConference_Lorg_drataza_core_DratazaConferenceParams_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// A no-argument callback needs only the environment and this handle plus the return value,
		/// so the Func has three IntPtr types here rather than four.
		/// </summary>
		static Delegate GetCreateFriendHandler ()
		{
			if (cb_createFriend == null)
				cb_createFriend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFriend);
			return cb_createFriend;
		}

		/// <summary>
		/// Only this needs converting, because createFriend takes no parameters.
		/// </summary>
		static IntPtr n_CreateFriend (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFriend ());
		}
#pragma warning restore 0169

		/// <summary>
		/// With no parameters, CallObjectMethod is called without an argument array, so no
		/// stackalloc is needed.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaFriend CreateFriend ()
		{
			if (id_createFriend == IntPtr.Zero)
				id_createFriend = JNIEnv.GetMethodID (class_ref, "createFriend", "()Lorg/drataza/core/DratazaFriend;");
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriend> (JNIEnv.CallObjectMethod  (Handle, id_createFriend), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetCreateFriendWithAddress_Ljava_lang_String_Handler ()
		{
			if (cb_createFriendWithAddress_Ljava_lang_String_ == null)
				cb_createFriendWithAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFriendWithAddress_Ljava_lang_String_);
			return cb_createFriendWithAddress_Ljava_lang_String_;
		}

		static IntPtr n_CreateFriendWithAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and its handle stays owned by the
			// Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFriendWithAddress (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaFriend CreateFriendWithAddress (string p0)
		{
			if (id_createFriendWithAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_createFriendWithAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFriendWithAddress", "(Ljava/lang/String;)Lorg/drataza/core/DratazaFriend;");
			// A new Java string is made as a local reference, since the Java method takes a
			// java.lang.String. It must stay alive until the call below returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Org.Drataza.Core.IDratazaFriend __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriend> (JNIEnv.CallObjectMethod  (Handle, id_createFriendWithAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string is deleted only after the result is wrapped, which keeps it valid for the
			// whole call. Releasing it here also stops local references from piling up when this
			// method is called repeatedly from one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The info message follows the no-argument shape of createFriend, with its own cached
		/// delegate and method ID.
		/// </summary>
		static Delegate GetCreateInfoMessageHandler ()
		{
			if (cb_createInfoMessage == null)
				cb_createInfoMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateInfoMessage);
			return cb_createInfoMessage;
		}

		static IntPtr n_CreateInfoMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateInfoMessage ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaInfoMessage CreateInfoMessage ()
		{
			if (id_createInfoMessage == IntPtr.Zero)
				id_createInfoMessage = JNIEnv.GetMethodID (class_ref, "createInfoMessage", "()Lorg/drataza/core/DratazaInfoMessage;");
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaInfoMessage> (JNIEnv.CallObjectMethod  (Handle, id_createInfoMessage), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// GetMethodID matches on the string name with a lowercase initial, not on the managed
		/// method name, so renaming the managed side leaves the lookup unchanged.
		/// </summary>
		static Delegate GetCreateDratazaFriendListHandler ()
		{
			if (cb_createDratazaFriendList == null)
				cb_createDratazaFriendList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDratazaFriendList);
			return cb_createDratazaFriendList;
		}

		static IntPtr n_CreateDratazaFriendList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDratazaFriendList ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaFriendList CreateDratazaFriendList ()
		{
			if (id_createDratazaFriendList == IntPtr.Zero)
				id_createDratazaFriendList = JNIEnv.GetMethodID (class_ref, "createDratazaFriendList", "()Lorg/drataza/core/DratazaFriendList;");
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (JNIEnv.CallObjectMethod  (Handle, id_createDratazaFriendList), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The argument type lives in a separate media-stream video namespace, so the delegate and
		/// the ID are keyed by that full package path.
		/// </summary>
		static Delegate GetCreateLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_Handler ()
		{
			if (cb_createLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_ == null)
				cb_createLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_);
			return cb_createLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_;
		}

		static IntPtr n_CreateLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The video window is wrapped as that concrete class rather than an interface, as the
			// GetObject type argument shows.
			global::Org.Drataza.Mediastream.Video.AndroidVideoWindowImpl p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Mediastream.Video.AndroidVideoWindowImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLocalPlayer (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaPlayer CreateLocalPlayer (global::Org.Drataza.Mediastream.Video.AndroidVideoWindowImpl p0)
		{
			// The signature names the argument's package with slashes in place of dots, as JNI
			// type descriptors require.
			if (id_createLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_ == IntPtr.Zero)
				id_createLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_ = JNIEnv.GetMethodID (class_ref, "createLocalPlayer", "(Lorg/drataza/mediastream/video/AndroidVideoWindowImpl;)Lorg/drataza/core/DratazaPlayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaPlayer> (JNIEnv.CallObjectMethod  (Handle, id_createLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The NAT policy path uses the plain no-argument pattern, with a delegate taking only the
		/// environment and this handle.
		/// </summary>
		static Delegate GetCreateNatPolicyHandler ()
		{
			if (cb_createNatPolicy == null)
				cb_createNatPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateNatPolicy);
			return cb_createNatPolicy;
		}

		static IntPtr n_CreateNatPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNatPolicy ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaNatPolicy CreateNatPolicy ()
		{
			if (id_createNatPolicy == IntPtr.Zero)
				id_createNatPolicy = JNIEnv.GetMethodID (class_ref, "createNatPolicy", "()Lorg/drataza/core/DratazaNatPolicy;");
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (JNIEnv.CallObjectMethod  (Handle, id_createNatPolicy), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// createProxyConfig exists twice on the Java side. This no-argument overload keeps its own
		/// delegate and method ID, separate from the four-parameter version below.
		/// </summary>
		static Delegate GetCreateProxyConfigHandler ()
		{
			if (cb_createProxyConfig == null)
				cb_createProxyConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateProxyConfig);
			return cb_createProxyConfig;
		}

		static IntPtr n_CreateProxyConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateProxyConfig ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaProxyConfig CreateProxyConfig ()
		{
			if (id_createProxyConfig == IntPtr.Zero)
				id_createProxyConfig = JNIEnv.GetMethodID (class_ref, "createProxyConfig", "()Lorg/drataza/core/DratazaProxyConfig;");
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaProxyConfig> (JNIEnv.CallObjectMethod  (Handle, id_createProxyConfig), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The overload is picked by the signature written into the field name, so the two
		/// createProxyConfig forms never share a cached delegate. The bool appears directly in the
		/// Func, before the returned IntPtr.
		/// </summary>
		static Delegate GetCreateProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_createProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_createProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_createProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// p3 arrives as a plain bool rather than a handle, so it is forwarded unchanged while the
		/// three string handles are copied into managed strings.
		/// </summary>
		static IntPtr n_CreateProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateProxyConfig (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of the three strings becomes its own local reference before the call, and each of
		/// those references must outlive CallObjectMethod.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaProxyConfig CreateProxyConfig (string p0, string p1, string p2, bool p3)
		{
			if (id_createProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_createProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "createProxyConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lorg/drataza/core/DratazaProxyConfig;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// There are four slots: the three string handles, then the boolean, matching
			// (String;String;String;Z) in the signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::Org.Drataza.Core.IDratazaProxyConfig __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaProxyConfig> (JNIEnv.CallObjectMethod  (Handle, id_createProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// All three strings are released after the call and after the result is wrapped.
			// Leaving one out would keep one more local reference alive each time this runs.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The int p2 travels as a value between the handle parameters, because a Java int maps
		/// directly to Int32.
		/// </summary>
		static Delegate GetCreatePublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_IHandler ()
		{
			if (cb_createPublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I == null)
				cb_createPublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_CreatePublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I);
			return cb_createPublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I;
		}

		static IntPtr n_CreatePublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAddress p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the middle argument is a string. The address is wrapped as an object, and p2
			// needs no conversion.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePublish (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the string argument gets a local reference of its own. The address is already a
		/// Java object, so JValue uses its existing handle and nothing is deleted for it.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaEvent CreatePublish (global::Org.Drataza.Core.IDratazaAddress p0, string p1, int p2)
		{
			if (id_createPublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I == IntPtr.Zero)
				id_createPublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "createPublish", "(Lorg/drataza/core/DratazaAddress;Ljava/lang/String;I)Lorg/drataza/core/DratazaEvent;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Org.Drataza.Core.IDratazaEvent __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaEvent> (JNIEnv.CallObjectMethod  (Handle, id_createPublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			// Freed after wrapping the returned event, so the Java string is valid for the whole
			// createPublish call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// createSubscribe has the same parameter list as createPublish but a different Java name,
		/// so it needs its own cached delegate and method ID.
		/// </summary>
		static Delegate GetCreateSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_IHandler ()
		{
			if (cb_createSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I == null)
				cb_createSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_CreateSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I);
			return cb_createSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I;
		}

		static IntPtr n_CreateSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAddress p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSubscribe (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument packing and cleanup match CreatePublish exactly: one temporary Java string,
		/// created before the call and deleted after the returned event is wrapped.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaEvent CreateSubscribe (global::Org.Drataza.Core.IDratazaAddress p0, string p1, int p2)
		{
			if (id_createSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I == IntPtr.Zero)
				id_createSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "createSubscribe", "(Lorg/drataza/core/DratazaAddress;Ljava/lang/String;I)Lorg/drataza/core/DratazaEvent;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Org.Drataza.Core.IDratazaEvent __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaEvent> (JNIEnv.CallObjectMethod  (Handle, id_createSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// A void Java method is bound with Action instead of Func, so the callback hands nothing
		/// back to Java.
		/// </summary>
		static Delegate GetDeclineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_Handler ()
		{
			if (cb_declineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_ == null)
				cb_declineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeclineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_);
			return cb_declineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_;
		}

		static void n_DeclineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reason is wrapped as a bound class, so the inbound code treats it like any other
			// Java object handle.
			global::Org.Drataza.Core.Reason p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned, so no local handle is created for the Java caller.
			__this.DeclineCall (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// CallVoidMethod is used because the signature ends in V. Both arguments are bound Java
		/// objects passed by handle, so nothing needs releasing afterwards.
		/// </summary>
		public unsafe void DeclineCall (global::Org.Drataza.Core.IDratazaCall p0, global::Org.Drataza.Core.Reason p1)
		{
			if (id_declineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_ == IntPtr.Zero)
				id_declineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_ = JNIEnv.GetMethodID (class_ref, "declineCall", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/Reason;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_declineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_, __args);
		}

#pragma warning disable 0169
		static Delegate GetDeferCallUpdate_Lorg_drataza_core_DratazaCall_Handler ()
		{
			if (cb_deferCallUpdate_Lorg_drataza_core_DratazaCall_ == null)
				cb_deferCallUpdate_Lorg_drataza_core_DratazaCall_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeferCallUpdate_Lorg_drataza_core_DratazaCall_);
			return cb_deferCallUpdate_Lorg_drataza_core_DratazaCall_;
		}

		/// <summary>
		/// Converts the single call handle and forwards it, returning nothing to Java.
		/// </summary>
		static void n_DeferCallUpdate_Lorg_drataza_core_DratazaCall_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaCall p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeferCallUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the one-argument void pattern: one slot holds the call handle, and there is no
		/// result to wrap.
		/// </summary>
		public unsafe void DeferCallUpdate (global::Org.Drataza.Core.IDratazaCall p0)
		{
			if (id_deferCallUpdate_Lorg_drataza_core_DratazaCall_ == IntPtr.Zero)
				id_deferCallUpdate_Lorg_drataza_core_DratazaCall_ = JNIEnv.GetMethodID (class_ref, "deferCallUpdate", "(Lorg/drataza/core/DratazaCall;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deferCallUpdate_Lorg_drataza_core_DratazaCall_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The destroy delegate takes only the environment and this handle and returns nothing, so
		/// its type is a two-IntPtr Action.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other outbound methods, this one is not marked unsafe, because it builds no
		/// argument array. It only resolves the cached ID and invokes the Java method on Handle.
		/// </summary>
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
		}

	}
}
