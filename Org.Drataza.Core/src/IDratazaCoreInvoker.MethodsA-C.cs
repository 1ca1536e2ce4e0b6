/*
 * Forwards IDratazaCore calls from managed code to a Java object through JNI, and routes calls
 * that Java makes on managed implementations back into C#. Each public wrapper resolves its Java
 * method ID from class_ref on first use and stores it. It then packs the arguments into a
 * stack-allocated JValue array in the order the JNI descriptor lists them, and invokes the method
 * on base.Handle. The paired static Get...Handler methods build and cache a delegate around an n_
 * method. That n_ method receives the raw JNI environment and references, looks up the managed
 * wrappers with GetObject without taking ownership, and calls the matching IDratazaCore member.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Drataza.Core
{
	internal partial class IDratazaCoreInvoker : Java.Lang.Object, IDratazaCore, IJavaObject, IDisposable
	{
		/// <summary>
		/// Invokes Java acceptCall on the wrapped object with p0 as the single argument; the
		/// descriptor ends in V, so nothing comes back.
		/// </summary>
		public unsafe void AcceptCall(IDratazaCall p0)
		{
			if (id_acceptCall_Lorg_drataza_core_DratazaCall_ == IntPtr.Zero)
			{
				// The method ID is looked up once and cached in an instance field, and IntPtr.Zero
				// means it is not yet resolved. The name and signature must match the Java method
				// exactly, otherwise the lookup throws and nothing is called.
				id_acceptCall_Lorg_drataza_core_DratazaCall_ = JNIEnv.GetMethodID(class_ref, "acceptCall", "(Lorg/drataza/core/DratazaCall;)V");
			}
			// The argument buffer lives on the stack only until this method returns, which is
			// enough because JNI reads it during the call. Its length of 1 matches the one
			// parameter in the descriptor.
			JValue* ptr = stackalloc JValue[1];
			// A JValue built from a Java-backed object carries that object's JNI handle, so the
			// Java side receives the same object rather than a new one.
			ptr[0] = new JValue(p0);
			// base.Handle is the Java instance this invoker wraps. Under JNI rules the cached ID
			// belongs to class_ref, so the handle has to refer to an instance of that class or a
			// subclass.
			JNIEnv.CallVoidMethod(base.Handle, id_acceptCall_Lorg_drataza_core_DratazaCall_, ptr);
		}

		/// <summary>
		/// After the first call this returns the same delegate, because it is kept in a static
		/// field. Holding it there also keeps the delegate reachable for as long as native code may
		/// call through it.
		/// </summary>
		private static Delegate GetAcceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_Handler()
		{
			if (cb_acceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ == null)
			{
				// The Action's type arguments must line up with the n_ method: JNIEnv pointer,
				// Java this, then one IntPtr per object argument, with a void return to match the
				// V descriptor.
				cb_acceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AcceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_);
			}
			return cb_acceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		}

		/// <summary>
		/// Runs when Java calls acceptCallUpdate on an object backed by managed code. jnienv and
		/// native__this come first, as the JNI calling convention requires, followed by the two
		/// object arguments as raw references.
		/// </summary>
		private static void n_AcceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves these JNI references owned by the Java caller, so the wrappers
			// looked up here do not release them.
			IDratazaCore core = Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDratazaCall call = Java.Lang.Object.GetObject<IDratazaCall>(native_p0, JniHandleOwnership.DoNotTransfer);
			IDratazaCallParams callParams = Java.Lang.Object.GetObject<IDratazaCallParams>(native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so the call reaches whichever managed type is
			// peered with native__this, not necessarily this invoker.
			core.AcceptCallUpdate(call, callParams);
		}

		public unsafe void AcceptCallUpdate(IDratazaCall p0, IDratazaCallParams p1)
		{
			// Resolved and stored separately from the acceptCall ID, because each Java overload
			// has its own name and signature and therefore its own ID.
			if (id_acceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ == IntPtr.Zero)
			{
				id_acceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ = JNIEnv.GetMethodID(class_ref, "acceptCallUpdate", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallParams;)V");
			}
			// Two slots, filled by position. JNI matches arguments by position only, so swapping
			// them would pass a DratazaCallParams where a DratazaCall is expected.
			JValue* ptr = stackalloc JValue[2];
			ptr[0] = new JValue(p0);
			ptr[1] = new JValue(p1);
			JNIEnv.CallVoidMethod(base.Handle, id_acceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_, ptr);
		}

		/// <summary>
		/// Same caching pattern as the other handlers. This delegate is separate from the
		/// acceptCallUpdate one even though both take the same argument types, because they are
		/// bound to different Java method names.
		/// </summary>
		private static Delegate GetAcceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_Handler()
		{
			if (cb_acceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ == null)
			{
				cb_acceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AcceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_);
			}
			return cb_acceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		}

		/// <summary>
		/// The Java-to-managed entry for acceptCallWithParams. It converts both references without
		/// taking ownership and forwards them in the same order it received them.
		/// </summary>
		private static void n_AcceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDratazaCore core = Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDratazaCall call = Java.Lang.Object.GetObject<IDratazaCall>(native_p0, JniHandleOwnership.DoNotTransfer);
			IDratazaCallParams callParams = Java.Lang.Object.GetObject<IDratazaCallParams>(native_p1, JniHandleOwnership.DoNotTransfer);
			core.AcceptCallWithParams(call, callParams);
		}

		/// <summary>
		/// Differs from AcceptCallUpdate only in the Java method name it binds to; the descriptor
		/// and argument packing are identical.
		/// </summary>
		public unsafe void AcceptCallWithParams(IDratazaCall p0, IDratazaCallParams p1)
		{
			if (id_acceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ == IntPtr.Zero)
			{
				id_acceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ = JNIEnv.GetMethodID(class_ref, "acceptCallWithParams", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallParams;)V");
			}
			JValue* ptr = stackalloc JValue[2];
			ptr[0] = new JValue(p0);
			ptr[1] = new JValue(p1);
			JNIEnv.CallVoidMethod(base.Handle, id_acceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_, ptr);
		}

		/// <summary>
		/// The delegate is a Func ending in bool because the Java method returns Z, and the value
		/// the managed implementation returns is handed back to the Java caller.
		/// </summary>
		private static Delegate GetAcceptEarlyMedia_Lorg_drataza_core_DratazaCall_Handler()
		{
			if (cb_acceptEarlyMedia_Lorg_drataza_core_DratazaCall_ == null)
			{
				cb_acceptEarlyMedia_Lorg_drataza_core_DratazaCall_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_AcceptEarlyMedia_Lorg_drataza_core_DratazaCall_);
			}
			return cb_acceptEarlyMedia_Lorg_drataza_core_DratazaCall_;
		}

		/// <summary>
		/// The bool returned here becomes the Java boolean result of acceptEarlyMedia when Java
		/// calls into a managed implementation.
		/// </summary>
		private static bool n_AcceptEarlyMedia_Lorg_drataza_core_DratazaCall_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDratazaCore core = Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDratazaCall call = Java.Lang.Object.GetObject<IDratazaCall>(native_p0, JniHandleOwnership.DoNotTransfer);
			return core.AcceptEarlyMedia(call);
		}

		/// <summary>
		/// Uses CallBooleanMethod because the descriptor ends in Z; calling the void variant
		/// against a Z method would discard the result.
		/// </summary>
		public unsafe bool AcceptEarlyMedia(IDratazaCall p0)
		{
			if (id_acceptEarlyMedia_Lorg_drataza_core_DratazaCall_ == IntPtr.Zero)
			{
				id_acceptEarlyMedia_Lorg_drataza_core_DratazaCall_ = JNIEnv.GetMethodID(class_ref, "acceptEarlyMedia", "(Lorg/drataza/core/DratazaCall;)Z");
			}
			JValue* ptr = stackalloc JValue[1];
			ptr[0] = new JValue(p0);
			// The Java result is returned unchanged; no conversion beyond JNI's boolean mapping
			// takes place.
			return JNIEnv.CallBooleanMethod(base.Handle, id_acceptEarlyMedia_Lorg_drataza_core_DratazaCall_, ptr);
		}

		/// <summary>
		/// Func with four IntPtr inputs and a bool result: environment, this, call, and params,
		/// matching the (DratazaCall, DratazaCallParams)Z signature.
		/// </summary>
		private static Delegate GetAcceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_Handler()
		{
			if (cb_acceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ == null)
			{
				cb_acceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_AcceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_);
			}
			return cb_acceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		}

		/// <summary>
		/// Each reference is resolved independently. The two arguments are therefore converted
		/// separately, and the order of the GetObject calls does not affect the result.
		/// </summary>
		private static bool n_AcceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDratazaCore core = Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDratazaCall call = Java.Lang.Object.GetObject<IDratazaCall>(native_p0, JniHandleOwnership.DoNotTransfer);
			IDratazaCallParams callParams = Java.Lang.Object.GetObject<IDratazaCallParams>(native_p1, JniHandleOwnership.DoNotTransfer);
			return core.AcceptEarlyMediaWithParams(call, callParams);
		}

		public unsafe bool AcceptEarlyMediaWithParams(IDratazaCall p0, IDratazaCallParams p1)
		{
			if (id_acceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ == IntPtr.Zero)
			{
				id_acceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ = JNIEnv.GetMethodID(class_ref, "acceptEarlyMediaWithParams", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallParams;)Z");
			}
			JValue* ptr = stackalloc JValue[2];
			ptr[0] = new JValue(p0);
			ptr[1] = new JValue(p1);
			return JNIEnv.CallBooleanMethod(base.Handle, id_acceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_, ptr);
		}

		/// <summary>
		/// With no Java arguments, the delegate takes only the environment and this pointers.
		/// </summary>
		private static Delegate GetAddAllToConferenceHandler()
		{
			if (cb_addAllToConference == null)
			{
				cb_addAllToConference = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_AddAllToConference);
			}
			return cb_addAllToConference;
		}

		private static void n_AddAllToConference(IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer and calls it in one expression, since there are no
			// arguments to convert.
			Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddAllToConference();
		}

		/// <summary>
		/// No arguments means no JValue buffer is needed, which is why this method is not marked
		/// unsafe.
		/// </summary>
		public void AddAllToConference()
		{
			if (id_addAllToConference == IntPtr.Zero)
			{
				id_addAllToConference = JNIEnv.GetMethodID(class_ref, "addAllToConference", "()V");
			}
			// This overload of CallVoidMethod takes no argument array, matching the empty
			// parameter list in "()V".
			JNIEnv.CallVoidMethod(base.Handle, id_addAllToConference);
		}

		private static Delegate GetAddAuthInfo_Lorg_drataza_core_DratazaAuthInfo_Handler()
		{
			if (cb_addAuthInfo_Lorg_drataza_core_DratazaAuthInfo_ == null)
			{
				cb_addAuthInfo_Lorg_drataza_core_DratazaAuthInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddAuthInfo_Lorg_drataza_core_DratazaAuthInfo_);
			}
			return cb_addAuthInfo_Lorg_drataza_core_DratazaAuthInfo_;
		}

		/// <summary>
		/// native_p0 is a reference to a Java DratazaAuthInfo, and it is wrapped as the
		/// IDratazaAuthInfo interface before being forwarded.
		/// </summary>
		private static void n_AddAuthInfo_Lorg_drataza_core_DratazaAuthInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDratazaCore core = Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDratazaAuthInfo authInfo = Java.Lang.Object.GetObject<IDratazaAuthInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			core.AddAuthInfo(authInfo);
		}

		/// <summary>
		/// Hands the auth info object to Java by its handle; any storing or copying of it happens
		/// on the Java side.
		/// </summary>
		public unsafe void AddAuthInfo(IDratazaAuthInfo p0)
		{
			if (id_addAuthInfo_Lorg_drataza_core_DratazaAuthInfo_ == IntPtr.Zero)
			{
				id_addAuthInfo_Lorg_drataza_core_DratazaAuthInfo_ = JNIEnv.GetMethodID(class_ref, "addAuthInfo", "(Lorg/drataza/core/DratazaAuthInfo;)V");
			}
			JValue* ptr = stackalloc JValue[1];
			ptr[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(base.Handle, id_addAuthInfo_Lorg_drataza_core_DratazaAuthInfo_, ptr);
		}

		private static Delegate GetAddFriend_Lorg_drataza_core_DratazaFriend_Handler()
		{
			if (cb_addFriend_Lorg_drataza_core_DratazaFriend_ == null)
			{
				cb_addFriend_Lorg_drataza_core_DratazaFriend_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddFriend_Lorg_drataza_core_DratazaFriend_);
			}
			return cb_addFriend_Lorg_drataza_core_DratazaFriend_;
		}

		/// <summary>
		/// The Java-to-managed path for addFriend, with the single friend reference converted
		/// without taking ownership.
		/// </summary>
		private static void n_AddFriend_Lorg_drataza_core_DratazaFriend_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDratazaCore core = Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDratazaFriend friend = Java.Lang.Object.GetObject<IDratazaFriend>(native_p0, JniHandleOwnership.DoNotTransfer);
			core.AddFriend(friend);
		}

		/// <summary>
		/// The descriptor names org/drataza/core/DratazaFriend. If the Java parameter type is ever
		/// renamed, this string has to change with it or the lookup fails.
		/// </summary>
		public unsafe void AddFriend(IDratazaFriend p0)
		{
			if (id_addFriend_Lorg_drataza_core_DratazaFriend_ == IntPtr.Zero)
			{
				id_addFriend_Lorg_drataza_core_DratazaFriend_ = JNIEnv.GetMethodID(class_ref, "addFriend", "(Lorg/drataza/core/DratazaFriend;)V");
			}
			JValue* ptr = stackalloc JValue[1];
			ptr[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(base.Handle, id_addFriend_Lorg_drataza_core_DratazaFriend_, ptr);
		}

		private static Delegate GetAddFriendList_Lorg_drataza_core_DratazaFriendList_Handler()
		{
			if (cb_addFriendList_Lorg_drataza_core_DratazaFriendList_ == null)
			{
				cb_addFriendList_Lorg_drataza_core_DratazaFriendList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddFriendList_Lorg_drataza_core_DratazaFriendList_);
			}
			return cb_addFriendList_Lorg_drataza_core_DratazaFriendList_;
		}

		private static void n_AddFriendList_Lorg_drataza_core_DratazaFriendList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDratazaCore core = Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDratazaFriendList friendList = Java.Lang.Object.GetObject<IDratazaFriendList>(native_p0, JniHandleOwnership.DoNotTransfer);
			core.AddFriendList(friendList);
		}

		/// <summary>
		/// Same one-argument pattern as AddFriend, but the descriptor expects a DratazaFriendList
		/// instead.
		/// </summary>
		public unsafe void AddFriendList(IDratazaFriendList p0)
		{
			if (id_addFriendList_Lorg_drataza_core_DratazaFriendList_ == IntPtr.Zero)
			{
				id_addFriendList_Lorg_drataza_core_DratazaFriendList_ = JNIEnv.GetMethodID(class_ref, "addFriendList", "(Lorg/drataza/core/DratazaFriendList;)V");
			}
			JValue* ptr = stackalloc JValue[1];
			ptr[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(base.Handle, id_addFriendList_Lorg_drataza_core_DratazaFriendList_, ptr);
		}

		private static Delegate GetAddListener_Lorg_drataza_core_DratazaCoreListener_Handler()
		{
			if (cb_addListener_Lorg_drataza_core_DratazaCoreListener_ == null)
			{
				cb_addListener_Lorg_drataza_core_DratazaCoreListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddListener_Lorg_drataza_core_DratazaCoreListener_);
			}
			return cb_addListener_Lorg_drataza_core_DratazaCoreListener_;
		}

		/// <summary>
		/// Called from Java with a listener reference. The listener is wrapped as
		/// IDratazaCoreListener and passed to the managed implementation's AddListener.
		/// </summary>
		private static void n_AddListener_Lorg_drataza_core_DratazaCoreListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDratazaCore core = Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDratazaCoreListener listener = Java.Lang.Object.GetObject<IDratazaCoreListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			core.AddListener(listener);
		}

		/// <summary>
		/// The listener crosses to Java as the handle of its Java peer; this wrapper does not keep
		/// a managed reference to it.
		/// </summary>
		public unsafe void AddListener(IDratazaCoreListener p0)
		{
			if (id_addListener_Lorg_drataza_core_DratazaCoreListener_ == IntPtr.Zero)
			{
				id_addListener_Lorg_drataza_core_DratazaCoreListener_ = JNIEnv.GetMethodID(class_ref, "addListener", "(Lorg/drataza/core/DratazaCoreListener;)V");
			}
			JValue* ptr = stackalloc JValue[1];
			ptr[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(base.Handle, id_addListener_Lorg_drataza_core_DratazaCoreListener_, ptr);
		}

		private static Delegate GetAddProxyConfig_Lorg_drataza_core_DratazaProxyConfig_Handler()
		{
			if (cb_addProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ == null)
			{
				cb_addProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddProxyConfig_Lorg_drataza_core_DratazaProxyConfig_);
			}
			return cb_addProxyConfig_Lorg_drataza_core_DratazaProxyConfig_;
		}

		private static void n_AddProxyConfig_Lorg_drataza_core_DratazaProxyConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDratazaCore core = Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDratazaProxyConfig proxyConfig = Java.Lang.Object.GetObject<IDratazaProxyConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
			core.AddProxyConfig(proxyConfig);
		}

		/// <summary>
		/// Passes the proxy config object by handle to Java addProxyConfig; the descriptor ends in
		/// V, so there is no result to check.
		/// </summary>
		public unsafe void AddProxyConfig(IDratazaProxyConfig p0)
		{
			if (id_addProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ == IntPtr.Zero)
			{
				id_addProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ = JNIEnv.GetMethodID(class_ref, "addProxyConfig", "(Lorg/drataza/core/DratazaProxyConfig;)V");
			}
			JValue* ptr = stackalloc JValue[1];
			ptr[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(base.Handle, id_addProxyConfig_Lorg_drataza_core_DratazaProxyConfig_, ptr);
		}

		private static Delegate GetAddToConference_Lorg_drataza_core_DratazaCall_Handler()
		{
			if (cb_addToConference_Lorg_drataza_core_DratazaCall_ == null)
			{
				cb_addToConference_Lorg_drataza_core_DratazaCall_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddToConference_Lorg_drataza_core_DratazaCall_);
			}
			return cb_addToConference_Lorg_drataza_core_DratazaCall_;
		}

		/// <summary>
		/// Unlike AddAllToConference, this takes one call reference, so the delegate carries one
		/// extra IntPtr.
		/// </summary>
		private static void n_AddToConference_Lorg_drataza_core_DratazaCall_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDratazaCore core = Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDratazaCall call = Java.Lang.Object.GetObject<IDratazaCall>(native_p0, JniHandleOwnership.DoNotTransfer);
			core.AddToConference(call);
		}

		public unsafe void AddToConference(IDratazaCall p0)
		{
			if (id_addToConference_Lorg_drataza_core_DratazaCall_ == IntPtr.Zero)
			{
				id_addToConference_Lorg_drataza_core_DratazaCall_ = JNIEnv.GetMethodID(class_ref, "addToConference", "(Lorg/drataza/core/DratazaCall;)V");
			}
			JValue* ptr = stackalloc JValue[1];
			ptr[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(base.Handle, id_addToConference_Lorg_drataza_core_DratazaCall_, ptr);
		}

		/// <summary>
		/// The delegate's third input is an int rather than an IntPtr, because a Java int crosses
		/// JNI as a plain value and not as a reference.
		/// </summary>
		private static Delegate GetAdjustSoftwareVolume_IHandler()
		{
			if (cb_adjustSoftwareVolume_I == null)
			{
				cb_adjustSoftwareVolume_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AdjustSoftwareVolume_I);
			}
			return cb_adjustSoftwareVolume_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so it needs no GetObject lookup and can be forwarded
		/// directly.
		/// </summary>
		private static void n_AdjustSoftwareVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdjustSoftwareVolume(p0);
		}

		public unsafe void AdjustSoftwareVolume(int p0)
		{
			if (id_adjustSoftwareVolume_I == IntPtr.Zero)
			{
				id_adjustSoftwareVolume_I = JNIEnv.GetMethodID(class_ref, "adjustSoftwareVolume", "(I)V");
			}
			JValue* ptr = stackalloc JValue[1];
			// JValue built from an int stores the number itself; the "(I)V" descriptor tells JNI
			// to read this slot as a 32-bit int.
			ptr[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(base.Handle, id_adjustSoftwareVolume_I, ptr);
		}

		private static Delegate GetAudioMulticastEnabledHandler()
		{
			if (cb_audioMulticastEnabled == null)
			{
				cb_audioMulticastEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AudioMulticastEnabled);
			}
			return cb_audioMulticastEnabled;
		}

		/// <summary>
		/// The result of the managed AudioMulticastEnabled becomes the Java boolean return value.
		/// </summary>
		private static bool n_AudioMulticastEnabled(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioMulticastEnabled();
		}

		/// <summary>
		/// A no-argument query. It is resolved with descriptor "()Z" and read through
		/// CallBooleanMethod.
		/// </summary>
		public bool AudioMulticastEnabled()
		{
			if (id_audioMulticastEnabled == IntPtr.Zero)
			{
				id_audioMulticastEnabled = JNIEnv.GetMethodID(class_ref, "audioMulticastEnabled", "()Z");
			}
			return JNIEnv.CallBooleanMethod(base.Handle, id_audioMulticastEnabled);
		}

		private static Delegate GetChatEnabledHandler()
		{
			if (cb_chatEnabled == null)
			{
				cb_chatEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ChatEnabled);
			}
			return cb_chatEnabled;
		}

		private static bool n_ChatEnabled(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChatEnabled();
		}

		/// <summary>
		/// Same no-argument boolean pattern as AudioMulticastEnabled, bound to Java chatEnabled.
		/// </summary>
		public bool ChatEnabled()
		{
			if (id_chatEnabled == IntPtr.Zero)
			{
				id_chatEnabled = JNIEnv.GetMethodID(class_ref, "chatEnabled", "()Z");
			}
			return JNIEnv.CallBooleanMethod(base.Handle, id_chatEnabled);
		}

		private static Delegate GetClearAuthInfosHandler()
		{
			if (cb_clearAuthInfos == null)
			{
				cb_clearAuthInfos = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearAuthInfos);
			}
			return cb_clearAuthInfos;
		}

		private static void n_ClearAuthInfos(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearAuthInfos();
		}

		/// <summary>
		/// No arguments and no result; the clearing itself happens entirely inside the Java method.
		/// </summary>
		public void ClearAuthInfos()
		{
			if (id_clearAuthInfos == IntPtr.Zero)
			{
				id_clearAuthInfos = JNIEnv.GetMethodID(class_ref, "clearAuthInfos", "()V");
			}
			JNIEnv.CallVoidMethod(base.Handle, id_clearAuthInfos);
		}

		private static Delegate GetClearCallLogsHandler()
		{
			if (cb_clearCallLogs == null)
			{
				cb_clearCallLogs = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearCallLogs);
			}
			return cb_clearCallLogs;
		}

		private static void n_ClearCallLogs(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearCallLogs();
		}

		/// <summary>
		/// Like ClearAuthInfos, this calls a "()V" method, so it only needs the stored ID and the
		/// handle.
		/// </summary>
		public void ClearCallLogs()
		{
			if (id_clearCallLogs == IntPtr.Zero)
			{
				id_clearCallLogs = JNIEnv.GetMethodID(class_ref, "clearCallLogs", "()V");
			}
			JNIEnv.CallVoidMethod(base.Handle, id_clearCallLogs);
		}

		private static Delegate GetClearProxyConfigsHandler()
		{
			if (cb_clearProxyConfigs == null)
			{
				cb_clearProxyConfigs = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearProxyConfigs);
			}
			return cb_clearProxyConfigs;
		}

		private static void n_ClearProxyConfigs(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearProxyConfigs();
		}

		/// <summary>
		/// Uses the same ID-caching and void-call pattern as the other clear methods, bound to
		/// clearProxyConfigs.
		/// </summary>
		public void ClearProxyConfigs()
		{
			if (id_clearProxyConfigs == IntPtr.Zero)
			{
				id_clearProxyConfigs = JNIEnv.GetMethodID(class_ref, "clearProxyConfigs", "()V");
			}
			JNIEnv.CallVoidMethod(base.Handle, id_clearProxyConfigs);
		}

		/// <summary>
		/// Builds the delegate for the widest signature in this group: three object references,
		/// three primitives, another object, then two more primitives.
		/// </summary>
		private static Delegate GetCreateCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZFHandler()
		{
			if (cb_createCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZF == null)
			{
				// The Func has twelve type arguments: eleven inputs and an IntPtr result. The
				// inputs are env, this, from, to, and direction, then int p3, long p4, long p5,
				// status, bool p7, and float p8. That order matches the I, J, J, Z and F letters
				// in the handler's name.
				cb_createCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZF = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, long, long, IntPtr, bool, float, IntPtr>)n_CreateCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZF);
			}
			return cb_createCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZF;
		}

		/// <summary>
		/// Returns IntPtr rather than an object because Java receives the created call log as a JNI
		/// reference.
		/// </summary>
		private static IntPtr n_CreateCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZF(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, long p4, long p5, IntPtr native_p6, bool p7, float p8)
		{
			IDratazaCore core = Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// from and to are both resolved as IDratazaAddress. Their order, native_p0 then
			// native_p1, is what separates them.
			IDratazaAddress from = Java.Lang.Object.GetObject<IDratazaAddress>(native_p0, JniHandleOwnership.DoNotTransfer);
			IDratazaAddress to = Java.Lang.Object.GetObject<IDratazaAddress>(native_p1, JniHandleOwnership.DoNotTransfer);
			// CallDirection and DratazaCallLogCallStatus arrive as Java objects rather than ints,
			// so they are resolved through GetObject like the addresses.
			CallDirection direction = Java.Lang.Object.GetObject<CallDirection>(native_p2, JniHandleOwnership.DoNotTransfer);
			// The status reference arrives as native_p6, after the three primitives p3 to p5, so
			// the argument positions follow the Java parameter order rather than grouping objects
			// together.
			DratazaCallLogCallStatus status = Java.Lang.Object.GetObject<DratazaCallLogCallStatus>(native_p6, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed call log returned by the implementation into a
			// local reference for the Java caller. Under JNI rules, that reference is freed when
			// control returns to Java.
			return JNIEnv.ToLocalJniHandle(core.CreateCallLog(from, to, direction, p3, p4, p5, status, p7, p8));
		}
	}
}
