/*
 * Wraps a Java enum nested in a call-stats class so C# code can read its three constants, ask a
 * constant for its int, and look constants up by name or list them all. Every member first gets
 * the Java class through class_ref, which caches a class handle in java_class_handle. Each member
 * then looks up its own field or method ID the first time it runs, keeps that ID in a static
 * field, and calls through JNI. Object results come back as local references that GetObject wraps
 * and takes ownership of, so callers only see managed wrappers. The constructor is internal, so
 * code in other assemblies gets instances from these members or from other wrapped results.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    [Register ("org/drataza/core/DratazaCallStats$DratazaAddressFamily", DoNotGenerateAcw=true)]
    public sealed class DratazaCallStatsDratazaAddressFamily : global::Java.Lang.Enum
    {
        /// <summary>
        /// class_ref passes this handle by ref to JNIEnv.FindClass. It starts as zero, so the first
        /// access does the class lookup and later accesses reuse the stored handle.
        /// </summary>
        internal static IntPtr java_class_handle;

        static IntPtr INET_jfieldId;
        [Register ("INET")]
        public static DratazaCallStatsDratazaAddressFamily Inet {
            get {
                // A field ID stays valid while the class is loaded, so it is looked up only while
                // still zero and reused on every later read of Inet.
                if (INET_jfieldId == IntPtr.Zero)
                    INET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INET", "Lorg/drataza/core/DratazaCallStats$DratazaAddressFamily;");
                IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, INET_jfieldId);
                // TransferLocalRef hands the local reference from GetStaticObjectField to the
                // wrapper, so no DeleteLocalRef call is needed here.
                return GetObject<DratazaCallStatsDratazaAddressFamily> (__ptr, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr INET_6_jfieldId;
        [Register ("INET_6")]
        public static DratazaCallStatsDratazaAddressFamily Inet6 {
            get {
                if (INET_6_jfieldId == IntPtr.Zero)
                    INET_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INET_6", "Lorg/drataza/core/DratazaCallStats$DratazaAddressFamily;");
                IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, INET_6_jfieldId);
                return GetObject<DratazaCallStatsDratazaAddressFamily> (__ptr, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UNSPEC_jfieldId;
        [Register ("UNSPEC")]
        public static DratazaCallStatsDratazaAddressFamily Unspec {
            get {
                if (UNSPEC_jfieldId == IntPtr.Zero)
                    UNSPEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSPEC", "Lorg/drataza/core/DratazaCallStats$DratazaAddressFamily;");
                IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, UNSPEC_jfieldId);
                return GetObject<DratazaCallStatsDratazaAddressFamily> (__ptr, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static nint class_ref {
            get {
                return JNIEnv.FindClass ("org/drataza/core/DratazaCallStats$DratazaAddressFamily", ref java_class_handle);
            }
        }
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DratazaCallStatsDratazaAddressFamily); }
        }

        /// <summary>
        /// GetObject calls this when it wraps a JNI result. Because it is internal, other
        /// assemblies cannot build a constant of their own.
        /// </summary>
        internal DratazaCallStatsDratazaAddressFamily (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_getInt;
        public unsafe int Int {
            [Register ("getInt", "()I", "GetGetIntHandler")]
            get {
                if (id_getInt == IntPtr.Zero)
                    id_getInt = JNIEnv.GetMethodID (class_ref, "getInt", "()I");
                // Calls the Java getInt on this instance's Handle. The number comes from the Java
                // side and is not computed here.
                return JNIEnv.CallIntMethod (Handle, id_getInt);
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lorg/drataza/core/DratazaCallStats$DratazaAddressFamily;", "")]
        public static unsafe DratazaCallStatsDratazaAddressFamily ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/drataza/core/DratazaCallStats$DratazaAddressFamily;");
            // NewString creates a local reference. The finally block releases it even when valueOf
            // throws, as a Java enum's valueOf does for a name that matches no constant.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return GetObject<DratazaCallStatsDratazaAddressFamily> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lorg/drataza/core/DratazaCallStats$DratazaAddressFamily;", "")]
        public static unsafe DratazaCallStatsDratazaAddressFamily[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/drataza/core/DratazaCallStats$DratazaAddressFamily;");
            // A Java enum's values() returns its constants in declaration order. GetArray copies
            // that Java array into a new managed array of wrappers and takes ownership of the Java
            // array reference.
            return (DratazaCallStatsDratazaAddressFamily[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (DratazaCallStatsDratazaAddressFamily));
        }

    }
}
