/*
 * Lets managed code drive a Java object implementing org.drataza.core.DratazaChatRoom through
 * IDratazaChatRoom, and lets Java reach managed implementations of that interface. Going to Java,
 * each member looks up its JNI method ID on first use and caches it in an instance field. It then
 * converts arguments to JValue slots or local Java references, calls the method on Handle and
 * wraps the result. Going the other way, static n_ methods find the managed object for a JNI
 * handle, call the matching member and return results as local references; the Get...Handler
 * methods create and cache delegates to them.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {

// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaChatRoom']"
[global::Android.Runtime.Register ("org/drataza/core/DratazaChatRoom", DoNotGenerateAcw=true)]
	internal class IDratazaChatRoomInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaChatRoom {
		/// <summary>
		/// Global reference to the wrapped object's own Java class, set once in the constructor and
		/// reset to zero in Dispose. The per-instance method ID fields are looked up against it, so
		/// it has to stay valid for as long as members are called.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Shared by all instances and resolved once, when the type is first initialized; within
		/// this class only Validate reads it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaChatRoom");

		/// <summary>
		/// Gives the base Java.Lang.Object the class of this particular instance, taken from
		/// class_ref, rather than one shared class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type reported alongside class_ref is this
		/// invoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaChatRoomInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get an IDratazaChatRoom directly; transfer
		/// tells whether the caller's local reference is consumed (TransferLocalRef) or left to the
		/// caller (DoNotTransfer).
		/// </summary>
		public static new global::Org.Drataza.Core.IDratazaChatRoom GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (handle, transfer);
		}

		/// <summary>
		/// Accepts any object whose Java class is or implements DratazaChatRoom. Anything else
		/// throws, naming the actual Java class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Because Validate is called inside the base constructor call, a handle of the wrong
			// Java type is rejected before the base stores it or any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaChatRoom"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless: the global class reference is
			// deleted at most once, and zeroing it records that it is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first; the base then disposes the object handle
			// itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor runs, so by the time this body
		/// executes Handle holds a reference already known to implement DratazaChatRoom.
		/// </summary>
		public IDratazaChatRoomInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// class_ref is the class of the actual Java object, which may be an implementing class
			// rather than the DratazaChatRoom interface. Every method ID below is resolved
			// against it, so the IDs are per instance.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference from GetObjectClass lives only until the current native frame
			// returns, but class_ref must outlive the constructor, so it is promoted to a global
			// reference.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is dropped at once so it does not keep a slot in the thread's local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getCall;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used as the native implementation of getCall when Java calls into a
		/// managed implementer; CreateDelegate wraps n_GetCall, and later requests get the same
		/// cached object.
		/// </summary>
		static Delegate GetGetCallHandler ()
		{
			if (cb_getCall == null)
				cb_getCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCall);
			return cb_getCall;
		}

		/// <summary>
		/// Entry point from Java: native__this belongs to the Java caller, hence DoNotTransfer, and
		/// the managed result is turned into a new local reference that becomes the Java return
		/// value.
		/// </summary>
		static IntPtr n_GetCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Call);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not looked up yet; kept per instance because it is resolved against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_getCall;
		public global::Org.Drataza.Core.IDratazaCall Call {
			get {
				if (id_getCall == IntPtr.Zero)
					id_getCall = JNIEnv.GetMethodID (class_ref, "getCall", "()Lorg/drataza/core/DratazaCall;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to
				// GetObject, which takes ownership, so this getter leaves no reference of its own
				// behind.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCall> (JNIEnv.CallObjectMethod (Handle, id_getCall), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getChar;
#pragma warning disable 0169
		static Delegate GetGetCharHandler ()
		{
			if (cb_getChar == null)
				cb_getChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetChar);
			return cb_getChar;
		}

		/// <summary>
		/// A long crosses JNI as a plain value, so unlike the object getters nothing has to be
		/// wrapped or released.
		/// </summary>
		static long n_GetChar (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Char;
		}
#pragma warning restore 0169

		IntPtr id_getChar;
		/// <summary>
		/// Only the method ID is cached; every read of Char calls getChar again and returns
		/// whatever the Java object reports at that moment.
		/// </summary>
		public long Char {
			get {
				if (id_getChar == IntPtr.Zero)
					id_getChar = JNIEnv.GetMethodID (class_ref, "getChar", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getChar);
			}
		}

		static Delegate cb_getCore;
#pragma warning disable 0169
		static Delegate GetGetCoreHandler ()
		{
			if (cb_getCore == null)
				cb_getCore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCore);
			return cb_getCore;
		}

		static IntPtr n_GetCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetCall: a borrowed this handle, and the result returned as a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Core);
		}
#pragma warning restore 0169

		IntPtr id_getCore;
		public global::Org.Drataza.Core.IDratazaCore Core {
			get {
				if (id_getCore == IntPtr.Zero)
					id_getCore = JNIEnv.GetMethodID (class_ref, "getCore", "()Lorg/drataza/core/DratazaCore;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (JNIEnv.CallObjectMethod (Handle, id_getCore), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHistorySize;
#pragma warning disable 0169
		static Delegate GetGetHistorySizeHandler ()
		{
			if (cb_getHistorySize == null)
				cb_getHistorySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHistorySize);
			return cb_getHistorySize;
		}

		static int n_GetHistorySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java by value; no reference is created.
			return __this.HistorySize;
		}
#pragma warning restore 0169

		IntPtr id_getHistorySize;
		public int HistorySize {
			get {
				if (id_getHistorySize == IntPtr.Zero)
					id_getHistorySize = JNIEnv.GetMethodID (class_ref, "getHistorySize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHistorySize);
			}
		}

		static Delegate cb_isRemoteComposing;
#pragma warning disable 0169
		static Delegate GetIsRemoteComposingHandler ()
		{
			if (cb_isRemoteComposing == null)
				cb_isRemoteComposing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRemoteComposing);
			return cb_isRemoteComposing;
		}

		static bool n_IsRemoteComposing (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRemoteComposing;
		}
#pragma warning restore 0169

		IntPtr id_isRemoteComposing;
		public bool IsRemoteComposing {
			get {
				if (id_isRemoteComposing == IntPtr.Zero)
					id_isRemoteComposing = JNIEnv.GetMethodID (class_ref, "isRemoteComposing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRemoteComposing);
			}
		}

		static Delegate cb_getPeerAddress;
#pragma warning disable 0169
		static Delegate GetGetPeerAddressHandler ()
		{
			if (cb_getPeerAddress == null)
				cb_getPeerAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeerAddress);
			return cb_getPeerAddress;
		}

		static IntPtr n_GetPeerAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PeerAddress);
		}
#pragma warning restore 0169

		IntPtr id_getPeerAddress;
		public global::Org.Drataza.Core.IDratazaAddress PeerAddress {
			get {
				if (id_getPeerAddress == IntPtr.Zero)
					id_getPeerAddress = JNIEnv.GetMethodID (class_ref, "getPeerAddress", "()Lorg/drataza/core/DratazaAddress;");
				// Ownership as in Call: the local reference returned by Java is consumed by
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (JNIEnv.CallObjectMethod (Handle, id_getPeerAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnreadMessagesCount;
#pragma warning disable 0169
		static Delegate GetGetUnreadMessagesCountHandler ()
		{
			if (cb_getUnreadMessagesCount == null)
				cb_getUnreadMessagesCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnreadMessagesCount);
			return cb_getUnreadMessagesCount;
		}

		static int n_GetUnreadMessagesCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnreadMessagesCount;
		}
#pragma warning restore 0169

		IntPtr id_getUnreadMessagesCount;
		public int UnreadMessagesCount {
			get {
				if (id_getUnreadMessagesCount == IntPtr.Zero)
					id_getUnreadMessagesCount = JNIEnv.GetMethodID (class_ref, "getUnreadMessagesCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUnreadMessagesCount);
			}
		}

		static Delegate cb_compose;
#pragma warning disable 0169
		static Delegate GetComposeHandler ()
		{
			if (cb_compose == null)
				cb_compose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Compose);
			return cb_compose;
		}

		static void n_Compose (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Compose returns nothing, so nothing is converted back for Java.
			__this.Compose ();
		}
#pragma warning restore 0169

		IntPtr id_compose;
		public void Compose ()
		{
			if (id_compose == IntPtr.Zero)
				id_compose = JNIEnv.GetMethodID (class_ref, "compose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_compose);
		}

		static Delegate cb_createFileTransferMessage_Lorg_drataza_core_DratazaContent_;
#pragma warning disable 0169
		static Delegate GetCreateFileTransferMessage_Lorg_drataza_core_DratazaContent_Handler ()
		{
			if (cb_createFileTransferMessage_Lorg_drataza_core_DratazaContent_ == null)
				cb_createFileTransferMessage_Lorg_drataza_core_DratazaContent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFileTransferMessage_Lorg_drataza_core_DratazaContent_);
			return cb_createFileTransferMessage_Lorg_drataza_core_DratazaContent_;
		}

		static IntPtr n_CreateFileTransferMessage_Lorg_drataza_core_DratazaContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is also borrowed from the Java caller, so it is wrapped
			// without being consumed.
			global::Org.Drataza.Core.IDratazaContent p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaChatMessage __ret = __this.CreateFileTransferMessage (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createFileTransferMessage_Lorg_drataza_core_DratazaContent_;
		public unsafe global::Org.Drataza.Core.IDratazaChatMessage CreateFileTransferMessage (global::Org.Drataza.Core.IDratazaContent p0)
		{
			if (id_createFileTransferMessage_Lorg_drataza_core_DratazaContent_ == IntPtr.Zero)
				id_createFileTransferMessage_Lorg_drataza_core_DratazaContent_ = JNIEnv.GetMethodID (class_ref, "createFileTransferMessage", "(Lorg/drataza/core/DratazaContent;)Lorg/drataza/core/DratazaChatMessage;");
			// The argument block lives on this method's stack, which is enough because the JNI
			// call below completes before the method returns; its length has to match the
			// parameter count in the descriptor.
			JValue* __args = stackalloc JValue [1];
			// The slot carries p0's existing JNI handle; no new reference is created, so unlike
			// the string overloads there is nothing to delete after the call.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatMessage> (JNIEnv.CallObjectMethod  (Handle, id_createFileTransferMessage_Lorg_drataza_core_DratazaContent_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createDratazaChatMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateDratazaChatMessage_Ljava_lang_String_Handler ()
		{
			if (cb_createDratazaChatMessage_Ljava_lang_String_ == null)
				cb_createDratazaChatMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDratazaChatMessage_Ljava_lang_String_);
			return cb_createDratazaChatMessage_Ljava_lang_String_;
		}

		static IntPtr n_CreateDratazaChatMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a .NET string and leaves
			// the caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaChatMessage __ret = __this.CreateDratazaChatMessage (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createDratazaChatMessage_Ljava_lang_String_;
		public unsafe global::Org.Drataza.Core.IDratazaChatMessage CreateDratazaChatMessage (string p0)
		{
			if (id_createDratazaChatMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_createDratazaChatMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDratazaChatMessage", "(Ljava/lang/String;)Lorg/drataza/core/DratazaChatMessage;");
			// A string argument needs a Java object of its own: NewString creates a local
			// java.lang.String reference that this method owns until it deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the temporary string is released, so that release has
			// no effect on the returned message.
			global::Org.Drataza.Core.IDratazaChatMessage __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatMessage> (JNIEnv.CallObjectMethod  (Handle, id_createDratazaChatMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting this local reference only drops this method's hold on the string; if the
			// Java side kept the string, its own references keep it alive.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_deleteHistory;
#pragma warning disable 0169
		static Delegate GetDeleteHistoryHandler ()
		{
			if (cb_deleteHistory == null)
				cb_deleteHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteHistory);
			return cb_deleteHistory;
		}

		static void n_DeleteHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteHistory ();
		}
#pragma warning restore 0169

		IntPtr id_deleteHistory;
		public void DeleteHistory ()
		{
			if (id_deleteHistory == IntPtr.Zero)
				id_deleteHistory = JNIEnv.GetMethodID (class_ref, "deleteHistory", "()V");
			// Same void call shape as Compose; the lookup happens at most once per instance unless
			// it throws.
			JNIEnv.CallVoidMethod (Handle, id_deleteHistory);
		}

		static Delegate cb_deleteMessage_Lorg_drataza_core_DratazaChatMessage_;
#pragma warning disable 0169
		static Delegate GetDeleteMessage_Lorg_drataza_core_DratazaChatMessage_Handler ()
		{
			if (cb_deleteMessage_Lorg_drataza_core_DratazaChatMessage_ == null)
				cb_deleteMessage_Lorg_drataza_core_DratazaChatMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteMessage_Lorg_drataza_core_DratazaChatMessage_);
			return cb_deleteMessage_Lorg_drataza_core_DratazaChatMessage_;
		}

		static void n_DeleteMessage_Lorg_drataza_core_DratazaChatMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument, wrapped with DoNotTransfer as in
			// n_CreateFileTransferMessage_Lorg_drataza_core_DratazaContent_.
			global::Org.Drataza.Core.IDratazaChatMessage p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteMessage_Lorg_drataza_core_DratazaChatMessage_;
		public unsafe void DeleteMessage (global::Org.Drataza.Core.IDratazaChatMessage p0)
		{
			if (id_deleteMessage_Lorg_drataza_core_DratazaChatMessage_ == IntPtr.Zero)
				id_deleteMessage_Lorg_drataza_core_DratazaChatMessage_ = JNIEnv.GetMethodID (class_ref, "deleteMessage", "(Lorg/drataza/core/DratazaChatMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes p0's handle without creating a new reference, so nothing needs releasing
			// after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteMessage_Lorg_drataza_core_DratazaChatMessage_, __args);
		}

		static Delegate cb_getHistory;
#pragma warning disable 0169
		static Delegate GetGetHistoryHandler ()
		{
			if (cb_getHistory == null)
				cb_getHistory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHistory);
			return cb_getHistory;
		}

		static IntPtr n_GetHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java array and returns a local
			// reference to it for the Java caller.
			return JNIEnv.NewArray (__this.GetHistory ());
		}
#pragma warning restore 0169

		IntPtr id_getHistory;
		public global::Org.Drataza.Core.IDratazaChatMessage[] GetHistory ()
		{
			if (id_getHistory == IntPtr.Zero)
				id_getHistory = JNIEnv.GetMethodID (class_ref, "getHistory", "()[Lorg/drataza/core/DratazaChatMessage;");
			// GetArray turns the returned Java array into a managed IDratazaChatMessage array and,
			// with TransferLocalRef, takes over the array reference; the cast is needed because
			// GetArray returns a plain Array.
			return (global::Org.Drataza.Core.IDratazaChatMessage[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getHistory), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDratazaChatMessage));
		}

		static Delegate cb_getHistory_I;
#pragma warning disable 0169
		static Delegate GetGetHistory_IHandler ()
		{
			if (cb_getHistory_I == null)
				cb_getHistory_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetHistory_I);
			return cb_getHistory_I;
		}

		static IntPtr n_GetHistory_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument arrives by value and is passed straight through; the array result
			// is built as in n_GetHistory.
			return JNIEnv.NewArray (__this.GetHistory (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate field because this overload's descriptor, (I), differs from the parameterless
		/// getHistory; one method ID cannot serve both.
		/// </summary>
		IntPtr id_getHistory_I;
		public unsafe global::Org.Drataza.Core.IDratazaChatMessage[] GetHistory (int p0)
		{
			if (id_getHistory_I == IntPtr.Zero)
				id_getHistory_I = JNIEnv.GetMethodID (class_ref, "getHistory", "(I)[Lorg/drataza/core/DratazaChatMessage;");
			JValue* __args = stackalloc JValue [1];
			// The int goes into the slot by value; no reference is involved.
			__args [0] = new JValue (p0);
			return (global::Org.Drataza.Core.IDratazaChatMessage[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getHistory_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDratazaChatMessage));
		}

		static Delegate cb_getHistoryRange_II;
#pragma warning disable 0169
		static Delegate GetGetHistoryRange_IIHandler ()
		{
			if (cb_getHistoryRange_II == null)
				cb_getHistoryRange_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetHistoryRange_II);
			return cb_getHistoryRange_II;
		}

		static IntPtr n_GetHistoryRange_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetHistoryRange (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getHistoryRange_II;
		public unsafe global::Org.Drataza.Core.IDratazaChatMessage[] GetHistoryRange (int p0, int p1)
		{
			if (id_getHistoryRange_II == IntPtr.Zero)
				id_getHistoryRange_II = JNIEnv.GetMethodID (class_ref, "getHistoryRange", "(II)[Lorg/drataza/core/DratazaChatMessage;");
			// Two slots, filled in descriptor order: p0 is the first int and p1 the second, so
			// swapping them would swap the Java arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (global::Org.Drataza.Core.IDratazaChatMessage[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getHistoryRange_II, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDratazaChatMessage));
		}

		static Delegate cb_islimeAvailable;
#pragma warning disable 0169
		static Delegate GetIslimeAvailableHandler ()
		{
			if (cb_islimeAvailable == null)
				cb_islimeAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IslimeAvailable);
			return cb_islimeAvailable;
		}

		static bool n_IslimeAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IslimeAvailable ();
		}
#pragma warning restore 0169

		IntPtr id_islimeAvailable;
		public bool IslimeAvailable ()
		{
			if (id_islimeAvailable == IntPtr.Zero)
				id_islimeAvailable = JNIEnv.GetMethodID (class_ref, "islimeAvailable", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_islimeAvailable);
		}

		static Delegate cb_markAsRead;
#pragma warning disable 0169
		static Delegate GetMarkAsReadHandler ()
		{
			if (cb_markAsRead == null)
				cb_markAsRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MarkAsRead);
			return cb_markAsRead;
		}

		static void n_MarkAsRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkAsRead ();
		}
#pragma warning restore 0169

		IntPtr id_markAsRead;
		public void MarkAsRead ()
		{
			if (id_markAsRead == IntPtr.Zero)
				id_markAsRead = JNIEnv.GetMethodID (class_ref, "markAsRead", "()V");
			// Void call with no arguments, same shape as DeleteHistory.
			JNIEnv.CallVoidMethod (Handle, id_markAsRead);
		}

		static Delegate cb_sendChatMessage_Lorg_drataza_core_DratazaChatMessage_;
#pragma warning disable 0169
		static Delegate GetSendChatMessage_Lorg_drataza_core_DratazaChatMessage_Handler ()
		{
			if (cb_sendChatMessage_Lorg_drataza_core_DratazaChatMessage_ == null)
				cb_sendChatMessage_Lorg_drataza_core_DratazaChatMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendChatMessage_Lorg_drataza_core_DratazaChatMessage_);
			return cb_sendChatMessage_Lorg_drataza_core_DratazaChatMessage_;
		}

		static void n_SendChatMessage_Lorg_drataza_core_DratazaChatMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message argument is borrowed from the Java caller and wrapped without taking
			// ownership.
			global::Org.Drataza.Core.IDratazaChatMessage p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendChatMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendChatMessage_Lorg_drataza_core_DratazaChatMessage_;
		public unsafe void SendChatMessage (global::Org.Drataza.Core.IDratazaChatMessage p0)
		{
			if (id_sendChatMessage_Lorg_drataza_core_DratazaChatMessage_ == IntPtr.Zero)
				id_sendChatMessage_Lorg_drataza_core_DratazaChatMessage_ = JNIEnv.GetMethodID (class_ref, "sendChatMessage", "(Lorg/drataza/core/DratazaChatMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// The message handle is passed as it is; no reference is created or released here.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendChatMessage_Lorg_drataza_core_DratazaChatMessage_, __args);
		}

		static Delegate cb_sendMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendMessage_Ljava_lang_String_Handler ()
		{
			if (cb_sendMessage_Ljava_lang_String_ == null)
				cb_sendMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendMessage_Ljava_lang_String_);
			return cb_sendMessage_Ljava_lang_String_;
		}

		static void n_SendMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendMessage_Ljava_lang_String_;
		public unsafe void SendMessage (string p0)
		{
			if (id_sendMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_sendMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Ljava/lang/String;)V");
			// Same NewString and DeleteLocalRef pairing as CreateDratazaChatMessage, with the
			// delete after the void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendMessage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_sendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_;
#pragma warning disable 0169
		static Delegate GetSendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_Handler ()
		{
			if (cb_sendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_ == null)
				cb_sendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_);
			return cb_sendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_;
		}

		static void n_SendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaChatRoom __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaChatMessage p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped from a borrowed reference like the message, and the managed
			// SendMessage receives both wrappers.
			global::Org.Drataza.Core.IDratazaChatMessageStateListener p1 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaChatMessageStateListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_;
		public unsafe void SendMessage (global::Org.Drataza.Core.IDratazaChatMessage p0, global::Org.Drataza.Core.IDratazaChatMessageStateListener p1)
		{
			if (id_sendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_ == IntPtr.Zero)
				id_sendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaChatMessage$StateListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Both handles are passed as they are, in descriptor order: message first, listener
			// second.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_sendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_, __args);
		}

	}
}
