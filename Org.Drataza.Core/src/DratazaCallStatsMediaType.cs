/*
 * Gives C# access to a Java call-stats media type: three named media types held as static fields,
 * an int field on each instance, and a fromInt factory that maps a number to a media type. Every
 * accessor resolves the Java class through class_ref and looks up its own field or method ID once,
 * then reuses it. Getters wrap the object the Java field holds at the time of the call. Setters
 * write a new object into the field that Java also reads, through a local reference that is
 * released afterwards.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    /// <summary>
    /// Binds DratazaCallStats$MediaType as a plain Java object. The Audio, Text and Video
    /// constants are reassignable static fields, not enum members.
    /// </summary>
    [Register ("org/drataza/core/DratazaCallStats$MediaType", DoNotGenerateAcw=true)]
    public class DratazaCallStatsMediaType : Java.Lang.Object
    {
        /// <summary>
        /// This starts at zero. class_ref's first FindClass call stores the class handle here so
        /// later lookups reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Audio's getter and setter share this ID, so the first of them to run does the lookup.
        /// </summary>
        static IntPtr Audio_jfieldId;
        [Register ("Audio")]
        public static DratazaCallStatsMediaType Audio {
            get {
                if (Audio_jfieldId == IntPtr.Zero)
                    Audio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Audio", "Lorg/drataza/core/DratazaCallStats$MediaType;");
                IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, Audio_jfieldId);
                // The wrapper takes ownership of the local reference, so the getter does not
                // delete it.
                return GetObject<DratazaCallStatsMediaType> (__ptr, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (Audio_jfieldId == IntPtr.Zero)
                    Audio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Audio", "Lorg/drataza/core/DratazaCallStats$MediaType;");
                // The temporary local reference carries value into JNI. The Java field keeps the
                // object after the finally block deletes this reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, Audio_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr Text_jfieldId;
        [Register ("Text")]
        public static DratazaCallStatsMediaType Text {
            get {
                if (Text_jfieldId == IntPtr.Zero)
                    Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Text", "Lorg/drataza/core/DratazaCallStats$MediaType;");
                IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, Text_jfieldId);
                // Each read queries Java again, so it reflects any assignment made since the last
                // read.
                return GetObject<DratazaCallStatsMediaType> (__ptr, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (Text_jfieldId == IntPtr.Zero)
                    Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Text", "Lorg/drataza/core/DratazaCallStats$MediaType;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, Text_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr Video_jfieldId;
        [Register ("Video")]
        public static DratazaCallStatsMediaType Video {
            get {
                if (Video_jfieldId == IntPtr.Zero)
                    Video_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Video", "Lorg/drataza/core/DratazaCallStats$MediaType;");
                // Nothing is cached except the field ID, so two reads can return different objects
                // if Video was reassigned in between.
                IntPtr __ptr = JNIEnv.GetStaticObjectField (class_ref, Video_jfieldId);
                return GetObject<DratazaCallStatsMediaType> (__ptr, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (Video_jfieldId == IntPtr.Zero)
                    Video_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Video", "Lorg/drataza/core/DratazaCallStats$MediaType;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The new object becomes what Java code reading this static field sees as
                    // well.
                    JNIEnv.SetStaticField (class_ref, Video_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// This ID is for an instance field, so GetFieldID is used and every access goes through
        /// this object's Handle. "I" marks a Java int.
        /// </summary>
        static IntPtr mValue_jfieldId;
        [Register ("mValue")]
        protected int MValue {
            get {
                if (mValue_jfieldId == IntPtr.Zero)
                    mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
                return JNIEnv.GetIntField (Handle, mValue_jfieldId);
            }
            set {
                if (mValue_jfieldId == IntPtr.Zero)
                    mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
                // Writes straight into the Java object's field and bypasses any Java setter logic.
                JNIEnv.SetField (Handle, mValue_jfieldId, value);
            }
        }

        internal static nint class_ref {
            get {
                return JNIEnv.FindClass ("org/drataza/core/DratazaCallStats$MediaType", ref java_class_handle);
            }
        }
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DratazaCallStatsMediaType); }
        }

        /// <summary>
        /// GetObject calls this to wrap a Java reference. It is protected, so derived classes can
        /// also wrap references.
        /// </summary>
        protected DratazaCallStatsMediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_fromInt_I;
        [Register ("fromInt", "(I)Lorg/drataza/core/DratazaCallStats$MediaType;", "")]
        public static unsafe DratazaCallStatsMediaType FromInt (int p0)
        {
            if (id_fromInt_I == IntPtr.Zero)
                id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCallStats$MediaType;");
            // The int argument travels in a one-element JValue array on the stack.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // fromInt on the Java side decides which object matches p0. The result is wrapped
            // without a check.
            return GetObject<DratazaCallStatsMediaType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
