/*
 * Wraps the Java nested type DratazaCore$Transports, whose three int fields tcp, tls and udp are
 * read and written on the Java object through JNI. Two public constructors create the Java
 * instance, one empty and one taking another Transports, in two steps: StartCreateInstance
 * allocates it, SetHandle binds it to this wrapper, then FinishCreateInstance runs the Java
 * constructor. A managed subclass is created from its own Java type with the same signature
 * instead of from class_ref. Field and constructor IDs are looked up once and kept in static
 * fields.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.Transports']"
    [global::Android.Runtime.Register("org/drataza/core/DratazaCore$Transports", DoNotGenerateAcw=true)]
    public class DratazaCoreTransports : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI ID of the instance field tcp; it is the same for every object of the class, so one
        /// static slot serves all instances.
        /// </summary>
        static IntPtr tcp_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.Transports']/field[@name='tcp']"
        [Register ("tcp")]
        public int Tcp {
            // Each read fetches the int from the Java object behind Handle, so a value changed by
            // Java code is seen at once.
            get {
                if (tcp_jfieldId == IntPtr.Zero)
                    tcp_jfieldId = JNIEnv.GetFieldID (class_ref, "tcp", "I");
                return JNIEnv.GetIntField (Handle, tcp_jfieldId);
            }
            set {
                if (tcp_jfieldId == IntPtr.Zero)
                    tcp_jfieldId = JNIEnv.GetFieldID (class_ref, "tcp", "I");
                // The int is written straight into the Java field; no managed copy is kept that
                // could fall out of step.
                JNIEnv.SetField (Handle, tcp_jfieldId, value);
            }
        }

        /// <summary>
        /// JNI ID of the instance field tls, found on the first get or set.
        /// </summary>
        static IntPtr tls_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.Transports']/field[@name='tls']"
        [Register ("tls")]
        public int Tls {
            get {
                if (tls_jfieldId == IntPtr.Zero)
                    tls_jfieldId = JNIEnv.GetFieldID (class_ref, "tls", "I");
                return JNIEnv.GetIntField (Handle, tls_jfieldId);
            }
            set {
                if (tls_jfieldId == IntPtr.Zero)
                    tls_jfieldId = JNIEnv.GetFieldID (class_ref, "tls", "I");
                JNIEnv.SetField (Handle, tls_jfieldId, value);
            }
        }

        /// <summary>
        /// JNI ID of the instance field udp, found on the first get or set.
        /// </summary>
        static IntPtr udp_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.Transports']/field[@name='udp']"
        [Register ("udp")]
        public int Udp {
            get {
                if (udp_jfieldId == IntPtr.Zero)
                    udp_jfieldId = JNIEnv.GetFieldID (class_ref, "udp", "I");
                return JNIEnv.GetIntField (Handle, udp_jfieldId);
            }
            set {
                if (udp_jfieldId == IntPtr.Zero)
                    udp_jfieldId = JNIEnv.GetFieldID (class_ref, "udp", "I");
                JNIEnv.SetField (Handle, udp_jfieldId, value);
            }
        }

        /// <summary>
        /// Holds the class handle that JNIEnv.FindClass stores after the first lookup of
        /// DratazaCore$Transports.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/drataza/core/DratazaCore$Transports", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DratazaCoreTransports); }
        }

        /// <summary>
        /// Wraps an existing Java reference without running a Java constructor; transfer says
        /// whether the wrapper takes ownership of that reference.
        /// </summary>
        protected DratazaCoreTransports (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the no-argument Java constructor, used only when the runtime type is
        /// exactly DratazaCoreTransports.
        /// </summary>
        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.Transports']/constructor[@name='DratazaCore.Transports' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public DratazaCoreTransports () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at IntPtr.Zero; if it is already set, a Java instance is
            // bound to this wrapper and creating another would replace it.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass has its own Java type, so the Java instance is created from
            // GetType() with the "()V" signature rather than from DratazaCoreTransports.
            if (GetType () != typeof (DratazaCoreTransports)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Handle is set before FinishCreateInstance runs the Java constructor, so the
                // wrapper is already bound to the new Java object while that constructor runs.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // TransferLocalRef lets the wrapper take over the local reference from
            // StartCreateInstance, and FinishCreateInstance then runs the "()V" constructor on it.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Method ID of the Java constructor that takes another Transports, cached after the first
        /// exact-type construction.
        /// </summary>
        static IntPtr id_ctor_Lorg_drataza_core_DratazaCore_Transports_;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.Transports']/constructor[@name='DratazaCore.Transports' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCore.Transports']]"
        [Register (".ctor", "(Lorg/drataza/core/DratazaCore$Transports;)V", "")]
        public unsafe DratazaCoreTransports (global::Org.Drataza.Core.DratazaCoreTransports p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
            // The argument buffer is built before the type check because both creation paths pass
            // the same argument list.
            __args [0] = new JValue (p0);
            if (GetType () != typeof (DratazaCoreTransports)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lorg/drataza/core/DratazaCore$Transports;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // For a subclass, StartCreateInstance and FinishCreateInstance both receive the
                // signature and arguments, so the Java subclass constructor with that signature is
                // the one run.
                JNIEnv.FinishCreateInstance (Handle, "(Lorg/drataza/core/DratazaCore$Transports;)V", __args);
                return;
            }

            if (id_ctor_Lorg_drataza_core_DratazaCore_Transports_ == IntPtr.Zero)
                id_ctor_Lorg_drataza_core_DratazaCore_Transports_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/drataza/core/DratazaCore$Transports;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_drataza_core_DratazaCore_Transports_, __args),
                    JniHandleOwnership.TransferLocalRef);
            // The Java constructor receives p0's Java object as its argument; what it copies from
            // it is decided on the Java side.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_drataza_core_DratazaCore_Transports_, __args);
        }

    }
}
