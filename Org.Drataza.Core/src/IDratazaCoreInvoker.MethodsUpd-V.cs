/*
 * Forwards IDratazaCore calls from managed code to a Java object through JNI, and lets Java call
 * back into managed implementations. Each Java method ID is looked up once with JNIEnv.GetMethodID
 * against class_ref and cached in a static field, so only the first call pays for the lookup. The
 * n_ methods are entry points that take a JNI environment and a Java object handle, find the
 * managed IDratazaCore for it and forward the call. The Get…Handler methods build and cache the
 * delegates that wrap those entry points.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Drataza.Core
{
    internal partial class IDratazaCoreInvoker : Java.Lang.Object, IDratazaCore
    {
        public unsafe int UpdateCall(IDratazaCall p0, IDratazaCallParams p1)
        {
            // The signature string must match the Java method exactly, with two object parameters
            // and an int return, or the method lookup fails.
            if (id_updateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ == IntPtr.Zero)
                id_updateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_ = JNIEnv.GetMethodID(class_ref, "updateCall", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallParams;)I");
            // One JValue slot per argument, in parameter order; the buffer lives only on this
            // stack frame, so it is used only within this call.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The invoker's own Handle is the Java receiver, and the Java int result is returned
            // unchanged.
            var __rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_updateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_, __args);
            return __rm;
        }

        static Delegate GetUploadLogCollectionHandler()
        {
            // The delegate is built once and kept in a static field so later registrations reuse
            // the same instance.
            if (cb_uploadLogCollection == null)
                cb_uploadLogCollection = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_UploadLogCollection);
            return cb_uploadLogCollection;
        }

        static void n_UploadLogCollection(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the handle with the JNI caller, so this lookup
            // does not release it.
            var __this = global::Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UploadLogCollection();
        }

        public void UploadLogCollection()
        {
            if (id_uploadLogCollection == IntPtr.Zero)
                id_uploadLogCollection = JNIEnv.GetMethodID(class_ref, "uploadLogCollection", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_uploadLogCollection);
        }

        private static Delegate GetUpnpAvailableHandler()
        {
            if (cb_upnpAvailable == null)
                cb_upnpAvailable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UpnpAvailable);
            return cb_upnpAvailable;
        }

        static bool n_UpnpAvailable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UpnpAvailable();
        }
        public bool UpnpAvailable()
        {
            if (id_upnpAvailable == IntPtr.Zero)
                id_upnpAvailable = JNIEnv.GetMethodID(class_ref, "upnpAvailable", "()Z");
            var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_upnpAvailable);
            return __rm;
        }

        private static Delegate GetVideoMulticastEnabledHandler()
        {
            if (cb_videoMulticastEnabled == null)
                cb_videoMulticastEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_VideoMulticastEnabled);
            return cb_videoMulticastEnabled;
        }

        static bool n_VideoMulticastEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IDratazaCore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VideoMulticastEnabled();
        }
        public bool VideoMulticastEnabled()
        {
            if (id_videoMulticastEnabled == IntPtr.Zero)
                id_videoMulticastEnabled = JNIEnv.GetMethodID(class_ref, "videoMulticastEnabled", "()Z");
            var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_videoMulticastEnabled);
            return __rm;
        }


    }
}
