/*
 * Lets C# code call the methods of a Java object implementing org/drataza/core/DratazaFriendList
 * through JNI. The constructor checks the handle against the interface and caches a global
 * reference to the object's own runtime class. Each wrapper member looks up its JNI method ID
 * against that class on first use, caches it per instance, and invokes it on Handle. The static n_
 * methods, with their Get…Handler factories, do the reverse: they route a Java-side call to the
 * managed IDratazaFriendList peer of the Java object. Java strings made for arguments are freed
 * after each call, and Java results are taken over with TransferLocalRef.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaFriendList']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaFriendList", DoNotGenerateAcw=true)]
	internal class IDratazaFriendListInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaFriendList {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface, so
		/// every GetMethodID below resolves against the concrete class. It is set once in the
		/// constructor and reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolved once when the type is first initialised and shared by all instances; only
		/// Validate uses it, to test that a handle's object is a DratazaFriendList.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaFriendList");

		/// <summary>
		/// Returns the per-instance class reference that the constructor obtains from the object
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type, matching the class reference returned by ThresholdClass
		/// above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaFriendListInvoker); }
		}

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which hands back a managed peer for the handle;
		/// transfer states whether the caller's JNI reference is taken over or left with the
		/// caller.
		/// </summary>
		public static new Org.Drataza.Core.IDratazaFriendList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriendList> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the check passes, so the call can sit inline inside
		/// the base-constructor argument list.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNIEnv.IsInstanceOf also accepts subclasses and implementors, so any object whose
			// class implements DratazaFriendList passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaFriendList"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle. Zeroing
		/// the field means a second Dispose finds IntPtr.Zero and does not delete the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as part of the base constructor argument, so a handle whose object is not
		/// a DratazaFriendList throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		public IDratazaFriendListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so later calls can use it, and then the local
			// one is deleted so it does not pile up in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances, created on first request and then reused, so every
		/// Java-to-managed call for getNativePtr goes through one delegate.
		/// </summary>
		static Delegate cb_getNativePtr;
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetNativePtr; the Func cast fixes its shape to
		/// (JNIEnv pointer, this, returns long), which matches the Java signature ()J.
		/// </summary>
		static Delegate GetGetNativePtrHandler ()
		{
			if (cb_getNativePtr == null)
				cb_getNativePtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativePtr);
			return cb_getNativePtr;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the managed peer for native__this with
		/// DoNotTransfer, because the Java caller still owns that reference, and then reads its
		/// NativePtr.
		/// </summary>
		static long n_GetNativePtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativePtr;
		}

		/// <summary>
		/// Zero means the method ID has not been looked up yet; once found it is reused for every
		/// later call on this instance.
		/// </summary>
		IntPtr id_getNativePtr;
		public long NativePtr {
			get {
				if (id_getNativePtr == IntPtr.Zero)
					id_getNativePtr = JNIEnv.GetMethodID (class_ref, "getNativePtr", "()J");
				// Calls getNativePtr on the wrapped object and returns the Java long unchanged as
				// a C# long.
				return JNIEnv.CallLongMethod (Handle, id_getNativePtr);
			}
		}

		static Delegate cb_getRLSUri;
		static Delegate GetGetRLSUriHandler ()
		{
			if (cb_getRLSUri == null)
				cb_getRLSUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRLSUri);
			return cb_getRLSUri;
		}

		/// <summary>
		/// Returns a fresh Java string built from the peer's managed RLSUri, handed back to the
		/// Java caller as the method result.
		/// </summary>
		static IntPtr n_GetRLSUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RLSUri);
		}

		static Delegate cb_setRLSUri_Ljava_lang_String_;
		static Delegate GetSetRLSUri_Ljava_lang_String_Handler ()
		{
			if (cb_setRLSUri_Ljava_lang_String_ == null)
				cb_setRLSUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRLSUri_Ljava_lang_String_);
			return cb_setRLSUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string without taking ownership of
		/// native_p0, then assigns it through the managed property.
		/// </summary>
		static void n_SetRLSUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RLSUri = p0;
		}

		/// <summary>
		/// The getter and setter are separate Java methods, so each keeps its own cached method ID.
		/// </summary>
		IntPtr id_getRLSUri;
		IntPtr id_setRLSUri_Ljava_lang_String_;
		public unsafe string RLSUri {
			get {
				if (id_getRLSUri == IntPtr.Zero)
					id_getRLSUri = JNIEnv.GetMethodID (class_ref, "getRLSUri", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference returned by
				// CallObjectMethod and release it after the text is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRLSUri), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRLSUri_Ljava_lang_String_ == IntPtr.Zero)
					id_setRLSUri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRLSUri", "(Ljava/lang/String;)V");
				// NewString makes a local Java reference that must stay alive for the duration of
				// the call. It is deleted right after CallVoidMethod returns; deleting it earlier
				// would pass a dead reference to Java.
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-slot argument array on the stack, matching the single parameter of
				// setRLSUri; it needs the unsafe context declared on the property.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setRLSUri_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_addFriend_Lorg_drataza_core_DratazaFriend_;
		static Delegate GetAddFriend_Lorg_drataza_core_DratazaFriend_Handler ()
		{
			if (cb_addFriend_Lorg_drataza_core_DratazaFriend_ == null)
				cb_addFriend_Lorg_drataza_core_DratazaFriend_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFriend_Lorg_drataza_core_DratazaFriend_);
			return cb_addFriend_Lorg_drataza_core_DratazaFriend_;
		}

		static void n_AddFriend_Lorg_drataza_core_DratazaFriend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java friend argument as a managed IDratazaFriend, again with
			// DoNotTransfer, since the reference belongs to the Java caller.
			global::Org.Drataza.Core.IDratazaFriend p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriend> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddFriend (p0);
		}

		IntPtr id_addFriend_Lorg_drataza_core_DratazaFriend_;
		/// <summary>
		/// Unlike the string methods, no temporary Java object is created here: new JValue(p0)
		/// carries the existing handle of the wrapped friend, so there is nothing to delete after
		/// the call.
		/// </summary>
		public unsafe void AddFriend (global::Org.Drataza.Core.IDratazaFriend p0)
		{
			if (id_addFriend_Lorg_drataza_core_DratazaFriend_ == IntPtr.Zero)
				id_addFriend_Lorg_drataza_core_DratazaFriend_ = JNIEnv.GetMethodID (class_ref, "addFriend", "(Lorg/drataza/core/DratazaFriend;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addFriend_Lorg_drataza_core_DratazaFriend_, __args);
		}

		static Delegate cb_addLocalFriend_Lorg_drataza_core_DratazaFriend_;
		static Delegate GetAddLocalFriend_Lorg_drataza_core_DratazaFriend_Handler ()
		{
			if (cb_addLocalFriend_Lorg_drataza_core_DratazaFriend_ == null)
				cb_addLocalFriend_Lorg_drataza_core_DratazaFriend_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLocalFriend_Lorg_drataza_core_DratazaFriend_);
			return cb_addLocalFriend_Lorg_drataza_core_DratazaFriend_;
		}

		static void n_AddLocalFriend_Lorg_drataza_core_DratazaFriend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaFriend p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriend> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddLocalFriend (p0);
		}

		IntPtr id_addLocalFriend_Lorg_drataza_core_DratazaFriend_;
		/// <summary>
		/// Same call shape as AddFriend, but it resolves and caches a separate method ID for
		/// addLocalFriend.
		/// </summary>
		public unsafe void AddLocalFriend (global::Org.Drataza.Core.IDratazaFriend p0)
		{
			if (id_addLocalFriend_Lorg_drataza_core_DratazaFriend_ == IntPtr.Zero)
				id_addLocalFriend_Lorg_drataza_core_DratazaFriend_ = JNIEnv.GetMethodID (class_ref, "addLocalFriend", "(Lorg/drataza/core/DratazaFriend;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addLocalFriend_Lorg_drataza_core_DratazaFriend_, __args);
		}

		static Delegate cb_enableSubscriptions_Z;
		static Delegate GetEnableSubscriptions_ZHandler ()
		{
			if (cb_enableSubscriptions_Z == null)
				cb_enableSubscriptions_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableSubscriptions_Z);
			return cb_enableSubscriptions_Z;
		}

		static void n_EnableSubscriptions_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSubscriptions (p0);
		}

		IntPtr id_enableSubscriptions_Z;
		public unsafe void EnableSubscriptions (bool p0)
		{
			if (id_enableSubscriptions_Z == IntPtr.Zero)
				id_enableSubscriptions_Z = JNIEnv.GetMethodID (class_ref, "enableSubscriptions", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableSubscriptions_Z, __args);
		}

		static Delegate cb_exportFriendsToVCardFile_Ljava_lang_String_;
		static Delegate GetExportFriendsToVCardFile_Ljava_lang_String_Handler ()
		{
			if (cb_exportFriendsToVCardFile_Ljava_lang_String_ == null)
				cb_exportFriendsToVCardFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExportFriendsToVCardFile_Ljava_lang_String_);
			return cb_exportFriendsToVCardFile_Ljava_lang_String_;
		}

		static void n_ExportFriendsToVCardFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExportFriendsToVCardFile (p0);
		}

		IntPtr id_exportFriendsToVCardFile_Ljava_lang_String_;
		/// <summary>
		/// Passes p0 to exportFriendsToVCardFile as a Java string, using the same create, call,
		/// delete sequence as the RLSUri setter.
		/// </summary>
		public unsafe void ExportFriendsToVCardFile (string p0)
		{
			if (id_exportFriendsToVCardFile_Ljava_lang_String_ == IntPtr.Zero)
				id_exportFriendsToVCardFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportFriendsToVCardFile", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_exportFriendsToVCardFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_findFriendByUri_Ljava_lang_String_;
		static Delegate GetFindFriendByUri_Ljava_lang_String_Handler ()
		{
			if (cb_findFriendByUri_Ljava_lang_String_ == null)
				cb_findFriendByUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFriendByUri_Ljava_lang_String_);
			return cb_findFriendByUri_Ljava_lang_String_;
		}

		static IntPtr n_FindFriendByUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the friend that the managed
			// peer found.
			return JNIEnv.ToLocalJniHandle (__this.FindFriendByUri (p0));
		}

		IntPtr id_findFriendByUri_Ljava_lang_String_;
		public unsafe global::Org.Drataza.Core.IDratazaFriend FindFriendByUri (string p0)
		{
			if (id_findFriendByUri_Ljava_lang_String_ == IntPtr.Zero)
				id_findFriendByUri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findFriendByUri", "(Ljava/lang/String;)Lorg/drataza/core/DratazaFriend;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned friend reference is wrapped with TransferLocalRef, so the wrapper owns
			// it. Only the argument string is deleted afterwards, once the call has finished.
			global::Org.Drataza.Core.IDratazaFriend __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriend> (JNIEnv.CallObjectMethod  (Handle, id_findFriendByUri_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getFriendList;
		static Delegate GetGetFriendListHandler ()
		{
			if (cb_getFriendList == null)
				cb_getFriendList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFriendList);
			return cb_getFriendList;
		}

		static IntPtr n_GetFriendList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed friend array and returns it to the
			// Java caller.
			return JNIEnv.NewArray (__this.GetFriendList ());
		}

		IntPtr id_getFriendList;
		public unsafe global::Org.Drataza.Core.IDratazaFriend[] GetFriendList ()
		{
			if (id_getFriendList == IntPtr.Zero)
				id_getFriendList = JNIEnv.GetMethodID (class_ref, "getFriendList", "()[Lorg/drataza/core/DratazaFriend;");
			// GetArray turns the returned Java array into managed wrappers of type IDratazaFriend
			// and takes over the array's local reference. The cast is required because GetArray
			// returns a plain Array.
			return (global::Org.Drataza.Core.IDratazaFriend[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFriendList), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.IDratazaFriend));
		}

		static Delegate cb_importFriendsFromVCardBuffer_Ljava_lang_String_;
		static Delegate GetImportFriendsFromVCardBuffer_Ljava_lang_String_Handler ()
		{
			if (cb_importFriendsFromVCardBuffer_Ljava_lang_String_ == null)
				cb_importFriendsFromVCardBuffer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ImportFriendsFromVCardBuffer_Ljava_lang_String_);
			return cb_importFriendsFromVCardBuffer_Ljava_lang_String_;
		}

		static int n_ImportFriendsFromVCardBuffer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ImportFriendsFromVCardBuffer (p0);
		}

		IntPtr id_importFriendsFromVCardBuffer_Ljava_lang_String_;
		/// <summary>
		/// The int result is kept in __ret so the argument string can be deleted before returning;
		/// the value is passed through from importFriendsFromVCardBuffer unchanged.
		/// </summary>
		public unsafe int ImportFriendsFromVCardBuffer (string p0)
		{
			if (id_importFriendsFromVCardBuffer_Ljava_lang_String_ == IntPtr.Zero)
				id_importFriendsFromVCardBuffer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importFriendsFromVCardBuffer", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_importFriendsFromVCardBuffer_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_importFriendsFromVCardFile_Ljava_lang_String_;
		static Delegate GetImportFriendsFromVCardFile_Ljava_lang_String_Handler ()
		{
			if (cb_importFriendsFromVCardFile_Ljava_lang_String_ == null)
				cb_importFriendsFromVCardFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ImportFriendsFromVCardFile_Ljava_lang_String_);
			return cb_importFriendsFromVCardFile_Ljava_lang_String_;
		}

		static int n_ImportFriendsFromVCardFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ImportFriendsFromVCardFile (p0);
		}

		IntPtr id_importFriendsFromVCardFile_Ljava_lang_String_;
		/// <summary>
		/// Same sequence as ImportFriendsFromVCardBuffer, with p0 passed to
		/// importFriendsFromVCardFile and its int result returned unchanged.
		/// </summary>
		public unsafe int ImportFriendsFromVCardFile (string p0)
		{
			if (id_importFriendsFromVCardFile_Ljava_lang_String_ == IntPtr.Zero)
				id_importFriendsFromVCardFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importFriendsFromVCardFile", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_importFriendsFromVCardFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_;
		static Delegate GetSetListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_Handler ()
		{
			if (cb_setListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_ == null)
				cb_setListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_);
			return cb_setListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_;
		}

		static void n_SetListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is wrapped as the managed listener interface type before being
			// passed to SetListener on the peer.
			global::Org.Drataza.Core.IDratazaFriendListDratazaFriendListListener p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendListDratazaFriendListListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}

		IntPtr id_setListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_;
		/// <summary>
		/// In the JNI signature, the $ in DratazaFriendList$DratazaFriendListListener is how JNI
		/// names a type nested inside DratazaFriendList, so the lookup must keep that exact
		/// spelling.
		/// </summary>
		public unsafe void SetListener (global::Org.Drataza.Core.IDratazaFriendListDratazaFriendListListener p0)
		{
			if (id_setListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_ == IntPtr.Zero)
				id_setListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lorg/drataza/core/DratazaFriendList$DratazaFriendListListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_, __args);
		}

		static Delegate cb_setRLSAddress_Lorg_drataza_core_DratazaAddress_;
		static Delegate GetSetRLSAddress_Lorg_drataza_core_DratazaAddress_Handler ()
		{
			if (cb_setRLSAddress_Lorg_drataza_core_DratazaAddress_ == null)
				cb_setRLSAddress_Lorg_drataza_core_DratazaAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRLSAddress_Lorg_drataza_core_DratazaAddress_);
			return cb_setRLSAddress_Lorg_drataza_core_DratazaAddress_;
		}

		static void n_SetRLSAddress_Lorg_drataza_core_DratazaAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.IDratazaAddress p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRLSAddress (p0);
		}

		IntPtr id_setRLSAddress_Lorg_drataza_core_DratazaAddress_;
		/// <summary>
		/// Passes the handle of the wrapped address object directly, as AddFriend does, so no local
		/// reference is created or freed.
		/// </summary>
		public unsafe void SetRLSAddress (global::Org.Drataza.Core.IDratazaAddress p0)
		{
			if (id_setRLSAddress_Lorg_drataza_core_DratazaAddress_ == IntPtr.Zero)
				id_setRLSAddress_Lorg_drataza_core_DratazaAddress_ = JNIEnv.GetMethodID (class_ref, "setRLSAddress", "(Lorg/drataza/core/DratazaAddress;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRLSAddress_Lorg_drataza_core_DratazaAddress_, __args);
		}

		static Delegate cb_setUri_Ljava_lang_String_;
		static Delegate GetSetUri_Ljava_lang_String_Handler ()
		{
			if (cb_setUri_Ljava_lang_String_ == null)
				cb_setUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUri_Ljava_lang_String_);
			return cb_setUri_Ljava_lang_String_;
		}

		static void n_SetUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUri (p0);
		}

		IntPtr id_setUri_Ljava_lang_String_;
		/// <summary>
		/// Converts p0 to a Java string for setUri, then releases it after the call, as the other
		/// string-argument methods do.
		/// </summary>
		public unsafe void SetUri (string p0)
		{
			if (id_setUri_Ljava_lang_String_ == IntPtr.Zero)
				id_setUri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUri", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setUri_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_synchronizeFriendsFromServer;
		static Delegate GetSynchronizeFriendsFromServerHandler ()
		{
			if (cb_synchronizeFriendsFromServer == null)
				cb_synchronizeFriendsFromServer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SynchronizeFriendsFromServer);
			return cb_synchronizeFriendsFromServer;
		}

		static void n_SynchronizeFriendsFromServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SynchronizeFriendsFromServer ();
		}

		IntPtr id_synchronizeFriendsFromServer;
		/// <summary>
		/// With no arguments, this uses the CallVoidMethod overload without an argument array, so
		/// no stackalloc and no unsafe context are needed.
		/// </summary>
		public void SynchronizeFriendsFromServer ()
		{
			if (id_synchronizeFriendsFromServer == IntPtr.Zero)
				id_synchronizeFriendsFromServer = JNIEnv.GetMethodID (class_ref, "synchronizeFriendsFromServer", "()V");
			JNIEnv.CallVoidMethod (Handle, id_synchronizeFriendsFromServer);
		}

		static Delegate cb_updateSubscriptions;
		static Delegate GetUpdateSubscriptionsHandler ()
		{
			if (cb_updateSubscriptions == null)
				cb_updateSubscriptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateSubscriptions);
			return cb_updateSubscriptions;
		}

		static void n_UpdateSubscriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaFriendList __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaFriendList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSubscriptions ();
		}

		IntPtr id_updateSubscriptions;
		/// <summary>
		/// Same argument-free pattern as SynchronizeFriendsFromServer, calling updateSubscriptions
		/// with a method ID cached on first use.
		/// </summary>
		public void UpdateSubscriptions ()
		{
			if (id_updateSubscriptions == IntPtr.Zero)
				id_updateSubscriptions = JNIEnv.GetMethodID (class_ref, "updateSubscriptions", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateSubscriptions);
		}

	}
}
