/*
 * Connects a Java core object and managed code, in both directions, for a group of its methods:
 * looking up payload types, listing codecs, auth infos, call logs, calls, chat rooms, friends,
 * proxy configs and video sizes, interpreting URLs and placing calls. Managed callers use instance
 * wrappers, which fetch a cached method ID from class_ref, pack the arguments as JValues, call the
 * Java method on Handle and wrap the result. Java callers come in through static n_ entry points,
 * which resolve the managed receiver, convert the arguments, call the interface method and turn
 * the result back into a JNI handle. The shared state is the static ID and delegate fields, which
 * are filled on first use. Temporary Java strings made for a call are deleted afterwards, and
 * returned references are handed to the wrapping calls, which take ownership of them.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	internal partial class IDratazaCoreInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCore {

		/// <summary>
		/// Every Java method used here has four parts: an instance method ID, a static callback
		/// delegate, a static n_ entry point and an instance wrapper. IDs are looked up lazily from
		/// class_ref by name and exact JNI descriptor. JNI gives the same ID for the same class,
		/// name and descriptor, so two threads racing on first use store the same value and no lock
		/// is needed.
		/// </summary>
		/// <summary>
		/// The delegate is built once and kept in a static field, so it stays reachable for as long
		/// as Java may call it. JNINativeWrapper wraps it so that a managed exception is passed
		/// back to Java instead of unwinding through the JNI frame.
		/// </summary>
		static  Delegate GetFindPayloadType_Ljava_lang_String_IIHandler ()
		{
			// The Func type mirrors the JNI signature of n_FindPayloadType_Ljava_lang_String_II:
			// the environment, the receiver, a string handle and two ints go in, and an object
			// handle comes out. If the parameter list and the delegate type disagree, the native
			// call frame is read wrongly.
			if (cb_findPayloadType_Ljava_lang_String_II == null)
				cb_findPayloadType_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_FindPayloadType_Ljava_lang_String_II);
			return cb_findPayloadType_Ljava_lang_String_II;
		}

		/// <summary>
		/// Entry point for calls from Java to findPayloadType(String,int,int). The receiver and the
		/// string arrive as handles borrowed from the calling Java frame. The two ints arrive by
		/// value.
		/// </summary>
		static IntPtr n_FindPayloadType_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// DoNotTransfer means the receiver handle still belongs to the Java caller. The lookup
			// only resolves the managed object for that Java instance and must not release the
			// handle.
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java characters into a managed string. The source handle is left for Java
			// to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, and that reference is the return
			// value. Java's frame owns it from here, so nothing on this side deletes it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindPayloadType (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls from managed code go the other way. The string is copied into a new Java string,
		/// the three arguments fill JValue slots in descriptor order, and the returned reference is
		/// wrapped as IPayloadType.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IPayloadType FindPayloadType (string p0, int p1, int p2)
		{
			// The descriptor (Ljava/lang/String;II)Lorg/drataza/core/PayloadType; reads as String,
			// int, int, returning PayloadType. It is the only thing that separates this overload
			// from the two-argument one, which keeps its own ID field.
			if (id_findPayloadType_Ljava_lang_String_II == IntPtr.Zero)
				id_findPayloadType_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "findPayloadType", "(Ljava/lang/String;II)Lorg/drataza/core/PayloadType;");
			// This local reference is created here and is owned here. If it were not deleted after
			// the call, each call would leave one more entry in the JNI local reference table, and
			// a long loop on a thread that never returns to Java could overflow it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument block lives on the stack for this call only. Its length, 3, must equal
			// the parameter count in the descriptor, and slot i must hold parameter i.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to
			// GetObject, so this method does not delete it.
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPayloadType> (JNIEnv.CallObjectMethod  (Handle, id_findPayloadType_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
			// The string is deleted only after CallObjectMethod returns, because Java reads it
			// during the call. It is deleted after the result is wrapped, too.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		/// <summary>
		/// Matches the three-argument entry point without the last int. Its own descriptor and its
		/// own cached ID keep Java calls from reaching the wrong overload.
		/// </summary>
		static IntPtr n_FindPayloadType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindPayloadType (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Uses the same marshalling with a two-slot block. For example, FindPayloadType("x", 8000)
		/// puts the new string's handle in slot 0 and 8000 in slot 1.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IPayloadType FindPayloadType (string p0, int p1)
		{
			if (id_findPayloadType_Ljava_lang_String_I == IntPtr.Zero)
				id_findPayloadType_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "findPayloadType", "(Ljava/lang/String;I)Lorg/drataza/core/PayloadType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPayloadType> (JNIEnv.CallObjectMethod  (Handle, id_findPayloadType_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the environment and the receiver and returns one handle, because
		/// n_GetAudioCodecs has no arguments.
		/// </summary>
		static  Delegate GetGetAudioCodecsHandler ()
		{
			if (cb_getAudioCodecs == null)
				cb_getAudioCodecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioCodecs);
			return cb_getAudioCodecs;
		}

		static IntPtr n_GetAudioCodecs (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the returned managed array and gives it back
			// as a local reference owned by the Java caller.
			return JNIEnv.NewArray (__this.GetAudioCodecs ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IPayloadType[] GetAudioCodecs ()
		{
			if (id_getAudioCodecs == IntPtr.Zero)
				id_getAudioCodecs = JNIEnv.GetMethodID (class_ref, "getAudioCodecs", "()[Lorg/drataza/core/PayloadType;");
			try {
				// GetArray takes over the array reference returned by Java and converts each
				// element to the element type passed last. The cast holds only while that type
				// matches the element class in the descriptor, PayloadType.
				return (global::Org.Drataza.Core.IPayloadType[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAudioCodecs), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IPayloadType));
			} finally {
			}
		}

#pragma warning disable 0169
		static  Delegate GetGetAuthInfosListHandler ()
		{
			if (cb_getAuthInfosList == null)
				cb_getAuthInfosList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthInfosList);
			return cb_getAuthInfosList;
		}

		/// <summary>
		/// Java receives a freshly built array on each call, not a view of the managed collection.
		/// Changes Java makes to the array do not reach the managed side.
		/// </summary>
		static IntPtr n_GetAuthInfosList (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAuthInfosList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same path as GetAudioCodecs with DratazaAuthInfo elements. If the element
		/// class in the descriptor changes, the typeof argument and the cast must change with it.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaAuthInfo[] GetAuthInfosList ()
		{
			if (id_getAuthInfosList == IntPtr.Zero)
				id_getAuthInfosList = JNIEnv.GetMethodID (class_ref, "getAuthInfosList", "()[Lorg/drataza/core/DratazaAuthInfo;");
			try {
				return (global::Org.Drataza.Core.IDratazaAuthInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAuthInfosList), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDratazaAuthInfo));
			} finally {
			}
		}

#pragma warning disable 0169
		static  Delegate GetGetCallLogsHandler ()
		{
			if (cb_getCallLogs == null)
				cb_getCallLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallLogs);
			return cb_getCallLogs;
		}

		/// <summary>
		/// Works like the other list entry points. Because the receiver is resolved through
		/// DoNotTransfer, a Java-side reference to the core is never consumed here.
		/// </summary>
		static IntPtr n_GetCallLogs (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCallLogs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns DratazaCallLog wrappers for the array's elements. GetArray has already released
		/// the array reference itself when this method returns.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaCallLog[] GetCallLogs ()
		{
			if (id_getCallLogs == IntPtr.Zero)
				id_getCallLogs = JNIEnv.GetMethodID (class_ref, "getCallLogs", "()[Lorg/drataza/core/DratazaCallLog;");
			try {
				return (global::Org.Drataza.Core.IDratazaCallLog[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCallLogs), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDratazaCallLog));
			} finally {
			}
		}

#pragma warning disable 0169
		static  Delegate GetGetCallsHandler ()
		{
			if (cb_getCalls == null)
				cb_getCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCalls);
			return cb_getCalls;
		}

		/// <summary>
		/// Converts the managed IDratazaCall[] back to a Java DratazaCall[] through NewArray.
		/// </summary>
		static IntPtr n_GetCalls (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCalls ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses one ID field per Java method. getCalls and getCallLogs have different descriptors,
		/// so they can never share a cached ID.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaCall[] GetCalls ()
		{
			if (id_getCalls == IntPtr.Zero)
				id_getCalls = JNIEnv.GetMethodID (class_ref, "getCalls", "()[Lorg/drataza/core/DratazaCall;");
			try {
				return (global::Org.Drataza.Core.IDratazaCall[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCalls), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDratazaCall));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; has three inputs, the environment, the
		/// receiver and the address handle, followed by one returned handle.
		/// </summary>
		static  Delegate GetGetChatRoom_Lorg_drataza_core_DratazaAddress_Handler ()
		{
			if (cb_getChatRoom_Lorg_drataza_core_DratazaAddress_ == null)
				cb_getChatRoom_Lorg_drataza_core_DratazaAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChatRoom_Lorg_drataza_core_DratazaAddress_);
			return cb_getChatRoom_Lorg_drataza_core_DratazaAddress_;
		}

		static IntPtr n_GetChatRoom_Lorg_drataza_core_DratazaAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The address argument is resolved the same way as the receiver, borrowing Java's
			// handle with DoNotTransfer, so the wrapper never frees the caller's reference.
			Org.Drataza.Core.IDratazaAddress p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChatRoom (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaChatRoom GetChatRoom (global::Org.Drataza.Core.IDratazaAddress p0)
		{
			if (id_getChatRoom_Lorg_drataza_core_DratazaAddress_ == IntPtr.Zero)
				id_getChatRoom_Lorg_drataza_core_DratazaAddress_ = JNIEnv.GetMethodID (class_ref, "getChatRoom", "(Lorg/drataza/core/DratazaAddress;)Lorg/drataza/core/DratazaChatRoom;");
			JValue* __args = stackalloc JValue [1];
			// Building a JValue from a Java-backed object borrows its existing handle. Unlike the
			// string methods, this creates no local reference, so none is deleted after the call.
			__args [0] = new JValue (p0);
			// The chat room reference returned by Java is transferred to GetObject, which builds
			// the IDratazaChatRoom wrapper from it.
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (JNIEnv.CallObjectMethod  (Handle, id_getChatRoom_Lorg_drataza_core_DratazaAddress_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

#pragma warning disable 0169
		static  Delegate GetGetChatRoomsHandler ()
		{
			if (cb_getChatRooms == null)
				cb_getChatRooms = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChatRooms);
			return cb_getChatRooms;
		}

		static IntPtr n_GetChatRooms (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java DratazaChatRoom[] built from the managed result, owned by the
			// Java caller.
			return JNIEnv.NewArray (__this.GetChatRooms ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaChatRoom[] GetChatRooms ()
		{
			if (id_getChatRooms == IntPtr.Zero)
				id_getChatRooms = JNIEnv.GetMethodID (class_ref, "getChatRooms", "()[Lorg/drataza/core/DratazaChatRoom;");
			try {
				// Converts the returned array to IDratazaChatRoom[] and releases the array
				// reference as part of that conversion.
				return (global::Org.Drataza.Core.IDratazaChatRoom[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getChatRooms), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDratazaChatRoom));
			} finally {
			}
		}

#pragma warning disable 0169
		static  Delegate GetGetFriendListHandler ()
		{
			if (cb_getFriendList == null)
				cb_getFriendList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFriendList);
			return cb_getFriendList;
		}

		static IntPtr n_GetFriendList (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The friend list from the managed implementation is copied into a Java
			// DratazaFriend[] and returned as a local reference.
			return JNIEnv.NewArray (__this.GetFriendList ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaFriend[] GetFriendList ()
		{
			if (id_getFriendList == IntPtr.Zero)
				id_getFriendList = JNIEnv.GetMethodID (class_ref, "getFriendList", "()[Lorg/drataza/core/DratazaFriend;");
			try {
				// The element type passed here, IDratazaFriend, decides how each element is
				// wrapped.
				return (global::Org.Drataza.Core.IDratazaFriend[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFriendList), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDratazaFriend));
			} finally {
			}
		}

#pragma warning disable 0169
		static  Delegate GetGetFriendListsHandler ()
		{
			if (cb_getFriendLists == null)
				cb_getFriendLists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFriendLists);
			return cb_getFriendLists;
		}

		static IntPtr n_GetFriendLists (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned friend lists into a Java array for the caller in the same way.
			return JNIEnv.NewArray (__this.GetFriendLists ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaFriendList[] GetFriendLists ()
		{
			if (id_getFriendLists == IntPtr.Zero)
				id_getFriendLists = JNIEnv.GetMethodID (class_ref, "getFriendLists", "()[Lorg/drataza/core/DratazaFriendList;");
			try {
				// The method name differs from getFriendList by only one letter, so the descriptor
				// and the ID field are kept separate to avoid mixing up the two calls.
				return (global::Org.Drataza.Core.IDratazaFriendList[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFriendLists), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDratazaFriendList));
			} finally {
			}
		}

#pragma warning disable 0169
		static  Delegate GetGetOrCreateChatRoom_Ljava_lang_String_Handler ()
		{
			if (cb_getOrCreateChatRoom_Ljava_lang_String_ == null)
				cb_getOrCreateChatRoom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOrCreateChatRoom_Ljava_lang_String_);
			return cb_getOrCreateChatRoom_Ljava_lang_String_;
		}

		static IntPtr n_GetOrCreateChatRoom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The chat room key arrives as a Java string. It is copied, and the original handle
			// stays with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed chat room is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOrCreateChatRoom (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaChatRoom GetOrCreateChatRoom (string p0)
		{
			if (id_getOrCreateChatRoom_Ljava_lang_String_ == IntPtr.Zero)
				id_getOrCreateChatRoom_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOrCreateChatRoom", "(Ljava/lang/String;)Lorg/drataza/core/DratazaChatRoom;");
			// This Java string is created for the call and is deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (JNIEnv.CallObjectMethod  (Handle, id_getOrCreateChatRoom_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string is deleted only after the returned chat room reference has been
			// transferred to its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static  Delegate GetGetPayloadTypeBitrate_Lorg_drataza_core_PayloadType_Handler ()
		{
			if (cb_getPayloadTypeBitrate_Lorg_drataza_core_PayloadType_ == null)
				cb_getPayloadTypeBitrate_Lorg_drataza_core_PayloadType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPayloadTypeBitrate_Lorg_drataza_core_PayloadType_);
			return cb_getPayloadTypeBitrate_Lorg_drataza_core_PayloadType_;
		}

		static int n_GetPayloadTypeBitrate_Lorg_drataza_core_PayloadType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Drataza.Core.IPayloadType p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IPayloadType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bitrate goes back to Java as a plain int, with no conversion.
			int __ret = __this.GetPayloadTypeBitrate (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetPayloadTypeBitrate (global::Org.Drataza.Core.IPayloadType p0)
		{
			if (id_getPayloadTypeBitrate_Lorg_drataza_core_PayloadType_ == IntPtr.Zero)
				id_getPayloadTypeBitrate_Lorg_drataza_core_PayloadType_ = JNIEnv.GetMethodID (class_ref, "getPayloadTypeBitrate", "(Lorg/drataza/core/PayloadType;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod  (Handle, id_getPayloadTypeBitrate_Lorg_drataza_core_PayloadType_, __args);
			return __rsval;
		}

#pragma warning disable 0169
		static  Delegate GetGetPayloadTypeNumber_Lorg_drataza_core_PayloadType_Handler ()
		{
			if (cb_getPayloadTypeNumber_Lorg_drataza_core_PayloadType_ == null)
				cb_getPayloadTypeNumber_Lorg_drataza_core_PayloadType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPayloadTypeNumber_Lorg_drataza_core_PayloadType_);
			return cb_getPayloadTypeNumber_Lorg_drataza_core_PayloadType_;
		}

		static int n_GetPayloadTypeNumber_Lorg_drataza_core_PayloadType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Drataza.Core.IPayloadType p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IPayloadType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Works like the bitrate entry point. Only the managed method called and the returned
			// number differ.
			int __ret = __this.GetPayloadTypeNumber (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetPayloadTypeNumber (global::Org.Drataza.Core.IPayloadType p0)
		{
			if (id_getPayloadTypeNumber_Lorg_drataza_core_PayloadType_ == IntPtr.Zero)
				id_getPayloadTypeNumber_Lorg_drataza_core_PayloadType_ = JNIEnv.GetMethodID (class_ref, "getPayloadTypeNumber", "(Lorg/drataza/core/PayloadType;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int from getPayloadTypeNumber is returned unchanged.
			var __rsval = JNIEnv.CallIntMethod  (Handle, id_getPayloadTypeNumber_Lorg_drataza_core_PayloadType_, __args);
			return __rsval;
		}

#pragma warning disable 0169
		static  Delegate GetGetProxyConfigListHandler ()
		{
			if (cb_getProxyConfigList == null)
				cb_getProxyConfigList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyConfigList);
			return cb_getProxyConfigList;
		}

		static IntPtr n_GetProxyConfigList (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The proxy configs from the managed implementation are copied into a Java
			// DratazaProxyConfig[].
			return JNIEnv.NewArray (__this.GetProxyConfigList ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaProxyConfig[] GetProxyConfigList ()
		{
			if (id_getProxyConfigList == IntPtr.Zero)
				id_getProxyConfigList = JNIEnv.GetMethodID (class_ref, "getProxyConfigList", "()[Lorg/drataza/core/DratazaProxyConfig;");
			try {
				// Wraps each element as IDratazaProxyConfig, following the element class in the
				// descriptor.
				return (global::Org.Drataza.Core.IDratazaProxyConfig[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getProxyConfigList), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDratazaProxyConfig));
			} finally {
			}
		}

#pragma warning disable 0169
		static  Delegate GetGetSupportedVideoSizesHandler ()
		{
			if (cb_getSupportedVideoSizes == null)
				cb_getSupportedVideoSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedVideoSizes);
			return cb_getSupportedVideoSizes;
		}

		static IntPtr n_GetSupportedVideoSizes (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here NewArray builds a Java String[] from managed strings instead of an array of
			// object handles.
			return JNIEnv.NewArray (__this.GetSupportedVideoSizes ());
		}
#pragma warning restore 0169

		public unsafe string[] GetSupportedVideoSizes ()
		{
			if (id_getSupportedVideoSizes == IntPtr.Zero)
				id_getSupportedVideoSizes = JNIEnv.GetMethodID (class_ref, "getSupportedVideoSizes", "()[Ljava/lang/String;");
			try {
				// typeof(string) makes GetArray convert each java.lang.String element into a
				// managed string. The result is a plain string[] with no Java wrappers that need
				// managing.
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSupportedVideoSizes), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

#pragma warning disable 0169
		static  Delegate GetGetVideoCodecsHandler ()
		{
			if (cb_getVideoCodecs == null)
				cb_getVideoCodecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoCodecs);
			return cb_getVideoCodecs;
		}

		static IntPtr n_GetVideoCodecs (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as GetAudioCodecs. Only the Java method name differs, which is why
			// each method has its own cached ID.
			return JNIEnv.NewArray (__this.GetVideoCodecs ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IPayloadType[] GetVideoCodecs ()
		{
			if (id_getVideoCodecs == IntPtr.Zero)
				id_getVideoCodecs = JNIEnv.GetMethodID (class_ref, "getVideoCodecs", "()[Lorg/drataza/core/PayloadType;");
			try {
				// Uses the same descriptor shape and element type as getAudioCodecs, so only the
				// method name passed to GetMethodID separates them.
				return (global::Org.Drataza.Core.IPayloadType[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getVideoCodecs), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IPayloadType));
			} finally {
			}
		}

#pragma warning disable 0169
		static  Delegate GetInterpretUrl_Ljava_lang_String_Handler ()
		{
			if (cb_interpretUrl_Ljava_lang_String_ == null)
				cb_interpretUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InterpretUrl_Ljava_lang_String_);
			return cb_interpretUrl_Ljava_lang_String_;
		}

		static IntPtr n_InterpretUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL text is copied into a managed string before InterpretUrl is called.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InterpretUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaAddress InterpretUrl (string p0)
		{
			if (id_interpretUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_interpretUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "interpretUrl", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAddress;");
			// A temporary Java string holds the URL. It is deleted after the call, whatever the
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The DratazaAddress produced by Java is wrapped as IDratazaAddress, and GetObject
			// takes over the returned reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (JNIEnv.CallObjectMethod  (Handle, id_interpretUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static  Delegate GetInvite_Ljava_lang_String_Handler ()
		{
			if (cb_invite_Ljava_lang_String_ == null)
				cb_invite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invite_Ljava_lang_String_);
			// The two invite overloads have the same Java name. Each gets its own delegate field
			// and handler, named after its parameter type.
			return cb_invite_Ljava_lang_String_;
		}

		static IntPtr n_Invite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call object created by the managed Invite(string) is returned to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Invite (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Org.Drataza.Core.IDratazaCall Invite (string p0)
		{
			// The descriptor (Ljava/lang/String;)Lorg/drataza/core/DratazaCall; selects the string
			// overload of invite. The address overload uses (Lorg/drataza/core/DratazaAddress;)
			// instead.
			if (id_invite_Ljava_lang_String_ == IntPtr.Zero)
				id_invite_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "invite", "(Ljava/lang/String;)Lorg/drataza/core/DratazaCall;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (JNIEnv.CallObjectMethod  (Handle, id_invite_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the string here balances the NewString above. Each call creates exactly one
			// temporary reference and removes it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

#pragma warning disable 0169
		static  Delegate GetInvite_Lorg_drataza_core_DratazaAddress_Handler ()
		{
			if (cb_invite_Lorg_drataza_core_DratazaAddress_ == null)
				cb_invite_Lorg_drataza_core_DratazaAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invite_Lorg_drataza_core_DratazaAddress_);
			return cb_invite_Lorg_drataza_core_DratazaAddress_;
		}

		static IntPtr n_Invite_Lorg_drataza_core_DratazaAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The address handle is borrowed with DoNotTransfer and resolved to its managed
			// IDratazaAddress, which is passed to the address overload of Invite.
			Org.Drataza.Core.IDratazaAddress p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Invite (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string overload, this one passes an existing Java object, so no temporary
		/// reference needs to be created or deleted.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaCall Invite (global::Org.Drataza.Core.IDratazaAddress p0)
		{
			if (id_invite_Lorg_drataza_core_DratazaAddress_ == IntPtr.Zero)
				id_invite_Lorg_drataza_core_DratazaAddress_ = JNIEnv.GetMethodID (class_ref, "invite", "(Lorg/drataza/core/DratazaAddress;)Lorg/drataza/core/DratazaCall;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (JNIEnv.CallObjectMethod  (Handle, id_invite_Lorg_drataza_core_DratazaAddress_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

#pragma warning disable 0169
		static  Delegate GetInviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_Handler ()
		{
			if (cb_inviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_ == null)
				cb_inviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_);
			return cb_inviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_;
		}

		static IntPtr n_InviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Drataza.Core.IDratazaAddress p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call parameters are borrowed in the same way as the address. Both Java
			// references stay owned by the calling frame.
			Org.Drataza.Core.IDratazaCallParams p1 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCallParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The IDratazaCall returned by InviteAddressWithParams becomes a new local reference,
			// and the Java frame owns it as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InviteAddressWithParams (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
	}
}
