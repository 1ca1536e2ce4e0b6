/*
 * Connects a Java listener interface for friend-list events to .NET in both directions. The
 * invoker wraps a Java object that implements the listener, so managed calls to its four methods
 * are forwarded over JNI. Its static n_ methods go the other way: they turn raw JNI handles into
 * managed wrappers and call the managed implementation. The implementor is a managed object with a
 * Java peer whose four listener methods raise plain .NET EventHandler delegates. Each event has
 * its own EventArgs class, which carries that call's arguments unchanged. Callback delegates and
 * JNI method IDs are looked up on first use and kept in fields afterward.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    /// <summary>
    /// The Register name ties this wrapper to the Java nested listener interface. DoNotGenerateAcw
    /// stops a Java-side class from being produced for it, since it only wraps Java objects that
    /// already exist.
    /// </summary>
    [Register("org/drataza/core/DratazaFriendList$DratazaFriendListListener", DoNotGenerateAcw=true)]
    internal class IDratazaFriendListDratazaFriendListListenerInvoker : Java.Lang.Object, Org.Drataza.Core.IDratazaFriendListDratazaFriendListListener {
        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object. It is taken in the
        /// constructor and released in Dispose, and every instance method ID below is resolved
        /// against it.
        /// </summary>
        private nint class_ref;

        /// <summary>
        /// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
        /// managed type this wrapper stands for.
        /// </summary>
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IDratazaFriendListDratazaFriendListListenerInvoker); }
        }

        /// <summary>
        /// Hides the base GetObject so that callers get the handle resolved straight to the
        /// listener interface type. transfer decides who owns the reference passed in.
        /// </summary>
        public static new Org.Drataza.Core.IDratazaFriendListDratazaFriendListListener GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriendListDratazaFriendListListener> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, before the handle is stored. A Java object
        /// that does not implement the listener is therefore rejected with InvalidCastException
        /// instead of being wrapped, and the message names both its actual class and the expected
        /// one.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaFriendList.DratazaFriendListListener"));
            return handle;
        }

        /// <summary>
        /// Deletes class_ref and then zeroes it, so a second Dispose skips the delete. Base cleanup
        /// runs last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The body reads Handle, which the base constructor has just set, so it must run after
        /// Validate and the base call.
        /// </summary>
        public IDratazaFriendListDratazaFriendListListenerInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference so later calls can use it, and the local
            // one is then deleted so it does not occupy the local reference table.
            IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static, so a single delegate serves every instance for the created callback.
        /// </summary>
        static Delegate cb_onDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate around n_OnDratazaFriendCreated on the first request and returns
        /// that same delegate on later requests.
        /// </summary>
        static Delegate GetOnDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Handler ()
        {
            if (cb_onDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_ == null)
                cb_onDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_);
            return cb_onDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_;
        }

        /// <summary>
        /// Entry point called from Java with the JNI environment, the receiver, then one handle per
        /// argument. DoNotTransfer is used because these references belong to the JNI call, so the
        /// wrappers must not delete them. The call is then forwarded to whatever managed object
        /// implements the listener.
        /// </summary>
        static void n_OnDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriendListDratazaFriendListListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriendList> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriend> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnDratazaFriendCreated (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID, filled on the first call. The JNI signature
        /// takes two object parameters and returns void (V), and it must match the Java method
        /// exactly or the lookup fails.
        /// </summary>
        IntPtr id_onDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_;
        public unsafe void OnDratazaFriendCreated (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.IDratazaFriend p1)
        {
            if (id_onDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_ == IntPtr.Zero)
                id_onDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDratazaFriendCreated", "(Lorg/drataza/core/DratazaFriendList;Lorg/drataza/core/DratazaFriend;)V");
            // The argument slots live on the stack for this call only. Each JValue holds its
            // peer's Java handle, and the slot order must follow the signature order.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_, __args);
        }

        static Delegate cb_onDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_;
#pragma warning disable 0169
        /// <summary>
        /// Same caching as the created handler, but it wraps n_OnDratazaFriendDeleted.
        /// </summary>
        static Delegate GetOnDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Handler ()
        {
            if (cb_onDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_ == null)
                cb_onDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_);
            return cb_onDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_;
        }

        /// <summary>
        /// Mirrors the created callback: the same argument unwrapping, forwarded to
        /// OnDratazaFriendDeleted.
        /// </summary>
        static void n_OnDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriendListDratazaFriendListListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriendList> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriend> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnDratazaFriendDeleted (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for onDratazaFriendDeleted, which has the same two-object void
        /// signature as the created method.
        /// </summary>
        IntPtr id_onDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_;
        public unsafe void OnDratazaFriendDeleted (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.IDratazaFriend p1)
        {
            if (id_onDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_ == IntPtr.Zero)
                id_onDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDratazaFriendDeleted", "(Lorg/drataza/core/DratazaFriendList;Lorg/drataza/core/DratazaFriend;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_, __args);
        }

        static Delegate cb_onDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type has five IntPtr parameters because this callback carries three
        /// arguments after the environment and the receiver.
        /// </summary>
        static Delegate GetOnDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_Handler ()
        {
            if (cb_onDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_ == null)
                cb_onDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_);
            return cb_onDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_;
        }

        static void n_OnDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriendListDratazaFriendListListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriendList> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The second argument is a State object, so it is wrapped as DratazaFriendListState
            // rather than through an interface.
            var p1 = Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaFriendListState> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string. The JNI reference itself stays with
            // the caller (DoNotTransfer).
            string p2 = Android.Runtime.JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnDratazaFriendSyncStatusChanged (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_onDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_;
        public unsafe void OnDratazaFriendSyncStatusChanged (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.DratazaFriendListState p1, string p2)
        {
            if (id_onDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_ == IntPtr.Zero)
                id_onDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDratazaFriendSyncStatusChanged", "(Lorg/drataza/core/DratazaFriendList;Lorg/drataza/core/DratazaFriendList$State;Ljava/lang/String;)V");
            // The managed string has no Java peer, so a new Java string is created as a local
            // reference just for this call.
            IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            __args [2] = new Android.Runtime.JValue (native_p2);
            Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_, __args);
            // Only native_p2 is deleted, because it is the one reference created here. The other
            // arguments belong to their managed wrappers.
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
        }

        static Delegate cb_onDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_OnDratazaFriendUpdated, whose three arguments are one list and two friend
        /// objects.
        /// </summary>
        static Delegate GetOnDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_Handler ()
        {
            if (cb_onDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_ == null)
                cb_onDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_);
            return cb_onDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_;
        }

        static void n_OnDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriendListDratazaFriendListListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriendList> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriend> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The third argument is a second friend object, unwrapped in the same way as the
            // first.
            var p2 = Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaFriend> (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnDratazaFriendUpdated (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_onDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_;
        public unsafe void OnDratazaFriendUpdated (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.IDratazaFriend p1, Org.Drataza.Core.IDratazaFriend p2)
        {
            // The signature lists the friend type twice, which matches the two friend parameters
            // p1 and p2.
            if (id_onDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_ == IntPtr.Zero)
                id_onDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDratazaFriendUpdated", "(Lorg/drataza/core/DratazaFriendList;Lorg/drataza/core/DratazaFriend;Lorg/drataza/core/DratazaFriend;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            __args [2] = new Android.Runtime.JValue (p2);
            Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_, __args);
        }

        /// <summary>
        /// Resolved once, when the type's static fields are initialised. Only Validate uses it, to
        /// check incoming handles before wrapping.
        /// </summary>
        static IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass ("org/drataza/core/DratazaFriendList$DratazaFriendListListener");
    }

    /// <summary>
    /// Holds the list and friend from a created callback so that subscribers can read them. Both
    /// are set only through the constructor.
    /// </summary>
    public class DratazaFriendCreatedEventArgs : global::System.EventArgs {

        public DratazaFriendCreatedEventArgs (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.IDratazaFriend p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        Org.Drataza.Core.IDratazaFriendList p0;
        public Org.Drataza.Core.IDratazaFriendList P0 {
            get { return p0; }
        }

        Org.Drataza.Core.IDratazaFriend p1;
        public Org.Drataza.Core.IDratazaFriend P1 {
            get { return p1; }
        }
    }

    /// <summary>
    /// Same shape as the created args, filled from a deleted callback.
    /// </summary>
    public class DratazaFriendDeletedEventArgs : global::System.EventArgs {

        public DratazaFriendDeletedEventArgs (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.IDratazaFriend p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        Org.Drataza.Core.IDratazaFriendList p0;
        public Org.Drataza.Core.IDratazaFriendList P0 {
            get { return p0; }
        }

        Org.Drataza.Core.IDratazaFriend p1;
        public Org.Drataza.Core.IDratazaFriend P1 {
            get { return p1; }
        }
    }

    /// <summary>
    /// Carries the list, the State object and the managed copy of the Java string from a
    /// sync-status callback.
    /// </summary>
    public class DratazaFriendSyncStatusChangedEventArgs : global::System.EventArgs {

        public DratazaFriendSyncStatusChangedEventArgs (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.DratazaFriendListState p1, string p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        Org.Drataza.Core.IDratazaFriendList p0;
        public Org.Drataza.Core.IDratazaFriendList P0 {
            get { return p0; }
        }

        Org.Drataza.Core.DratazaFriendListState p1;
        public Org.Drataza.Core.DratazaFriendListState P1 {
            get { return p1; }
        }

        string p2;
        public string P2 {
            get { return p2; }
        }
    }

    /// <summary>
    /// Carries the list and both friend objects from an updated callback, in the order they were
    /// passed.
    /// </summary>
    public class DratazaFriendUpdatedEventArgs : global::System.EventArgs {

        public DratazaFriendUpdatedEventArgs (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.IDratazaFriend p1, Org.Drataza.Core.IDratazaFriend p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        Org.Drataza.Core.IDratazaFriendList p0;
        public Org.Drataza.Core.IDratazaFriendList P0 {
            get { return p0; }
        }

        Org.Drataza.Core.IDratazaFriend p1;
        public Org.Drataza.Core.IDratazaFriend P1 {
            get { return p1; }
        }

        Org.Drataza.Core.IDratazaFriend p2;
        public Org.Drataza.Core.IDratazaFriend P2 {
            get { return p2; }
        }
    }

    /// <summary>
    /// Registered under a mono-prefixed Java class name, so this managed type has a Java
    /// counterpart that Java code can hold as a listener and call back into.
    /// </summary>
    [global::Android.Runtime.Register ("mono/org/drataza/core/DratazaFriendList_DratazaFriendListListenerImplementor")]
    internal sealed class IDratazaFriendListDratazaFriendListListenerImplementor : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaFriendListDratazaFriendListListener {
        /// <summary>
        /// Passed as the sender to every handler, exactly as it was given to the constructor.
        /// </summary>
        object sender;

        /// <summary>
        /// StartCreateInstance creates the Java object through its no-argument constructor and
        /// returns a local reference, which the base takes over (TransferLocalRef).
        /// FinishCreateInstance then completes construction once the managed peer exists.
        /// </summary>
        public IDratazaFriendListDratazaFriendListListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/drataza/core/DratazaFriendList_DratazaFriendListListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Public delegate fields, one per listener method. Each is null until something is
        /// assigned, and any combination may be set.
        /// </summary>
        public EventHandler<Org.Drataza.Core.DratazaFriendCreatedEventArgs> OnDratazaFriendCreatedHandler;
        public EventHandler<Org.Drataza.Core.DratazaFriendDeletedEventArgs> OnDratazaFriendDeletedHandler;
        public EventHandler<Org.Drataza.Core.DratazaFriendSyncStatusChangedEventArgs> OnDratazaFriendSyncStatusChangedHandler;
        public EventHandler<Org.Drataza.Core.DratazaFriendUpdatedEventArgs> OnDratazaFriendUpdatedHandler;

        public void OnDratazaFriendCreated (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.IDratazaFriend p1)
        {
            // The delegate is copied to a local before the null check, so the value that is tested
            // is the same one that gets invoked even if the field changes between the two.
            var __h = OnDratazaFriendCreatedHandler;
            if (__h != null)
                __h (sender, new DratazaFriendCreatedEventArgs (p0, p1));
        }

        /// <summary>
        /// Raises the deleted handler with fresh args, or does nothing when no handler is set.
        /// </summary>
        public void OnDratazaFriendDeleted (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.IDratazaFriend p1)
        {
            var __h = OnDratazaFriendDeletedHandler;
            if (__h != null)
                __h (sender, new DratazaFriendDeletedEventArgs (p0, p1));
        }

        /// <summary>
        /// The State object and the string are passed to the handler exactly as received.
        /// </summary>
        public void OnDratazaFriendSyncStatusChanged (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.DratazaFriendListState p1, string p2)
        {
            var __h = OnDratazaFriendSyncStatusChangedHandler;
            if (__h != null)
                __h (sender, new DratazaFriendSyncStatusChangedEventArgs (p0, p1, p2));
        }

        /// <summary>
        /// Both friend objects reach the args in the same order as the parameters.
        /// </summary>
        public void OnDratazaFriendUpdated (Org.Drataza.Core.IDratazaFriendList p0, Org.Drataza.Core.IDratazaFriend p1, Org.Drataza.Core.IDratazaFriend p2)
        {
            var __h = OnDratazaFriendUpdatedHandler;
            if (__h != null)
                __h (sender, new DratazaFriendUpdatedEventArgs (p0, p1, p2));
        }

        /// <summary>
        /// Returns true only when all four handler fields are null, which lets a caller tell that
        /// the implementor has no subscriber left.
        /// </summary>
        internal static bool __IsEmpty (IDratazaFriendListDratazaFriendListListenerImplementor value)
        {
            return value.OnDratazaFriendCreatedHandler == null && value.OnDratazaFriendDeletedHandler == null && value.OnDratazaFriendSyncStatusChangedHandler == null && value.OnDratazaFriendUpdatedHandler == null;
        }
    }

}
