/*
 * Gives C# access to a Java call-stats state type: six named states held as static fields, an int
 * field on each instance, and a fromInt factory that maps a number to a state. Every accessor
 * reaches the Java class through class_ref and its cached handle. Each one then looks up its own
 * field or method ID on first use and reuses it after that. Getters wrap the object currently
 * stored in the Java field. Setters turn the managed value into a temporary local reference, store
 * it in the field, and release the reference. The fields are shared with Java, so a setter changes
 * what both Java and managed code read afterwards.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    /// <summary>
    /// Binds the Java class DratazaCallStats$IceState. It derives from Java.Lang.Object rather
    /// than Java.Lang.Enum, so its constants are plain static fields that can be reassigned, and it
    /// has no Values or ValueOf.
    /// </summary>
    [Register ("org/drataza/core/DratazaCallStats$IceState", DoNotGenerateAcw=true)]
    public class DratazaCallStatsIceState : Java.Lang.Object
    {
        /// <summary>
        /// class_ref fills this on the first FindClass call and reuses it afterwards, so each
        /// accessor after the first skips the class lookup.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// The getter and the setter share this field ID, so whichever of them runs first does the
        /// lookup.
        /// </summary>
        static IntPtr Failed_jfieldId;
        [Register ("Failed")]
        public static DratazaCallStatsIceState Failed {
            get {
                if (Failed_jfieldId == IntPtr.Zero)
                    Failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Failed", "Lorg/drataza/core/DratazaCallStats$IceState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Failed_jfieldId);
                // TransferLocalRef gives the wrapper ownership of the local reference returned by
                // GetStaticObjectField, so it is not deleted here.
                return GetObject<DratazaCallStatsIceState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (Failed_jfieldId == IntPtr.Zero)
                    Failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Failed", "Lorg/drataza/core/DratazaCallStats$IceState;");
                // The local reference exists only to pass value to JNI. After SetStaticField
                // stores it, the Java field holds the object on its own, so deleting the local
                // reference in finally leaves the field set.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, Failed_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr HostConnection_jfieldId;
        [Register ("HostConnection")]
        public static DratazaCallStatsIceState HostConnection {
            get {
                if (HostConnection_jfieldId == IntPtr.Zero)
                    HostConnection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostConnection", "Lorg/drataza/core/DratazaCallStats$IceState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HostConnection_jfieldId);
                // Each read makes a new JNI call rather than returning a stored wrapper, so a
                // later assignment, from C# or from Java, shows up on the next read.
                return GetObject<DratazaCallStatsIceState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (HostConnection_jfieldId == IntPtr.Zero)
                    HostConnection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HostConnection", "Lorg/drataza/core/DratazaCallStats$IceState;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, HostConnection_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr InProgress_jfieldId;
        [Register ("InProgress")]
        public static DratazaCallStatsIceState InProgress {
            get {
                if (InProgress_jfieldId == IntPtr.Zero)
                    InProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InProgress", "Lorg/drataza/core/DratazaCallStats$IceState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InProgress_jfieldId);
                return GetObject<DratazaCallStatsIceState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (InProgress_jfieldId == IntPtr.Zero)
                    InProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InProgress", "Lorg/drataza/core/DratazaCallStats$IceState;");
                // Storing a different object here replaces InProgress for every reader, including
                // Java code that reads the same static field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, InProgress_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr NotActivated_jfieldId;
        [Register ("NotActivated")]
        public static DratazaCallStatsIceState NotActivated {
            get {
                if (NotActivated_jfieldId == IntPtr.Zero)
                    NotActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotActivated", "Lorg/drataza/core/DratazaCallStats$IceState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NotActivated_jfieldId);
                // The result is whatever object the Java field holds at this moment, not a value
                // fixed when the class was loaded.
                return GetObject<DratazaCallStatsIceState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (NotActivated_jfieldId == IntPtr.Zero)
                    NotActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotActivated", "Lorg/drataza/core/DratazaCallStats$IceState;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, NotActivated_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr ReflexiveConnection_jfieldId;
        [Register ("ReflexiveConnection")]
        public static DratazaCallStatsIceState ReflexiveConnection {
            get {
                if (ReflexiveConnection_jfieldId == IntPtr.Zero)
                    ReflexiveConnection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReflexiveConnection", "Lorg/drataza/core/DratazaCallStats$IceState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReflexiveConnection_jfieldId);
                // As with the other states, ownership of the returned local reference passes to
                // the wrapper.
                return GetObject<DratazaCallStatsIceState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (ReflexiveConnection_jfieldId == IntPtr.Zero)
                    ReflexiveConnection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReflexiveConnection", "Lorg/drataza/core/DratazaCallStats$IceState;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, ReflexiveConnection_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr RelayConnection_jfieldId;
        [Register ("RelayConnection")]
        public static DratazaCallStatsIceState RelayConnection {
            get {
                if (RelayConnection_jfieldId == IntPtr.Zero)
                    RelayConnection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RelayConnection", "Lorg/drataza/core/DratazaCallStats$IceState;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RelayConnection_jfieldId);
                return GetObject<DratazaCallStatsIceState> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (RelayConnection_jfieldId == IntPtr.Zero)
                    RelayConnection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RelayConnection", "Lorg/drataza/core/DratazaCallStats$IceState;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                // The local reference is deleted in finally, so it is released even if
                // SetStaticField throws.
                try {
                    JNIEnv.SetStaticField (class_ref, RelayConnection_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Unlike the states above, this is a field of one object. Its ID therefore comes from
        /// GetFieldID rather than GetStaticFieldID, and it is read through this instance's Handle.
        /// "I" is the JNI type signature for int.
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
                JNIEnv.SetField (Handle, mValue_jfieldId, value);
            }
        }

        /// <summary>
        /// Every field and method lookup in this class starts here. FindClass stores the handle in
        /// java_class_handle on first use and returns the stored one afterwards.
        /// </summary>
        internal static nint class_ref {
            get {
                return JNIEnv.FindClass ("org/drataza/core/DratazaCallStats$IceState", ref java_class_handle);
            }
        }
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DratazaCallStatsIceState); }
        }

        /// <summary>
        /// GetObject calls this to wrap existing Java references. It is protected rather than
        /// internal, so a derived managed class can wrap references as well.
        /// </summary>
        protected DratazaCallStatsIceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_fromInt_I;
        [Register ("fromInt", "(I)Lorg/drataza/core/DratazaCallStats$IceState;", "")]
        public static unsafe DratazaCallStatsIceState FromInt (int p0)
        {
            if (id_fromInt_I == IntPtr.Zero)
                id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCallStats$IceState;");
            // The one int argument goes to Java in a one-element JValue array allocated on the
            // stack, which needs no cleanup.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The mapping from number to state lives in Java. This method wraps whatever object
            // fromInt returns for p0 and does not check it.
            return GetObject<DratazaCallStatsIceState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
