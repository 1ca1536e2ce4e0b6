/*
 * Connects a Java object that implements the core interface to managed code in both directions,
 * for a group of settings and state flags. When managed code reads or writes a property, the
 * accessor looks up a Java method ID on class_ref once and caches it in an id_ field. It then
 * invokes that method on Handle through JNIEnv. Each Get...Handler method builds a delegate around
 * a static n_ callback on first use and caches it in a cb_ field. When Java enters through that
 * callback, it recovers the managed IDratazaCore for the incoming handle and forwards to the
 * matching property. Values cross the boundary as JNI primitives, copied strings or object
 * references, and each conversion states who owns the reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Drataza.Core
{
    internal partial class IDratazaCoreInvoker : Java.Lang.Object, IDratazaCore
    {
        /// <summary>
        /// Builds the delegate only on the first call and returns the same cached instance
        /// afterwards. The static field keeps the delegate reachable for as long as native code may
        /// call through it.
        /// </summary>
        static Delegate GetHasCrappyOpenGLHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_HasCrappyOpenGL with the runtime's handling
            // for calls that arrive from native code. The cast to Func<IntPtr, IntPtr, bool> fixes
            // the shape: JNI environment, object reference, boolean result.
            if (cb_hasCrappyOpenGL == null)
                cb_hasCrappyOpenGL = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasCrappyOpenGL);
            // Later calls skip the null check's body and reuse this delegate, so every caller gets
            // the same instance.
            return cb_hasCrappyOpenGL;
        }

        /// <summary>
        /// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
        /// native__this is the Java object's reference.
        /// </summary>
        static bool n_HasCrappyOpenGL(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the Java caller, so the managed
            // object found or created by GetObject does not release it.
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the interface, so the managed object registered for this handle
            // answers, whichever class implements IDratazaCore.
            return __this.HasCrappyOpenGL;
        }

        /// <summary>
        /// Read-only: there is only a getter, so no setter handler or setter method ID belongs to
        /// this property.
        /// </summary>
        public bool HasCrappyOpenGL
        {
            get
            {
                // The method ID is resolved against class_ref on first use and reused afterwards;
                // IntPtr.Zero marks "not yet resolved". The descriptor "()Z" means no arguments
                // and a boolean result. It must match the Java method exactly, or the lookup
                // fails.
                if (id_hasCrappyOpenGL == IntPtr.Zero)
                    id_hasCrappyOpenGL = JNIEnv.GetMethodID(class_ref, "hasCrappyOpenGL", "()Z");
                // Calls the Java method on this object's Handle; the result is a primitive, so
                // there is no reference to release afterwards.
                return JNIEnv.CallBooleanMethod(Handle, id_hasCrappyOpenGL);
            }
        }

        /// <summary>
        /// The delegate returns IntPtr because a string result has to travel back to Java as an
        /// object reference, not as a managed string.
        /// </summary>
        static Delegate GetGetHttpProxyHostHandler()
        {
            if (cb_getHttpProxyHost == null)
                cb_getHttpProxyHost = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHttpProxyHost);
            return cb_getHttpProxyHost;
        }

        /// <summary>
        /// Java calls this when it reads the proxy host through the managed implementation; the
        /// managed string is turned into a Java string before returning.
        /// </summary>
        static IntPtr n_GetHttpProxyHost(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string into a new Java string and returns its local
            // reference as the method's result, handing it to the Java caller.
            return JNIEnv.NewString(__this.HttpProxyHost);
        }

        /// <summary>
        /// Setter callback for the same property, cached in its own field, separate from the
        /// getter's.
        /// </summary>
        static Delegate GetSetHttpProxyHost_Ljava_lang_String_Handler()
        {
            if (cb_setHttpProxyHost_Ljava_lang_String_ == null)
                cb_setHttpProxyHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetHttpProxyHost_Ljava_lang_String_);
            return cb_setHttpProxyHost_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the Java string argument as a raw reference.
        /// </summary>
        static void n_SetHttpProxyHost_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a managed string. DoNotTransfer
            // is used because the argument reference belongs to the Java caller and stays valid
            // until this callback returns.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HttpProxyHost = p0;
        }

        /// <summary>
        /// unsafe is needed only by the setter, which builds its argument array with stackalloc and
        /// a JValue pointer.
        /// </summary>
        public unsafe string HttpProxyHost
        {
            get
            {
                if (id_getHttpProxyHost == IntPtr.Zero)
                    id_getHttpProxyHost = JNIEnv.GetMethodID(class_ref, "getHttpProxyHost", "()Ljava/lang/String;");
                // "()Ljava/lang/String;" declares a String return. TransferLocalRef hands the
                // local reference from CallObjectMethod to GetString, which releases it after
                // reading, so repeated reads do not pile up local references.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getHttpProxyHost), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setHttpProxyHost_Ljava_lang_String_ == IntPtr.Zero)
                    id_setHttpProxyHost_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setHttpProxyHost", "(Ljava/lang/String;)V");
                // Creates a new Java string holding value, returned as a local reference that this
                // setter owns and must release.
                IntPtr native_value = JNIEnv.NewString(value);
                // A one-slot argument array on the stack, matching the single parameter in
                // "(Ljava/lang/String;)V". It only has to live through the synchronous call on the
                // next lines.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_value);
                JNIEnv.CallVoidMethod(Handle, id_setHttpProxyHost_Ljava_lang_String_, __args);
                // Releases the string's local reference right after the call. Without this, each
                // assignment made on a thread that does not return to Java would leave one more
                // entry in the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Same lazy pattern with an int result; Java int and C# int are both 32-bit, so the value
        /// passes through without conversion.
        /// </summary>
        static Delegate GetGetHttpProxyPortHandler()
        {
            if (cb_getHttpProxyPort == null)
                cb_getHttpProxyPort = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetHttpProxyPort);
            return cb_getHttpProxyPort;
        }

        static int n_GetHttpProxyPort(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HttpProxyPort;
        }

        static Delegate GetSetHttpProxyPort_IHandler()
        {
            if (cb_setHttpProxyPort_I == null)
                cb_setHttpProxyPort_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetHttpProxyPort_I);
            return cb_setHttpProxyPort_I;
        }

        /// <summary>
        /// p0 is a plain int, so unlike the string setter there is nothing to convert or release.
        /// </summary>
        static void n_SetHttpProxyPort_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HttpProxyPort = p0;
        }

        /// <summary>
        /// The getter and setter use separate cached IDs, id_getHttpProxyPort and
        /// id_setHttpProxyPort_I, each filled on its own first use. Reading the port never resolves
        /// the setter's ID.
        /// </summary>
        public unsafe int HttpProxyPort
        {
            get
            {
                if (id_getHttpProxyPort == IntPtr.Zero)
                    id_getHttpProxyPort = JNIEnv.GetMethodID(class_ref, "getHttpProxyPort", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getHttpProxyPort);
            }
            set
            {
                if (id_setHttpProxyPort_I == IntPtr.Zero)
                    id_setHttpProxyPort_I = JNIEnv.GetMethodID(class_ref, "setHttpProxyPort", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // JValue holds the int directly rather than a reference, so no cleanup follows the
                // call, unlike the string setter.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setHttpProxyPort_I, __args);
            }
        }

        /// <summary>
        /// InCallTimeout repeats the port property's layout: a cached callback pair for Java and a
        /// getter/setter pair over "()I" and "(I)V".
        /// </summary>
        static Delegate GetGetInCallTimeoutHandler()
        {
            if (cb_getInCallTimeout == null)
                cb_getInCallTimeout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetInCallTimeout);
            return cb_getInCallTimeout;
        }

        static int n_GetInCallTimeout(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InCallTimeout;
        }

        static Delegate GetSetInCallTimeout_IHandler()
        {
            if (cb_setInCallTimeout_I == null)
                cb_setInCallTimeout_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetInCallTimeout_I);
            return cb_setInCallTimeout_I;
        }

        static void n_SetInCallTimeout_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InCallTimeout = p0;
        }

        /// <summary>
        /// The managed side does no range check. Any int, including zero or a negative number, goes
        /// straight to the Java setInCallTimeout, and any limits are applied there.
        /// </summary>
        public unsafe int InCallTimeout
        {
            get
            {
                if (id_getInCallTimeout == IntPtr.Zero)
                    id_getInCallTimeout = JNIEnv.GetMethodID(class_ref, "getInCallTimeout", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getInCallTimeout);
            }
            set
            {
                if (id_setInCallTimeout_I == IntPtr.Zero)
                    id_setInCallTimeout_I = JNIEnv.GetMethodID(class_ref, "setInCallTimeout", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setInCallTimeout_I, __args);
            }
        }

        /// <summary>
        /// IncomingTimeout has its own cb_ and id_ fields. Each cached field serves exactly one
        /// Java method: if two properties shared a field, both would call whichever method was
        /// resolved first.
        /// </summary>
        static Delegate GetGetIncomingTimeoutHandler()
        {
            if (cb_getIncomingTimeout == null)
                cb_getIncomingTimeout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetIncomingTimeout);
            return cb_getIncomingTimeout;
        }

        static int n_GetIncomingTimeout(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IncomingTimeout;
        }

        static Delegate GetSetIncomingTimeout_IHandler()
        {
            if (cb_setIncomingTimeout_I == null)
                cb_setIncomingTimeout_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetIncomingTimeout_I);
            return cb_setIncomingTimeout_I;
        }

        static void n_SetIncomingTimeout_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IncomingTimeout = p0;
        }

        /// <summary>
        /// Separate from InCallTimeout: setting one does not touch the other's Java method or
        /// cached ID.
        /// </summary>
        public unsafe int IncomingTimeout
        {
            get
            {
                if (id_getIncomingTimeout == IntPtr.Zero)
                    id_getIncomingTimeout = JNIEnv.GetMethodID(class_ref, "getIncomingTimeout", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getIncomingTimeout);
            }
            set
            {
                if (id_setIncomingTimeout_I == IntPtr.Zero)
                    id_setIncomingTimeout_I = JNIEnv.GetMethodID(class_ref, "setIncomingTimeout", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setIncomingTimeout_I, __args);
            }
        }

        /// <summary>
        /// From here on, most properties are read-only booleans. Each one is a handler, a
        /// forwarding callback, and a getter that calls a "()Z" method.
        /// </summary>
        static Delegate GetIsAdaptiveRateControlEnabledHandler()
        {
            if (cb_isAdaptiveRateControlEnabled == null)
                cb_isAdaptiveRateControlEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAdaptiveRateControlEnabled);
            return cb_isAdaptiveRateControlEnabled;
        }

        static bool n_IsAdaptiveRateControlEnabled(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAdaptiveRateControlEnabled;
        }

        public bool IsAdaptiveRateControlEnabled
        {
            get
            {
                // A read costs one JNI call after the first; the Java value is never cached, so
                // every read sees the current state.
                if (id_isAdaptiveRateControlEnabled == IntPtr.Zero)
                    id_isAdaptiveRateControlEnabled = JNIEnv.GetMethodID(class_ref, "isAdaptiveRateControlEnabled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isAdaptiveRateControlEnabled);
            }
        }

        static Delegate GetIsEchoCancellationEnabledHandler()
        {
            if (cb_isEchoCancellationEnabled == null)
                cb_isEchoCancellationEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEchoCancellationEnabled);
            return cb_isEchoCancellationEnabled;
        }

        static bool n_IsEchoCancellationEnabled(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEchoCancellationEnabled;
        }

        public bool IsEchoCancellationEnabled
        {
            get
            {
                if (id_isEchoCancellationEnabled == IntPtr.Zero)
                    id_isEchoCancellationEnabled = JNIEnv.GetMethodID(class_ref, "isEchoCancellationEnabled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isEchoCancellationEnabled);
            }
        }

        static Delegate GetIsEchoLimiterEnabledHandler()
        {
            if (cb_isEchoLimiterEnabled == null)
                cb_isEchoLimiterEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEchoLimiterEnabled);
            return cb_isEchoLimiterEnabled;
        }

        static bool n_IsEchoLimiterEnabled(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEchoLimiterEnabled;
        }

        public bool IsEchoLimiterEnabled
        {
            get
            {
                if (id_isEchoLimiterEnabled == IntPtr.Zero)
                    id_isEchoLimiterEnabled = JNIEnv.GetMethodID(class_ref, "isEchoLimiterEnabled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isEchoLimiterEnabled);
            }
        }

        /// <summary>
        /// JNI lookups are case-sensitive, so the string "isInComingInvitePending" must keep
        /// exactly the capitalisation of the Java method, even where it differs from the usual
        /// spelling.
        /// </summary>
        static Delegate GetIsInComingInvitePendingHandler()
        {
            if (cb_isInComingInvitePending == null)
                cb_isInComingInvitePending = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInComingInvitePending);
            return cb_isInComingInvitePending;
        }

        static bool n_IsInComingInvitePending(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInComingInvitePending;
        }

        public bool IsInComingInvitePending
        {
            get
            {
                if (id_isInComingInvitePending == IntPtr.Zero)
                    id_isInComingInvitePending = JNIEnv.GetMethodID(class_ref, "isInComingInvitePending", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInComingInvitePending);
            }
        }

        static Delegate GetIsInConferenceHandler()
        {
            if (cb_isInConference == null)
                cb_isInConference = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInConference);
            return cb_isInConference;
        }

        static bool n_IsInConference(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInConference;
        }

        public bool IsInConference
        {
            get
            {
                if (id_isInConference == IntPtr.Zero)
                    id_isInConference = JNIEnv.GetMethodID(class_ref, "isInConference", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInConference);
            }
        }

        /// <summary>
        /// The Java name is "isIncall" with a lower-case c, unlike "isInConference" above. The
        /// lookup string has to follow each Java method as written.
        /// </summary>
        static Delegate GetIsIncallHandler()
        {
            if (cb_isIncall == null)
                cb_isIncall = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsIncall);
            return cb_isIncall;
        }

        static bool n_IsIncall(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsIncall;
        }

        public bool IsIncall
        {
            get
            {
                if (id_isIncall == IntPtr.Zero)
                    id_isIncall = JNIEnv.GetMethodID(class_ref, "isIncall", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isIncall);
            }
        }

        static Delegate GetIsIpv6EnabledHandler()
        {
            if (cb_isIpv6Enabled == null)
                cb_isIpv6Enabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsIpv6Enabled);
            return cb_isIpv6Enabled;
        }

        static bool n_IsIpv6Enabled(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsIpv6Enabled;
        }

        public bool IsIpv6Enabled
        {
            get
            {
                if (id_isIpv6Enabled == IntPtr.Zero)
                    id_isIpv6Enabled = JNIEnv.GetMethodID(class_ref, "isIpv6Enabled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isIpv6Enabled);
            }
        }

        static Delegate GetIsKeepAliveEnabledHandler()
        {
            if (cb_isKeepAliveEnabled == null)
                cb_isKeepAliveEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsKeepAliveEnabled);
            return cb_isKeepAliveEnabled;
        }

        static bool n_IsKeepAliveEnabled(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsKeepAliveEnabled;
        }

        public bool IsKeepAliveEnabled
        {
            get
            {
                if (id_isKeepAliveEnabled == IntPtr.Zero)
                    id_isKeepAliveEnabled = JNIEnv.GetMethodID(class_ref, "isKeepAliveEnabled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isKeepAliveEnabled);
            }
        }

        /// <summary>
        /// This only reports whether the feature is available; the LimeEncryption property further
        /// down reads and changes its state.
        /// </summary>
        static Delegate GetIsLimeEncryptionAvailableHandler()
        {
            if (cb_isLimeEncryptionAvailable == null)
                cb_isLimeEncryptionAvailable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLimeEncryptionAvailable);
            return cb_isLimeEncryptionAvailable;
        }

        static bool n_IsLimeEncryptionAvailable(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLimeEncryptionAvailable;
        }

        public bool IsLimeEncryptionAvailable
        {
            get
            {
                if (id_isLimeEncryptionAvailable == IntPtr.Zero)
                    id_isLimeEncryptionAvailable = JNIEnv.GetMethodID(class_ref, "isLimeEncryptionAvailable", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isLimeEncryptionAvailable);
            }
        }

        static Delegate GetIsMicMutedHandler()
        {
            if (cb_isMicMuted == null)
                cb_isMicMuted = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsMicMuted);
            return cb_isMicMuted;
        }

        static bool n_IsMicMuted(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMicMuted;
        }

        public bool IsMicMuted
        {
            get
            {
                if (id_isMicMuted == IntPtr.Zero)
                    id_isMicMuted = JNIEnv.GetMethodID(class_ref, "isMicMuted", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isMicMuted);
            }
        }

        /// <summary>
        /// The digits in "isSdp200AckEnabled" are part of the Java name and must appear unchanged
        /// in the lookup string.
        /// </summary>
        static Delegate GetIsSdp200AckEnabledHandler()
        {
            if (cb_isSdp200AckEnabled == null)
                cb_isSdp200AckEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSdp200AckEnabled);
            return cb_isSdp200AckEnabled;
        }

        static bool n_IsSdp200AckEnabled(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSdp200AckEnabled;
        }

        public bool IsSdp200AckEnabled
        {
            get
            {
                if (id_isSdp200AckEnabled == IntPtr.Zero)
                    id_isSdp200AckEnabled = JNIEnv.GetMethodID(class_ref, "isSdp200AckEnabled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isSdp200AckEnabled);
            }
        }

        /// <summary>
        /// Reads the current speaker state through "()Z"; this property has no setter.
        /// </summary>
        static Delegate GetIsSpeakerEnabledHandler()
        {
            if (cb_isSpeakerEnabled == null)
                cb_isSpeakerEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSpeakerEnabled);
            return cb_isSpeakerEnabled;
        }

        static bool n_IsSpeakerEnabled(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSpeakerEnabled;
        }

        public bool IsSpeakerEnabled
        {
            get
            {
                if (id_isSpeakerEnabled == IntPtr.Zero)
                    id_isSpeakerEnabled = JNIEnv.GetMethodID(class_ref, "isSpeakerEnabled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isSpeakerEnabled);
            }
        }

        static Delegate GetIsTunnelAvailableHandler()
        {
            if (cb_isTunnelAvailable == null)
                cb_isTunnelAvailable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsTunnelAvailable);
            return cb_isTunnelAvailable;
        }

        static bool n_IsTunnelAvailable(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTunnelAvailable;
        }

        public bool IsTunnelAvailable
        {
            get
            {
                if (id_isTunnelAvailable == IntPtr.Zero)
                    id_isTunnelAvailable = JNIEnv.GetMethodID(class_ref, "isTunnelAvailable", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isTunnelAvailable);
            }
        }

        static Delegate GetIsVCardSupportedHandler()
        {
            if (cb_isVCardSupported == null)
                cb_isVCardSupported = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsVCardSupported);
            return cb_isVCardSupported;
        }

        static bool n_IsVCardSupported(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVCardSupported;
        }

        public bool IsVCardSupported
        {
            get
            {
                if (id_isVCardSupported == IntPtr.Zero)
                    id_isVCardSupported = JNIEnv.GetMethodID(class_ref, "isVCardSupported", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isVCardSupported);
            }
        }

        /// <summary>
        /// IsVideoEnabled and IsVideoSupported below are separate Java methods with separate cached
        /// IDs, so one flag can be true while the other is false.
        /// </summary>
        static Delegate GetIsVideoEnabledHandler()
        {
            if (cb_isVideoEnabled == null)
                cb_isVideoEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsVideoEnabled);
            return cb_isVideoEnabled;
        }

        static bool n_IsVideoEnabled(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVideoEnabled;
        }

        public bool IsVideoEnabled
        {
            get
            {
                if (id_isVideoEnabled == IntPtr.Zero)
                    id_isVideoEnabled = JNIEnv.GetMethodID(class_ref, "isVideoEnabled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isVideoEnabled);
            }
        }

        static Delegate GetIsVideoSupportedHandler()
        {
            if (cb_isVideoSupported == null)
                cb_isVideoSupported = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsVideoSupported);
            return cb_isVideoSupported;
        }

        static bool n_IsVideoSupported(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVideoSupported;
        }

        public bool IsVideoSupported
        {
            get
            {
                if (id_isVideoSupported == IntPtr.Zero)
                    id_isVideoSupported = JNIEnv.GetMethodID(class_ref, "isVideoSupported", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isVideoSupported);
            }
        }

        /// <summary>
        /// The first object-valued property here: the callback returns an object reference, hence
        /// the IntPtr result type.
        /// </summary>
        static Delegate GetGetLastOutgoingCallLogHandler()
        {
            if (cb_getLastOutgoingCallLog == null)
                cb_getLastOutgoingCallLog = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLastOutgoingCallLog);
            return cb_getLastOutgoingCallLog;
        }

        static IntPtr n_GetLastOutgoingCallLog(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to the Java object behind the managed
            // call log, which becomes Java's return value.
            return JNIEnv.ToLocalJniHandle(__this.LastOutgoingCallLog);
        }

        public IDratazaCallLog LastOutgoingCallLog
        {
            get
            {
                // In the descriptor, the return type "Lorg/drataza/core/DratazaCallLog;" is the
                // Java class name with dots replaced by slashes, wrapped in L and ;.
                if (id_getLastOutgoingCallLog == IntPtr.Zero)
                    id_getLastOutgoingCallLog = JNIEnv.GetMethodID(class_ref, "getLastOutgoingCallLog", "()Lorg/drataza/core/DratazaCallLog;");
                // GetObject wraps the returned reference in a managed IDratazaCallLog.
                // TransferLocalRef lets GetObject take over and release the local reference from
                // CallObjectMethod.
                return GetObject<IDratazaCallLog>(JNIEnv.CallObjectMethod(Handle, id_getLastOutgoingCallLog), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetLimeEncryptionHandler()
        {
            if (cb_getLimeEncryption == null)
                cb_getLimeEncryption = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLimeEncryption);
            return cb_getLimeEncryption;
        }

        static IntPtr n_GetLimeEncryption(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LimeEncryption);
        }

        /// <summary>
        /// Setter handler for LimeEncryption; its argument arrives as an object reference, so the
        /// delegate takes three IntPtr values.
        /// </summary>
        static Delegate GetSetLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_Handler()
        {
            if (cb_setLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_ == null)
                cb_setLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_);
            return cb_setLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_;
        }

        static void n_SetLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference is wrapped as a managed DratazaCoreDratazaLimeState.
            // DoNotTransfer is used because the Java caller still owns that reference.
            DratazaCoreDratazaLimeState p0 = GetObject<DratazaCoreDratazaLimeState>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LimeEncryption = p0;
        }

        /// <summary>
        /// unsafe again serves only the setter's stack-allocated argument array.
        /// </summary>
        public unsafe DratazaCoreDratazaLimeState LimeEncryption
        {
            get
            {
                if (id_getLimeEncryption == IntPtr.Zero)
                    id_getLimeEncryption = JNIEnv.GetMethodID(class_ref, "getLimeEncryption", "()Lorg/drataza/core/DratazaCore$DratazaLimeState;");
                return GetObject<DratazaCoreDratazaLimeState>(JNIEnv.CallObjectMethod(Handle, id_getLimeEncryption), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_ == IntPtr.Zero)
                    id_setLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_ = JNIEnv.GetMethodID(class_ref, "setLimeEncryption", "(Lorg/drataza/core/DratazaCore$DratazaLimeState;)V");
                JValue* __args = stackalloc JValue[1];
                // JValue is built from the managed object and carries its existing Java reference.
                // Unlike the string setter, nothing new is created here, so nothing is deleted
                // after the call.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_, __args);
            }
        }

        /// <summary>
        /// Handler for the MSFactory getter, lazily created and cached like the others.
        /// </summary>
        static Delegate GetGetMSFactoryHandler()
        {
            if (cb_getMSFactory == null)
                cb_getMSFactory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMSFactory);
            return cb_getMSFactory;
        }

        static IntPtr n_GetMSFactory(IntPtr jnienv, IntPtr native__this)
        {
            IDratazaCore __this = GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a local reference to the Java object behind the managed
            // MSFactory value. Java receives that reference as the method's result.
            return JNIEnv.ToLocalJniHandle(__this.MSFactory);
        }
    }
}
