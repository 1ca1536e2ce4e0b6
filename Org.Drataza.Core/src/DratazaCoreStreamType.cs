/*
 * Binds the Java nested type DratazaCore$StreamType, whose four static instances Audio, Text,
 * Unknown and Video can be read but not replaced from managed code. Each instance also carries an
 * int in the Java field mValue, which MValue reads and writes on the Java object. FromInt asks the
 * Java static method fromInt for the instance matching an int. All lookups go through class_ref
 * and keep their JNI IDs in static fields after first use.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.StreamType']"
    [global::Android.Runtime.Register("org/drataza/core/DratazaCore$StreamType", DoNotGenerateAcw=true)]
    public sealed class DratazaCoreStreamType : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI ID of the static field Audio; it starts at IntPtr.Zero and is set on the first read.
        /// </summary>
        static IntPtr Audio_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.StreamType']/field[@name='Audio']"
        [Register ("Audio")]
        public static global::Org.Drataza.Core.DratazaCoreStreamType Audio {
            // There is no setter, so managed code can only read which Java object the Audio field
            // holds.
            get {
                if (Audio_jfieldId == IntPtr.Zero)
                    Audio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Audio", "Lorg/drataza/core/DratazaCore$StreamType;");
                // GetObject takes over the local reference from GetStaticObjectField and returns
                // the managed peer for that Java object.
                return GetObject <global::Org.Drataza.Core.DratazaCoreStreamType> (JNIEnv.GetStaticObjectField (class_ref, Audio_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Text_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.StreamType']/field[@name='Text']"
        [Register ("Text")]
        public static global::Org.Drataza.Core.DratazaCoreStreamType Text {
            get {
                if (Text_jfieldId == IntPtr.Zero)
                    Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Text", "Lorg/drataza/core/DratazaCore$StreamType;");
                return GetObject <global::Org.Drataza.Core.DratazaCoreStreamType> (JNIEnv.GetStaticObjectField (class_ref, Text_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI ID of the static field Unknown, cached on the first read like the other three.
        /// </summary>
        static IntPtr Unknown_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.StreamType']/field[@name='Unknown']"
        [Register ("Unknown")]
        public static global::Org.Drataza.Core.DratazaCoreStreamType Unknown {
            get {
                if (Unknown_jfieldId == IntPtr.Zero)
                    Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lorg/drataza/core/DratazaCore$StreamType;");
                return GetObject <global::Org.Drataza.Core.DratazaCoreStreamType> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Video_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.StreamType']/field[@name='Video']"
        [Register ("Video")]
        public static global::Org.Drataza.Core.DratazaCoreStreamType Video {
            get {
                if (Video_jfieldId == IntPtr.Zero)
                    Video_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Video", "Lorg/drataza/core/DratazaCore$StreamType;");
                return GetObject <global::Org.Drataza.Core.DratazaCoreStreamType> (JNIEnv.GetStaticObjectField (class_ref, Video_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI ID of the instance field mValue. Unlike the static IDs above it is found with
        /// GetFieldID, yet it is shared by every instance because a field ID belongs to the class,
        /// not to an object.
        /// </summary>
        static IntPtr mValue_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.StreamType']/field[@name='mValue']"
        [Register ("mValue")]
        protected int MValue {
            // Reads and writes go through Handle, so this instance must still be bound to its Java
            // object; the value is read each time and not cached in managed code.
            get {
                if (mValue_jfieldId == IntPtr.Zero)
                    mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
                return JNIEnv.GetIntField (Handle, mValue_jfieldId);
            }
            set {
                if (mValue_jfieldId == IntPtr.Zero)
                    mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
                // The write goes straight to the Java object's mValue, so Java code sees the new
                // int at once.
                JNIEnv.SetField (Handle, mValue_jfieldId, value);
            }
        }

        /// <summary>
        /// Holds the class handle that JNIEnv.FindClass fills in on the first use of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/drataza/core/DratazaCore$StreamType", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DratazaCoreStreamType); }
        }

        /// <summary>
        /// The constructor is internal and the class sealed, so outside this assembly instances
        /// come only from the static fields or FromInt.
        /// </summary>
        internal DratazaCoreStreamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_fromInt_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.StreamType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("fromInt", "(I)Lorg/drataza/core/DratazaCore$StreamType;", "")]
        public static unsafe global::Org.Drataza.Core.DratazaCoreStreamType FromInt (int p0)
        {
            // The method ID is looked up on the first FromInt call and reused afterwards.
            if (id_fromInt_I == IntPtr.Zero)
                id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$StreamType;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Java's fromInt chooses the StreamType for p0; the local reference it returns is
            // wrapped by GetObject, and a null result becomes null.
            return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreStreamType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
