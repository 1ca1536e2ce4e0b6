/*
 * Binds the Java nested type DratazaCore$RemoteProvisioningState for managed callers. Three static
 * properties read or replace the Java static fields ConfiguringFailed, ConfiguringSkipped and
 * ConfiguringSuccessful, and FromInt maps an int through the Java static method fromInt. Field and
 * method IDs are looked up once against the class handle that class_ref keeps, and returned Java
 * references are wrapped by GetObject.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.RemoteProvisioningState']"
    [global::Android.Runtime.Register("org/drataza/core/DratazaCore$RemoteProvisioningState", DoNotGenerateAcw=true)]
    public class DratazaCoreRemoteProvisioningState : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI ID of the ConfiguringFailed static field, IntPtr.Zero until the property is first
        /// read or written.
        /// </summary>
        static IntPtr ConfiguringFailed_jfieldId;

        [Register ("ConfiguringFailed")]
        public static global::Org.Drataza.Core.DratazaCoreRemoteProvisioningState ConfiguringFailed {
            get {
                if (ConfiguringFailed_jfieldId == IntPtr.Zero)
                    ConfiguringFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConfiguringFailed", "Lorg/drataza/core/DratazaCore$RemoteProvisioningState;");
                // The local reference from the Java field is handed to GetObject, which owns it
                // from then on; a null Java field yields null.
                return GetObject<global::Org.Drataza.Core.DratazaCoreRemoteProvisioningState> (JNIEnv.GetStaticObjectField (class_ref, ConfiguringFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (ConfiguringFailed_jfieldId == IntPtr.Zero)
                    ConfiguringFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConfiguringFailed", "Lorg/drataza/core/DratazaCore$RemoteProvisioningState;");
                // The setter makes a temporary local reference from the managed value, and the
                // finally block below deletes it after the write.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, ConfiguringFailed_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// JNI ID of ConfiguringSkipped, cached on first access in the same way as
        /// ConfiguringFailed_jfieldId.
        /// </summary>
        static IntPtr ConfiguringSkipped_jfieldId;

        [Register ("ConfiguringSkipped")]
        public static global::Org.Drataza.Core.DratazaCoreRemoteProvisioningState ConfiguringSkipped {
            get {
                if (ConfiguringSkipped_jfieldId == IntPtr.Zero)
                    ConfiguringSkipped_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConfiguringSkipped", "Lorg/drataza/core/DratazaCore$RemoteProvisioningState;");
                return GetObject<global::Org.Drataza.Core.DratazaCoreRemoteProvisioningState> (JNIEnv.GetStaticObjectField (class_ref, ConfiguringSkipped_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (ConfiguringSkipped_jfieldId == IntPtr.Zero)
                    ConfiguringSkipped_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConfiguringSkipped", "Lorg/drataza/core/DratazaCore$RemoteProvisioningState;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, ConfiguringSkipped_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// JNI ID of ConfiguringSuccessful; it is kept apart from the other two because each Java
        /// field has a distinct ID.
        /// </summary>
        static IntPtr ConfiguringSuccessful_jfieldId;

        [Register ("ConfiguringSuccessful")]
        public static global::Org.Drataza.Core.DratazaCoreRemoteProvisioningState ConfiguringSuccessful {
            get {
                if (ConfiguringSuccessful_jfieldId == IntPtr.Zero)
                    ConfiguringSuccessful_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConfiguringSuccessful", "Lorg/drataza/core/DratazaCore$RemoteProvisioningState;");
                return GetObject<global::Org.Drataza.Core.DratazaCoreRemoteProvisioningState> (JNIEnv.GetStaticObjectField (class_ref, ConfiguringSuccessful_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (ConfiguringSuccessful_jfieldId == IntPtr.Zero)
                    ConfiguringSuccessful_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConfiguringSuccessful", "Lorg/drataza/core/DratazaCore$RemoteProvisioningState;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, ConfiguringSuccessful_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Holds the class handle that JNIEnv.FindClass stores through the ref parameter after the
        /// first lookup by name.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/drataza/core/DratazaCore$RemoteProvisioningState", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java class and, below, the managed type that this wrapper pairs together for
        /// Java.Lang.Object.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DratazaCoreRemoteProvisioningState); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer controls whether the new wrapper takes
        /// ownership of it.
        /// </summary>
        protected DratazaCoreRemoteProvisioningState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_fromInt_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.RemoteProvisioningState']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("fromInt", "(I)Lorg/drataza/core/DratazaCore$RemoteProvisioningState;", "")]
        public static unsafe global::Org.Drataza.Core.DratazaCoreRemoteProvisioningState FromInt (int p0)
        {
            // The fromInt method ID is resolved against class_ref on the first call only.
            if (id_fromInt_I == IntPtr.Zero)
                id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$RemoteProvisioningState;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Which RemoteProvisioningState p0 maps to is decided entirely by the Java fromInt
            // method; the result is wrapped as a managed peer, or is null if Java returns null.
            return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreRemoteProvisioningState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
