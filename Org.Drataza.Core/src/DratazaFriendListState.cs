/*
 * Wraps the Java class nested as State inside DratazaFriendList: three static constants, plus
 * conversion to and from int. Each constant getter reads a Java static field through a cached
 * field ID and wraps the returned object. FromInt calls a Java static method, while ToInt and
 * Value call instance methods. class_ref resolves the Java class lazily and reuses the handle it
 * cached.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    /// <summary>
    /// DoNotGenerateAcw means this type only wraps the existing Java State class and gets no Java
    /// class of its own.
    /// </summary>
    [global::Android.Runtime.Register("org/drataza/core/DratazaFriendList$State", DoNotGenerateAcw = true)]
    public class DratazaFriendListState : Java.Lang.Object
    {
        /// <summary>
        /// JNI field ID for the static SyncFailure field, looked up on the first read and reused
        /// afterward.
        /// </summary>
        static IntPtr SyncFailure_jfieldId;

        [global::Android.Runtime.Register("SyncFailure")]
        public static global::Org.Drataza.Core.DratazaFriendListState SyncFailure
        {
            get
            {
  if (SyncFailure_jfieldId == IntPtr.Zero)
    SyncFailure_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SyncFailure", "Lorg/drataza/core/DratazaFriendList$State;");
// GetStaticObjectField returns a local reference. TransferLocalRef hands it to the wrapper, which
// becomes responsible for releasing it.
IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SyncFailure_jfieldId);
return Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaFriendListState>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID used in the same way as the SyncFailure one.
        /// </summary>
        static IntPtr SyncStarted_jfieldId;

        [global::Android.Runtime.Register("SyncStarted")]
        public static global::Org.Drataza.Core.DratazaFriendListState SyncStarted
        {
            get
            {
  if (SyncStarted_jfieldId == IntPtr.Zero)
    SyncStarted_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SyncStarted", "Lorg/drataza/core/DratazaFriendList$State;");
IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SyncStarted_jfieldId);
return Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaFriendListState>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID used in the same way as the SyncFailure one.
        /// </summary>
        static IntPtr SyncSuccessful_jfieldId;

        [global::Android.Runtime.Register("SyncSuccessful")]
        public static global::Org.Drataza.Core.DratazaFriendListState SyncSuccessful
        {
            get
            {
  if (SyncSuccessful_jfieldId == IntPtr.Zero)
    SyncSuccessful_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SyncSuccessful", "Lorg/drataza/core/DratazaFriendList$State;");
IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SyncSuccessful_jfieldId);
return Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaFriendListState>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;
        /// <summary>
        /// Passing java_class_handle by ref lets FindClass store the class handle on the first call
        /// and return the stored one on later calls.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/drataza/core/DratazaFriendList$State", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(DratazaFriendListState); }
        }

        /// <summary>
        /// Used when a Java reference is wrapped, for example by GetObject in the getters above.
        /// transfer sets ownership of javaReference.
        /// </summary>
        protected DratazaFriendListState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_fromInt_I;
        [global::Android.Runtime.Register("fromInt", "(I)Lorg/drataza/core/DratazaFriendList$State;", "")]
        public static unsafe Org.Drataza.Core.DratazaFriendListState FromInt(int p0)
        {
            // The static method ID is looked up once against class_ref.
            if (id_fromInt_I == IntPtr.Zero)
                id_fromInt_I = JNIEnv.GetStaticMethodID(class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaFriendList$State;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The returned local reference is given to the wrapper through TransferLocalRef.
            var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_fromInt_I, __args);
            return Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaFriendListState>(__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate cb_toInt;

        /// <summary>
        /// Supplies the delegate named in ToInt's Register attribute, so that Java calls to toInt
        /// reach n_ToInt and, through it, any managed override.
        /// </summary>
        static Delegate GetToIntHandler()
        {
            if (cb_toInt == null)
                cb_toInt = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ToInt);
            return cb_toInt;
        }

        static int n_ToInt(IntPtr jnienv, IntPtr native__this)
        {
            Org.Drataza.Core.DratazaFriendListState __this = Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaFriendListState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ToInt();
        }
#pragma warning restore 0169

        static IntPtr id_toInt;
        [global::Android.Runtime.Register("toInt", "()I", "GetToIntHandler")]
        public virtual unsafe int ToInt()
        {
            if (id_toInt == IntPtr.Zero)
                id_toInt = JNIEnv.GetMethodID(class_ref, "toInt", "()I");
            // When the object is exactly this class, a normal virtual JNI call is enough. For a
            // managed subclass, the Java toInt of ThresholdClass is called non-virtually, so a
            // base call from an override does not bounce back into that override.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_toInt);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "toInt", "()I"));
        }

        static IntPtr id_value;
        /// <summary>
        /// Not virtual and registered without a handler, so it always makes a plain JNI call to the
        /// Java value method.
        /// </summary>
        [global::Android.Runtime.Register("value", "()I", "")]
        public unsafe int Value()
        {
            if (id_value == IntPtr.Zero)
                id_value = JNIEnv.GetMethodID(class_ref, "value", "()I");
            return JNIEnv.CallIntMethod(Handle, id_value);
        }
    }

}
