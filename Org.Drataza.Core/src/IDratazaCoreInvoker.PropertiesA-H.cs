/*
 * Binds a Java org.drataza.core.DratazaCore object to the managed IDratazaCore interface for the
 * properties in this part of the class, and handles both call directions. In the managed-to-Java
 * direction, each property accessor looks up a JNI method ID against class_ref the first time it
 * runs, calls that method on base.Handle, and converts the result to a managed value or wrapper.
 * In the Java-to-managed direction, the Get…Handler methods hand out cached delegates over the n_
 * methods; each n_ method wraps the incoming Java this, then reads or writes the same property on
 * the managed implementation. The constructor must finish before any accessor runs, because it
 * validates the handle and creates the global class reference that every lookup uses. Dispose
 * releases that class reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;


namespace Org.Drataza.Core
{
    internal partial class IDratazaCoreInvoker : Java.Lang.Object, IDratazaCore {

        /// <summary>
        /// This invoker forwards each IDratazaCore member to a Java object through JNI. The static
        /// n_ methods are the reverse path and run when Java calls a member on a managed
        /// implementation. ThresholdClass reports the per-instance class captured in the
        /// constructor.
        /// </summary>
        protected override IntPtr ThresholdClass {
            // The constructor takes this reference from the object's own runtime class, so it can
            // be a subclass of DratazaCore, whereas java_class_ref always names DratazaCore
            // itself.
            get { return class_ref; }
        }

        /// <summary>
        /// This reports the invoker type itself, so the Java.Lang.Object base pairs this managed
        /// type with the class held in class_ref.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IDratazaCoreInvoker); }
        }

        /// <summary>
        /// The class is looked up once, when the type's static fields are initialised, and is
        /// shared by all instances. Only Validate uses it. Dispose never touches it, unlike the
        /// per-instance class_ref.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaCore");

        /// <summary>
        /// The transfer argument decides who owns the JNI reference afterwards. With
        /// TransferLocalRef the returned wrapper takes over the local reference. With DoNotTransfer
        /// the caller keeps it and must release it.
        /// </summary>
        public static Org.Drataza.Core.IDratazaCore GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (handle, transfer);
        }

        /// <summary>
        /// Guard for the invoker constructor. It accepts only handles whose Java object is an
        /// instance of org.drataza.core.DratazaCore, and returns the handle unchanged so it can
        /// go straight to the base constructor.
        /// </summary>
        private static IntPtr Validate (IntPtr handle)
        {
            // JNI instance checks also accept subclasses. A handle to any Java class derived from
            // DratazaCore therefore passes, and only unrelated classes reach the exception.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaCore"));
            // Returning the very handle that was checked lets this call sit inside the
            // base-constructor argument, which is the only code that can run before the base
            // constructor.
            return handle;
        }

        /// <summary>
        /// This releases the class reference that the constructor created. The object handle itself
        /// is left to base.Dispose.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The check covers an instance whose class_ref is already zero, such as one disposed
            // earlier, so DeleteGlobalRef is never handed a zero reference.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing the field after deletion makes a repeated Dispose skip the delete. That way
            // the same global reference is never freed twice.
            this.class_ref = IntPtr.Zero;
            // The base call comes last, so the Java object handle stays valid while this method
            // releases the class reference.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base-constructor argument. A handle that is not a DratazaCore
        /// instance therefore throws InvalidCastException before the base object takes over the
        /// handle and before any class reference is created.
        /// </summary>
        public IDratazaCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns the runtime class of the wrapped object as a local reference.
            // That reference is valid only within the current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
            // A global reference is needed because class_ref outlives this constructor and serves
            // every later method-ID lookup. Unlike a local reference, a global one can also be
            // used from other threads.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference can go now that the global one keeps the class alive. Leaving it
            // would hold a slot in the local reference table until the frame returns.
            JNIEnv.DeleteLocalRef (local_ref);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate over n_GetAdaptiveRateAlgorithm the first time it is asked for and
        /// returns that same instance afterwards. Keeping it in a static field stops the garbage
        /// collector from reclaiming it while native code still points at it.
        /// </summary>
        static Delegate GetGetAdaptiveRateAlgorithmHandler ()
        {
            // The cast fixes the native signature: the JNI environment and the Java this come in
            // as IntPtr, and the object result goes out as an IntPtr reference.
            if (cb_getAdaptiveRateAlgorithm == null)
                cb_getAdaptiveRateAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdaptiveRateAlgorithm);
            return cb_getAdaptiveRateAlgorithm;
        }

        /// <summary>
        /// This runs when Java reads the property on an object whose implementation is managed. It
        /// forwards the read to the managed getter.
        /// </summary>
        static IntPtr n_GetAdaptiveRateAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this reference belongs to the JNI call that
            // invoked this method, so the wrapper must not delete it.
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to the managed result, which
            // becomes this native method's return value.
            return JNIEnv.ToLocalJniHandle (__this.AdaptiveRateAlgorithm);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The setter counterpart of the getter handler. It caches one delegate over the n_ setter
        /// with the same lazy creation and the same lifetime reason.
        /// </summary>
        static Delegate GetSetAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_Handler ()
        {
            if (cb_setAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_ == null)
                cb_setAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_);
            return cb_setAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_;
        }

        /// <summary>
        /// native_p0 is the Java argument of setAdaptiveRateAlgorithm. The call returns void, so
        /// nothing is handed back to Java.
        /// </summary>
        static void n_SetAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference also stays owned by Java, so the wrapper is made with
            // DoNotTransfer before it is passed to the managed setter.
            Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AdaptiveRateAlgorithm = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs are cached per instance and resolved on first use against class_ref.
        /// IntPtr.Zero means the ID has not been looked up yet.
        /// </summary>
        // Adaptive Rate Algorithm used in the calls.
        public unsafe Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm AdaptiveRateAlgorithm {
            // Managed code reads the value by calling Java's getAdaptiveRateAlgorithm on the
            // wrapped object.
            get {
                // The first read resolves the ID and later reads reuse it. The descriptor string
                // must match the Java method exactly, and the $ in it marks AdaptiveRateAlgorithm
                // as a class nested inside DratazaCore.
                if (id_getAdaptiveRateAlgorithm == IntPtr.Zero)
                    id_getAdaptiveRateAlgorithm = JNIEnv.GetMethodID (class_ref, "getAdaptiveRateAlgorithm", "()Lorg/drataza/core/DratazaCore$AdaptiveRateAlgorithm;");
                // CallObjectMethod returns a local reference. TransferLocalRef hands it to
                // GetObject, which takes it over, so no separate DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm> (JNIEnv.CallObjectMethod (base.Handle, id_getAdaptiveRateAlgorithm), JniHandleOwnership.TransferLocalRef);
            }
            // Writes go through Java's setAdaptiveRateAlgorithm, and this setter uses its own
            // cached ID, separate from the getter's.
            set {
                if (id_setAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_ == IntPtr.Zero)
                    id_setAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_ = JNIEnv.GetMethodID (class_ref, "setAdaptiveRateAlgorithm", "(Lorg/drataza/core/DratazaCore$AdaptiveRateAlgorithm;)V");
                // One JValue slot matches the single parameter in the descriptor. stackalloc is
                // what requires the property to be marked unsafe.
                JValue* __args = stackalloc JValue [1];
                // Building a JValue from a Java object wrapper passes that wrapper's handle as the
                // argument. No new reference is created, so there is nothing to delete after the
                // call.
                __args [0] = new JValue (value);
                // The descriptor ends in V, a void return, so the void call variant is used.
                JNIEnv.CallVoidMethod (base.Handle, id_setAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached delegate pattern as the other handlers. Here the delegate returns an
        /// int directly because the value is a primitive.
        /// </summary>
        static Delegate GetGetAudioDscpHandler ()
        {
            if (cb_getAudioDscp == null)
                cb_getAudioDscp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioDscp);
            return cb_getAudioDscp;
        }

        /// <summary>
        /// Primitive results need no JNI reference handling: the managed int is returned to Java as
        /// it is.
        /// </summary>
        static int n_GetAudioDscp (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AudioDscp;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java writes of the audio DSCP. The int parameter arrives
        /// unboxed.
        /// </summary>
        static Delegate GetSetAudioDscp_IHandler ()
        {
            if (cb_setAudioDscp_I == null)
                cb_setAudioDscp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioDscp_I);
            return cb_setAudioDscp_I;
        }

        /// <summary>
        /// p0 is the int that Java passed to setAudioDscp, and it is assigned straight to the
        /// managed implementation.
        /// </summary>
        static void n_SetAudioDscp_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AudioDscp = p0;
        }
#pragma warning restore 0169

        // Differentiated Services Code Point used for the audio stream.
        public unsafe int AudioDscp {
            get {
                if (id_getAudioDscp == IntPtr.Zero)
                    id_getAudioDscp = JNIEnv.GetMethodID (class_ref, "getAudioDscp", "()I");
                return JNIEnv.CallIntMethod (base.Handle, id_getAudioDscp);
            }
            set {
                // (I)V takes one int and returns nothing. The setter caches its ID apart from the
                // getter.
                if (id_setAudioDscp_I == IntPtr.Zero)
                    id_setAudioDscp_I = JNIEnv.GetMethodID (class_ref, "setAudioDscp", "(I)V");
                JValue* __args = stackalloc JValue [1];
                // An int value goes into the JValue directly, so no JNI reference is created or
                // freed.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (base.Handle, id_setAudioDscp_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The string getter handler returns an IntPtr because the result crosses JNI as a
        /// java.lang.String reference.
        /// </summary>
        static Delegate GetGetAudioMulticastAddrHandler ()
        {
            if (cb_getAudioMulticastAddr == null)
                cb_getAudioMulticastAddr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioMulticastAddr);
            return cb_getAudioMulticastAddr;
        }

        /// <summary>
        /// The managed string has to become a Java string object before Java can receive it.
        /// </summary>
        static IntPtr n_GetAudioMulticastAddr (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a new Java string from the managed value and returns a local
            // reference, which Java receives as the return value.
            return JNIEnv.NewString (__this.AudioMulticastAddr);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java writes of the multicast address, which arrive as a string
        /// reference.
        /// </summary>
        static Delegate GetSetAudioMulticastAddr_Ljava_lang_String_Handler ()
        {
            if (cb_setAudioMulticastAddr_Ljava_lang_String_ == null)
                cb_setAudioMulticastAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioMulticastAddr_Ljava_lang_String_);
            return cb_setAudioMulticastAddr_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is a java.lang.String reference owned by the calling Java frame.
        /// </summary>
        static void n_SetAudioMulticastAddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a managed string. DoNotTransfer
            // leaves the argument reference for Java to manage.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AudioMulticastAddr = p0;
        }
#pragma warning restore 0169

        // IP address used for audio multicast streams.
        public unsafe string AudioMulticastAddr {
            get {
                // Resolves the getAudioMulticastAddr ID on first use. The descriptor's return type
                // is java/lang/String.
                if (id_getAudioMulticastAddr == IntPtr.Zero)
                    id_getAudioMulticastAddr = JNIEnv.GetMethodID (class_ref, "getAudioMulticastAddr", "()Ljava/lang/String;");
                // GetString with TransferLocalRef converts the returned Java string and also
                // releases the local reference that CallObjectMethod produced.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getAudioMulticastAddr), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setAudioMulticastAddr_Ljava_lang_String_ == IntPtr.Zero)
                    id_setAudioMulticastAddr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAudioMulticastAddr", "(Ljava/lang/String;)V");
                // Unlike object wrappers, a managed string has no Java handle, so a temporary Java
                // string is created, and this setter owns its local reference.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (base.Handle, id_setAudioMulticastAddr_Ljava_lang_String_, __args);
                // The temporary string is deleted once the call returns. Without this, repeated
                // sets inside one long native frame would pile up local references.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java reads of the multicast TTL, following the same cached-delegate pattern.
        /// </summary>
        static Delegate GetGetAudioMulticastTtlHandler ()
        {
            if (cb_getAudioMulticastTtl == null)
                cb_getAudioMulticastTtl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioMulticastTtl);
            return cb_getAudioMulticastTtl;
        }

        /// <summary>
        /// Returns the managed TTL to Java as a plain int.
        /// </summary>
        static int n_GetAudioMulticastTtl (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AudioMulticastTtl;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java writes of the multicast TTL.
        /// </summary>
        static Delegate GetSetAudioMulticastTtl_IHandler ()
        {
            if (cb_setAudioMulticastTtl_I == null)
                cb_setAudioMulticastTtl_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioMulticastTtl_I);
            return cb_setAudioMulticastTtl_I;
        }

        /// <summary>
        /// Forwards the int from Java's setAudioMulticastTtl to the managed setter.
        /// </summary>
        static void n_SetAudioMulticastTtl_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AudioMulticastTtl = p0;
        }
#pragma warning restore 0169

        // Multicast IP time to live of the audio stream.
        public unsafe int AudioMulticastTtl {
            get {
                // Same lazy lookup as the other int getters, with descriptor ()I.
                if (id_getAudioMulticastTtl == IntPtr.Zero)
                    id_getAudioMulticastTtl = JNIEnv.GetMethodID (class_ref, "getAudioMulticastTtl", "()I");
                return JNIEnv.CallIntMethod (base.Handle, id_getAudioMulticastTtl);
            }
            set {
                // (I)V matches a Java setter that takes one int and returns nothing.
                if (id_setAudioMulticastTtl_I == IntPtr.Zero)
                    id_setAudioMulticastTtl_I = JNIEnv.GetMethodID (class_ref, "setAudioMulticastTtl", "(I)V");
                // A one-slot argument array is enough for the single int parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (base.Handle, id_setAudioMulticastTtl_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java reads of the call count. No setter handler exists for this member.
        /// </summary>
        static Delegate GetGetCallsNbHandler ()
        {
            if (cb_getCallsNb == null)
                cb_getCallsNb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCallsNb);
            return cb_getCallsNb;
        }

        /// <summary>
        /// Reads CallsNb from the managed implementation and returns it to Java as an int.
        /// </summary>
        static int n_GetCallsNb (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CallsNb;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: this count has only a getter ID and no setter handler.
        /// </summary>
        // Returns the number of calls.
        public unsafe int CallsNb {
            get {
                // The ID is resolved once against the object's runtime class and reused on every
                // later read.
                if (id_getCallsNb == IntPtr.Zero)
                    id_getCallsNb = JNIEnv.GetMethodID (class_ref, "getCallsNb", "()I");
                return JNIEnv.CallIntMethod (base.Handle, id_getCallsNb);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java reads of the conference. Its object result crosses JNI as a reference.
        /// </summary>
        static Delegate GetGetConferenceHandler ()
        {
            if (cb_getConference == null)
                cb_getConference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConference);
            return cb_getConference;
        }

        /// <summary>
        /// This member has no setter handler and no setter ID, so Java can only read it through
        /// this method.
        /// </summary>
        static IntPtr n_GetConference (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed conference wrapper goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Conference);
        }
#pragma warning restore 0169

        // Returns the conference instance.
        public unsafe Org.Drataza.Core.IDratazaConference Conference {
            get {
                // The descriptor names the Java class DratazaConference, while the managed side
                // works with the IDratazaConference interface.
                if (id_getConference == IntPtr.Zero)
                    id_getConference = JNIEnv.GetMethodID (class_ref, "getConference", "()Lorg/drataza/core/DratazaConference;");
                // GetObject wraps the returned reference as IDratazaConference and takes over its
                // local reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaConference> (JNIEnv.CallObjectMethod (base.Handle, id_getConference), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java reads of the conference size.
        /// </summary>
        static Delegate GetGetConferenceSizeHandler ()
        {
            if (cb_getConferenceSize == null)
                cb_getConferenceSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConferenceSize);
            return cb_getConferenceSize;
        }

        /// <summary>
        /// Returns the managed participant count to Java unchanged.
        /// </summary>
        static int n_GetConferenceSize (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConferenceSize;
        }
#pragma warning restore 0169

        // Get the current amount of simultaneous participants in the conference.
        public unsafe int ConferenceSize {
            get {
                // Read-only, like CallsNb: only a getter ID is cached for this property.
                if (id_getConferenceSize == IntPtr.Zero)
                    id_getConferenceSize = JNIEnv.GetMethodID (class_ref, "getConferenceSize", "()I");
                return JNIEnv.CallIntMethod (base.Handle, id_getConferenceSize);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java reads of the configuration object.
        /// </summary>
        static Delegate GetGetConfigHandler ()
        {
            if (cb_getConfig == null)
                cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
            return cb_getConfig;
        }

        /// <summary>
        /// Hands Java a local reference to the managed configuration wrapper.
        /// </summary>
        static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Config);
        }
#pragma warning restore 0169

        // Get the configuration object, giving access to all configuration items.
        public unsafe Org.Drataza.Core.ILpConfig Config {
            get {
                // The Java return type is org/drataza/core/LpConfig, which is surfaced here as
                // ILpConfig.
                if (id_getConfig == IntPtr.Zero)
                    id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Lorg/drataza/core/LpConfig;");
                // The returned local reference passes to the new wrapper through TransferLocalRef,
                // so it is not deleted here.
                return global::Java.Lang.Object.GetObject<Org.Drataza.Core.ILpConfig> (JNIEnv.CallObjectMethod (base.Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java reads of the current call.
        /// </summary>
        static Delegate GetGetCurrentCallHandler ()
        {
            if (cb_getCurrentCall == null)
                cb_getCurrentCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCall);
            return cb_getCurrentCall;
        }

        /// <summary>
        /// Converts the managed current call to a local JNI reference for Java.
        /// </summary>
        static IntPtr n_GetCurrentCall (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CurrentCall);
        }
#pragma warning restore 0169

        // Get the call object of the call currently running.
        public unsafe Org.Drataza.Core.IDratazaCall CurrentCall {
            get {
                // The descriptor names DratazaCall as the return type, and it is surfaced as
                // IDratazaCall.
                if (id_getCurrentCall == IntPtr.Zero)
                    id_getCurrentCall = JNIEnv.GetMethodID (class_ref, "getCurrentCall", "()Lorg/drataza/core/DratazaCall;");
                // The call wrapper takes ownership of the local reference that Java returned.
                return global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCall> (JNIEnv.CallObjectMethod (base.Handle, id_getCurrentCall), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java reads of the default proxy configuration.
        /// </summary>
        static Delegate GetGetDefaultProxyConfigHandler ()
        {
            if (cb_getDefaultProxyConfig == null)
                cb_getDefaultProxyConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultProxyConfig);
            return cb_getDefaultProxyConfig;
        }

        /// <summary>
        /// Returns the managed default proxy configuration to Java as a local reference.
        /// </summary>
        static IntPtr n_GetDefaultProxyConfig (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DefaultProxyConfig);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java writes of the default proxy configuration.
        /// </summary>
        static Delegate GetSetDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_Handler ()
        {
            if (cb_setDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ == null)
                cb_setDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_);
            return cb_setDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_;
        }

        /// <summary>
        /// native_p0 is the DratazaProxyConfig reference that Java passed to setDefaultProxyConfig.
        /// </summary>
        static void n_SetDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java argument as IDratazaProxyConfig without taking ownership, because the
            // reference stays with the Java caller.
            Org.Drataza.Core.IDratazaProxyConfig p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DefaultProxyConfig = p0;
        }
#pragma warning restore 0169

        // The proxy config used by default.
        public unsafe Org.Drataza.Core.IDratazaProxyConfig DefaultProxyConfig {
            get {
                // The getter resolves getDefaultProxyConfig once. The setter below caches its own
                // ID.
                if (id_getDefaultProxyConfig == IntPtr.Zero)
                    id_getDefaultProxyConfig = JNIEnv.GetMethodID (class_ref, "getDefaultProxyConfig", "()Lorg/drataza/core/DratazaProxyConfig;");
                // TransferLocalRef lets the proxy config wrapper take over the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (JNIEnv.CallObjectMethod (base.Handle, id_getDefaultProxyConfig), JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The descriptor takes one DratazaProxyConfig and returns void.
                if (id_setDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ == IntPtr.Zero)
                    id_setDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_ = JNIEnv.GetMethodID (class_ref, "setDefaultProxyConfig", "(Lorg/drataza/core/DratazaProxyConfig;)V");
                JValue* __args = stackalloc JValue [1];
                // The JValue carries the wrapper's existing handle, so nothing needs deleting
                // after the call, unlike the string setters.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (base.Handle, id_setDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java reads of the download bandwidth.
        /// </summary>
        static Delegate GetGetDownloadBandwidthHandler ()
        {
            if (cb_getDownloadBandwidth == null)
                cb_getDownloadBandwidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadBandwidth);
            return cb_getDownloadBandwidth;
        }

        /// <summary>
        /// Returns the managed bandwidth value to Java as a plain int.
        /// </summary>
        static int n_GetDownloadBandwidth (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DownloadBandwidth;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java writes of the download bandwidth.
        /// </summary>
        static Delegate GetSetDownloadBandwidth_IHandler ()
        {
            if (cb_setDownloadBandwidth_I == null)
                cb_setDownloadBandwidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDownloadBandwidth_I);
            return cb_setDownloadBandwidth_I;
        }

        /// <summary>
        /// Passes the int from Java's setDownloadBandwidth straight to the managed setter.
        /// </summary>
        static void n_SetDownloadBandwidth_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DownloadBandwidth = p0;
        }
#pragma warning restore 0169

        // Maximum available download bandwidth, in kbit/s.
        public unsafe int DownloadBandwidth {
            get {
                // Descriptor ()I: no arguments and an int result.
                if (id_getDownloadBandwidth == IntPtr.Zero)
                    id_getDownloadBandwidth = JNIEnv.GetMethodID (class_ref, "getDownloadBandwidth", "()I");
                return JNIEnv.CallIntMethod (base.Handle, id_getDownloadBandwidth);
            }
            set {
                // Descriptor (I)V: one int argument and a void result.
                if (id_setDownloadBandwidth_I == IntPtr.Zero)
                    id_setDownloadBandwidth_I = JNIEnv.GetMethodID (class_ref, "setDownloadBandwidth", "(I)V");
                // One stack slot holds the bandwidth argument for the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (base.Handle, id_setDownloadBandwidth_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java reads of the file transfer server. Its string result crosses JNI as a
        /// reference.
        /// </summary>
        static Delegate GetGetFileTransferServerHandler ()
        {
            if (cb_getFileTransferServer == null)
                cb_getFileTransferServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileTransferServer);
            return cb_getFileTransferServer;
        }

        /// <summary>
        /// Like the multicast address handler, this turns the managed string into a Java string for
        /// the return value.
        /// </summary>
        static IntPtr n_GetFileTransferServer (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString produces the local reference that Java receives.
            return JNIEnv.NewString (__this.FileTransferServer);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java writes of the file transfer server.
        /// </summary>
        static Delegate GetSetFileTransferServer_Ljava_lang_String_Handler ()
        {
            if (cb_setFileTransferServer_Ljava_lang_String_ == null)
                cb_setFileTransferServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileTransferServer_Ljava_lang_String_);
            return cb_setFileTransferServer_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the java.lang.String argument of setFileTransferServer.
        /// </summary>
        static void n_SetFileTransferServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The characters are copied into a managed string, and the Java argument reference is
            // left for Java to release.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FileTransferServer = p0;
        }
#pragma warning restore 0169

        // File transfer server url used for file exchange during chat.
        public unsafe string FileTransferServer {
            get {
                if (id_getFileTransferServer == IntPtr.Zero)
                    id_getFileTransferServer = JNIEnv.GetMethodID (class_ref, "getFileTransferServer", "()Ljava/lang/String;");
                // The Java string result is converted, and its local reference is released in the
                // same step.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getFileTransferServer), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setFileTransferServer_Ljava_lang_String_ == IntPtr.Zero)
                    id_setFileTransferServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFileTransferServer", "(Ljava/lang/String;)V");
                // A temporary Java string is created for the argument. This setter owns it until
                // the delete below.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (base.Handle, id_setFileTransferServer_Ljava_lang_String_, __args);
                // Freed right after the call, as in the multicast address setter, so repeated
                // writes do not accumulate local references.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java reads of the firewall policy.
        /// </summary>
        static Delegate GetGetFirewallPolicyHandler ()
        {
            if (cb_getFirewallPolicy == null)
                cb_getFirewallPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirewallPolicy);
            return cb_getFirewallPolicy;
        }

        /// <summary>
        /// The policy value is a Java object, so it is returned to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetFirewallPolicy (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FirewallPolicy);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_Handler ()
        {
            // Caches the delegate for Java writes of the firewall policy.
            if (cb_setFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_ == null)
                cb_setFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_);
            return cb_setFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_;
        }

        static void n_SetFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming policy object without taking ownership of Java's argument
            // reference.
            Org.Drataza.Core.DratazaCoreFirewallPolicy p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCoreFirewallPolicy> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FirewallPolicy = p0;
        }
#pragma warning restore 0169

        // Firewall policy used when behind NAT.
        public unsafe Org.Drataza.Core.DratazaCoreFirewallPolicy FirewallPolicy {
            get {
                if (id_getFirewallPolicy == IntPtr.Zero)
                    id_getFirewallPolicy = JNIEnv.GetMethodID (class_ref, "getFirewallPolicy", "()Lorg/drataza/core/DratazaCore$FirewallPolicy;");
                // TransferLocalRef lets the policy wrapper take over the returned local reference.
                return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCoreFirewallPolicy> (JNIEnv.CallObjectMethod (base.Handle, id_getFirewallPolicy), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_ == IntPtr.Zero)
                    id_setFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_ = JNIEnv.GetMethodID (class_ref, "setFirewallPolicy", "(Lorg/drataza/core/DratazaCore$FirewallPolicy;)V");
                JValue* __args = stackalloc JValue [1];
                // Passes the policy wrapper's handle as the single argument.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (base.Handle, id_setFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for Java reads of the global state. This member has no setter.
        /// </summary>
        static Delegate GetGetGlobalStateHandler ()
        {
            if (cb_getGlobalState == null)
                cb_getGlobalState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalState);
            return cb_getGlobalState;
        }

        /// <summary>
        /// Returns the managed global state object to Java as a local reference.
        /// </summary>
        static IntPtr n_GetGlobalState (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GlobalState);
        }
#pragma warning restore 0169

        // Get the global state of the core instance.
        public unsafe Org.Drataza.Core.DratazaCoreGlobalState GlobalState {
            get {
                if (id_getGlobalState == IntPtr.Zero)
                    id_getGlobalState = JNIEnv.GetMethodID (class_ref, "getGlobalState", "()Lorg/drataza/core/DratazaCore$GlobalState;");
                // The state wrapper takes ownership of the local reference that Java returned.
                return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCoreGlobalState> (JNIEnv.CallObjectMethod (base.Handle, id_getGlobalState), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The bool in the delegate type matches the Java boolean result of hasBuiltInEchoCanceler.
        /// </summary>
        static Delegate GetHasBuiltInEchoCancelerHandler ()
        {
            if (cb_hasBuiltInEchoCanceler == null)
                cb_hasBuiltInEchoCanceler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasBuiltInEchoCanceler);
            return cb_hasBuiltInEchoCanceler;
        }

        /// <summary>
        /// Forwards Java's query to the managed implementation and returns its answer as a boolean.
        /// </summary>
        static bool n_HasBuiltInEchoCanceler (IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasBuiltInEchoCanceler;
        }
#pragma warning restore 0169

        // Return TRUE if the device has a built-in echo canceler.
        public unsafe bool HasBuiltInEchoCanceler {
            get {
                if (id_hasBuiltInEchoCanceler == IntPtr.Zero)
                    id_hasBuiltInEchoCanceler = JNIEnv.GetMethodID (class_ref, "hasBuiltInEchoCanceler", "()Z");
                // CallBooleanMethod converts the Java boolean to a C# bool. There is no reference
                // to release.
                return JNIEnv.CallBooleanMethod (base.Handle, id_hasBuiltInEchoCanceler);
            }
        }
    }
}
