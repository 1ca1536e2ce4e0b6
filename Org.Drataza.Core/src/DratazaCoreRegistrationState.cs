/*
 * Exposes the Java nested type DratazaCore$RegistrationState to managed code through JNI. Five
 * static properties each read or replace one static field of that Java class, and FromInt passes
 * an int to the Java static method fromInt. Every member first resolves the Java class through
 * class_ref, which keeps its handle in java_class_handle, and then looks up its own field or
 * method ID once and reuses it. Values cross the boundary as JNI local references: GetObject takes
 * them over on the way in, and the setters delete them once the Java field has been written.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.RegistrationState']"
    [global::Android.Runtime.Register("org/drataza/core/DratazaCore$RegistrationState", DoNotGenerateAcw=true)]
    public class DratazaCoreRegistrationState : global::Java.Lang.Object
    {

        /// <summary>
        /// Holds the JNI field ID of the static field RegistrationCleared. It starts as IntPtr.Zero
        /// and is filled in on the first get or set, so later accesses skip the lookup by name and
        /// signature.
        /// </summary>
        static IntPtr RegistrationCleared_jfieldId;

        [Register ("RegistrationCleared")]
        public static global::Org.Drataza.Core.DratazaCoreRegistrationState RegistrationCleared {
            // Each read goes back to the Java static field instead of keeping a managed copy, so a
            // value changed on the Java side is seen on the next read.
            get {
                if (RegistrationCleared_jfieldId == IntPtr.Zero)
                    RegistrationCleared_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegistrationCleared", "Lorg/drataza/core/DratazaCore$RegistrationState;");
                // TransferLocalRef hands the local reference returned by GetStaticObjectField to
                // GetObject, which wraps it in a DratazaCoreRegistrationState or returns an
                // already known peer; a null field comes back as null.
                return GetObject<global::Org.Drataza.Core.DratazaCoreRegistrationState> (JNIEnv.GetStaticObjectField (class_ref, RegistrationCleared_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (RegistrationCleared_jfieldId == IntPtr.Zero)
                    RegistrationCleared_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegistrationCleared", "Lorg/drataza/core/DratazaCore$RegistrationState;");
                // The managed value is turned into a JNI local reference because SetStaticField
                // takes a raw handle rather than a managed object.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, RegistrationCleared_jfieldId, local_value);
                } finally {
                    // Deleting the local reference in finally releases it even when SetStaticField
                    // throws; the Java static field keeps its own reference to the object, so
                    // deleting the local one does not clear the field.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Same lazy cache as RegistrationCleared_jfieldId, but for the RegistrationFailed field;
        /// each of the five fields has its own ID slot because JNI field IDs are specific to one
        /// field.
        /// </summary>
        static IntPtr RegistrationFailed_jfieldId;

        [Register ("RegistrationFailed")]
        public static global::Org.Drataza.Core.DratazaCoreRegistrationState RegistrationFailed {
            get {
                if (RegistrationFailed_jfieldId == IntPtr.Zero)
                    RegistrationFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegistrationFailed", "Lorg/drataza/core/DratazaCore$RegistrationState;");
                // The field signature passed to GetStaticFieldID must match the Java declaration
                // exactly, or the lookup fails when first used.
                return GetObject<global::Org.Drataza.Core.DratazaCoreRegistrationState> (JNIEnv.GetStaticObjectField (class_ref, RegistrationFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (RegistrationFailed_jfieldId == IntPtr.Zero)
                    RegistrationFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegistrationFailed", "Lorg/drataza/core/DratazaCore$RegistrationState;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, RegistrationFailed_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for RegistrationNone, filled on the first get or set in the same way as
        /// the other fields.
        /// </summary>
        static IntPtr RegistrationNone_jfieldId;

        [Register ("RegistrationNone")]
        public static global::Org.Drataza.Core.DratazaCoreRegistrationState RegistrationNone {
            get {
                if (RegistrationNone_jfieldId == IntPtr.Zero)
                    RegistrationNone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegistrationNone", "Lorg/drataza/core/DratazaCore$RegistrationState;");
                return GetObject<global::Org.Drataza.Core.DratazaCoreRegistrationState> (JNIEnv.GetStaticObjectField (class_ref, RegistrationNone_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (RegistrationNone_jfieldId == IntPtr.Zero)
                    RegistrationNone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegistrationNone", "Lorg/drataza/core/DratazaCore$RegistrationState;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, RegistrationNone_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for RegistrationOk; for example, the first read looks the ID up and
        /// stores it, and a second read goes straight to GetStaticObjectField.
        /// </summary>
        static IntPtr RegistrationOk_jfieldId;

        [Register ("RegistrationOk")]
        public static global::Org.Drataza.Core.DratazaCoreRegistrationState RegistrationOk {
            get {
                if (RegistrationOk_jfieldId == IntPtr.Zero)
                    RegistrationOk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegistrationOk", "Lorg/drataza/core/DratazaCore$RegistrationState;");
                return GetObject<global::Org.Drataza.Core.DratazaCoreRegistrationState> (JNIEnv.GetStaticObjectField (class_ref, RegistrationOk_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (RegistrationOk_jfieldId == IntPtr.Zero)
                    RegistrationOk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegistrationOk", "Lorg/drataza/core/DratazaCore$RegistrationState;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, RegistrationOk_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for RegistrationProgress, the last of the five static fields exposed
        /// here.
        /// </summary>
        static IntPtr RegistrationProgress_jfieldId;

        [Register ("RegistrationProgress")]
        public static global::Org.Drataza.Core.DratazaCoreRegistrationState RegistrationProgress {
            get {
                if (RegistrationProgress_jfieldId == IntPtr.Zero)
                    RegistrationProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegistrationProgress", "Lorg/drataza/core/DratazaCore$RegistrationState;");
                return GetObject<global::Org.Drataza.Core.DratazaCoreRegistrationState> (JNIEnv.GetStaticObjectField (class_ref, RegistrationProgress_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (RegistrationProgress_jfieldId == IntPtr.Zero)
                    RegistrationProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegistrationProgress", "Lorg/drataza/core/DratazaCore$RegistrationState;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, RegistrationProgress_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Holds the class reference that JNIEnv.FindClass stores through the ref parameter, so the
        /// class is looked up by name only while this is still IntPtr.Zero.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field, method and threshold lookup in this class goes through this property, so
        /// all of them share the single handle held in java_class_handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/drataza/core/DratazaCore$RegistrationState", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives Java.Lang.Object the Java class that this wrapper is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DratazaCoreRegistrationState); }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped, for example by GetObject in the
        /// property getters; transfer says whether this wrapper takes over that reference.
        /// </summary>
        protected DratazaCoreRegistrationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java static fromInt(int), looked up on first call to FromInt and reused
        /// afterwards.
        /// </summary>
        static IntPtr id_fromInt_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.RegistrationState']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("fromInt", "(I)Lorg/drataza/core/DratazaCore$RegistrationState;", "")]
        public static unsafe global::Org.Drataza.Core.DratazaCoreRegistrationState FromInt (int p0)
        {
            if (id_fromInt_I == IntPtr.Zero)
                id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$RegistrationState;");
            // A one-element stack buffer holds the JNI argument, so the call needs no heap
            // allocation; p0 is passed unchanged as a Java int.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The Java method decides which RegistrationState instance p0 maps to; its local
            // reference is then wrapped by GetObject in the same way as the field getters, and a
            // null result comes back as null.
            return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreRegistrationState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
