/*
 * Wraps an existing Java object of type org/drataza/core/DratazaCallParams so managed code can
 * read and change its settings through JNI. It also holds the entry points Java uses to reach a
 * managed implementation of the same interface. A wrapper is built from a JNI handle in three
 * steps: Validate checks the object's class, the constructor keeps a global reference to its
 * runtime class, and each property or method looks up its Java method ID on that class the first
 * time it runs. That ID is cached in an instance field, and the call goes through JNIEnv with its
 * arguments packed in a stack-allocated JValue array. The static n_ methods run the other way:
 * they turn raw JNI pointers into managed values, forward to the interface member and convert the
 * result back for Java. Each Get...Handler method builds its delegate once and keeps it in a
 * static field.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// Binds this type to the Java name org/drataza/core/DratazaCallParams. With DoNotGenerateAcw
	/// no Java callable wrapper is built, so this class only wraps Java objects that already exist
	/// and Java code cannot create it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/drataza/core/DratazaCallParams", DoNotGenerateAcw=true)]
	internal class IDratazaCallParamsInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCallParams {

		/// <summary>
		/// Resolved once, when the type is first initialized, and shared by every instance. Only
		/// Validate uses it, to test a handle's class before any wrapper exists. Method lookups go
		/// through each instance's own class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaCallParams");
		/// <summary>
		/// Global reference to the runtime class of this instance's Java object. It is taken in the
		/// constructor and deleted in Dispose, and every GetMethodID call in this class is made
		/// against it. IntPtr.Zero means it is no longer held, so lookups made after Dispose have
		/// no class to search.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base Java.Lang.Object this instance's class reference rather than the static
		/// one, so the base sees the same class the method IDs come from. After Dispose it reads
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs ThresholdClass with this invoker type rather than with the interface, because the
		/// invoker is the type that makes the JNI calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaCallParamsInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject so a raw handle comes back typed as the interface. The
		/// generic lookup can return a wrapper already registered for the same Java object instead
		/// of making a new one. transfer tells it whether it takes over the incoming reference or
		/// leaves it with the caller.
		/// </summary>
		public static new global::Org.Drataza.Core.IDratazaCallParams GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object is not a
		/// DratazaCallParams throws InvalidCastException before the wrapper takes over the handle.
		/// For a java.lang.String handle the message reads "Unable to convert instance of type
		/// 'java.lang.String' to type 'org.drataza.core.DratazaCallParams'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf passes for any object whose class is assignable to DratazaCallParams,
			// so subclasses and implementations are accepted as well as the exact class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaCallParams"));
			// The handle is returned unchanged, which lets the check run inline in the
			// base-constructor argument list.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose from deleting the same global reference twice,
			// and zeroing the field afterwards marks it as released. The class reference is
			// dropped before base.Dispose handles the object's own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base-constructor arguments are evaluated, so a wrong handle is
		/// refused before any state is set up. The body reads Handle, the reference the base now
		/// owns, rather than the incoming handle, which the base may have replaced when ownership
		/// was transferred.
		/// </summary>
		public IDratazaCallParamsInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class of the wrapped object, which may be a
			// subclass or implementation of DratazaCallParams, and every method ID below is
			// looked up on it. The local reference would die with the current JNI frame, so it is
			// promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate, shared by every instance and null until
		/// GetGetAudioDirectionHandler first runs. Every cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_getAudioDirection;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns that same object on every later call.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAudioDirection so that an exception thrown in
		/// managed code is handled at the JNI boundary instead of unwinding through native frames.
		/// The cast fixes the delegate's shape: IntPtr inputs for the JNI environment and the Java
		/// this, and an IntPtr result for the returned Java object.
		/// </summary>
		static Delegate GetGetAudioDirectionHandler ()
		{
			if (cb_getAudioDirection == null)
				cb_getAudioDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioDirection);
			return cb_getAudioDirection;
		}

		/// <summary>
		/// Runs when Java calls getAudioDirection on an object backed by a managed implementation.
		/// Both pointers belong to the Java caller for the length of the call, so the
		/// implementation is looked up with DoNotTransfer and nothing here releases them.
		/// </summary>
		static IntPtr n_GetAudioDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed result, and the Java side then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.AudioDirection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setter. It stays null until its handler is first asked for.
		/// </summary>
		static Delegate cb_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily, like the getter handler, but as an Action because the Java
		/// setter returns void. The third IntPtr is the MediaDirection argument.
		/// </summary>
		static Delegate GetSetAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_Handler ()
		{
			if (cb_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ == null)
				cb_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_);
			return cb_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
		}

		/// <summary>
		/// native_p0 still belongs to the Java caller, so it is wrapped with DoNotTransfer and only
		/// borrowed for the assignment. The managed value is then passed to the implementation's
		/// setter.
		/// </summary>
		static void n_SetAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaCoreMediaDirection p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreMediaDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioDirection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getter's method ID. IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getAudioDirection;
		/// <summary>
		/// Separate cache for the setter, filled only on the first assignment, so reading the
		/// property never triggers this lookup.
		/// </summary>
		IntPtr id_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
		public unsafe global::Org.Drataza.Core.DratazaCoreMediaDirection AudioDirection {
			get {
				// Method IDs are cached per instance on first use because class_ref is per
				// instance. The name and JNI signature must match the Java method exactly. The $
				// in DratazaCore$MediaDirection marks a nested Java class.
				if (id_getAudioDirection == IntPtr.Zero)
					id_getAudioDirection = JNIEnv.GetMethodID (class_ref, "getAudioDirection", "()Lorg/drataza/core/DratazaCore$MediaDirection;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands it to
				// GetObject, which takes charge of it, so no DeleteLocalRef follows. A null from
				// Java comes back as a null managed value.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreMediaDirection> (JNIEnv.CallObjectMethod  (Handle, id_getAudioDirection), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The signature (Lorg/drataza/core/DratazaCore$MediaDirection;)V means one
				// MediaDirection parameter and a void return, which is why CallVoidMethod is used.
				if (id_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ == IntPtr.Zero)
					id_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ = JNIEnv.GetMethodID (class_ref, "setAudioDirection", "(Lorg/drataza/core/DratazaCore$MediaDirection;)V");
				// One stack slot per parameter in the signature, here one. The buffer is released
				// when the accessor returns, which is after CallVoidMethod has finished reading
				// it.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's existing handle, so no new local reference is
				// made and none has to be deleted after the call. The string setters differ on
				// this point.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_, __args);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isLowBandwidthEnabled. The Func ends in bool
		/// because the Java method returns a boolean.
		/// </summary>
		static Delegate cb_isLowBandwidthEnabled;
#pragma warning disable 0169
		static Delegate GetIsLowBandwidthEnabledHandler ()
		{
			if (cb_isLowBandwidthEnabled == null)
				cb_isLowBandwidthEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLowBandwidthEnabled);
			return cb_isLowBandwidthEnabled;
		}

		/// <summary>
		/// A primitive result needs no reference handling, so the bool goes straight back to Java.
		/// </summary>
		static bool n_IsLowBandwidthEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLowBandwidthEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isLowBandwidthEnabled;
		public unsafe bool IsLowBandwidthEnabled {
			get {
				// Z in a JNI signature is boolean, so CallBooleanMethod returns a plain bool with
				// no wrapper and no reference to free. There is no setter here; EnableLowBandwidth
				// further down calls the separate Java method enableLowBandwidth(Z)V.
				if (id_isLowBandwidthEnabled == IntPtr.Zero)
					id_isLowBandwidthEnabled = JNIEnv.GetMethodID (class_ref, "isLowBandwidthEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isLowBandwidthEnabled);
			}
		}

		static Delegate cb_getMediaEncryption;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate build as the other handlers, for a callback that returns an
		/// object reference.
		/// </summary>
		static Delegate GetGetMediaEncryptionHandler ()
		{
			if (cb_getMediaEncryption == null)
				cb_getMediaEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaEncryption);
			return cb_getMediaEncryption;
		}

		/// <summary>
		/// Like the other object-returning callbacks, this turns the managed result into a new
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMediaEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MediaEncryption);
		}
#pragma warning restore 0169

		IntPtr id_getMediaEncryption;
		public unsafe global::Org.Drataza.Core.DratazaCoreMediaEncryption MediaEncryption {
			get {
				// This property is read-only. GetMethodID matches names exactly, so the
				// setter-side lookup string in SetMediaEnctyption further down must stay spelled
				// exactly as the Java method it targets.
				if (id_getMediaEncryption == IntPtr.Zero)
					id_getMediaEncryption = JNIEnv.GetMethodID (class_ref, "getMediaEncryption", "()Lorg/drataza/core/DratazaCore$MediaEncryption;");
				// The returned MediaEncryption reference follows the same TransferLocalRef rule as
				// AudioDirection: GetObject consumes it, and a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreMediaEncryption> (JNIEnv.CallObjectMethod  (Handle, id_getMediaEncryption), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrivacy;
#pragma warning disable 0169
		static Delegate GetGetPrivacyHandler ()
		{
			if (cb_getPrivacy == null)
				cb_getPrivacy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacy);
			return cb_getPrivacy;
		}

		/// <summary>
		/// An int goes back to Java unchanged, since Java primitives need no conversion step.
		/// </summary>
		static int n_GetPrivacy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Privacy;
		}
#pragma warning restore 0169

		static Delegate cb_setPrivacy_I;
#pragma warning disable 0169
		static Delegate GetSetPrivacy_IHandler ()
		{
			if (cb_setPrivacy_I == null)
				cb_setPrivacy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrivacy_I);
			return cb_setPrivacy_I;
		}

		/// <summary>
		/// The int from Java arrives as a C# int and is assigned without conversion.
		/// </summary>
		static void n_SetPrivacy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Privacy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each cache their own method ID. Which one is filled first
		/// depends only on which accessor runs first.
		/// </summary>
		IntPtr id_getPrivacy;
		IntPtr id_setPrivacy_I;
		public unsafe int Privacy {
			get {
				if (id_getPrivacy == IntPtr.Zero)
					id_getPrivacy = JNIEnv.GetMethodID (class_ref, "getPrivacy", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPrivacy);
			}
			set {
				if (id_setPrivacy_I == IntPtr.Zero)
					id_setPrivacy_I = JNIEnv.GetMethodID (class_ref, "setPrivacy", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPrivacy_I, __args);
			}
		}

		static Delegate cb_getReceivedFramerate;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns float, so the value crosses back to Java as a primitive with no
		/// reference involved.
		/// </summary>
		static Delegate GetGetReceivedFramerateHandler ()
		{
			if (cb_getReceivedFramerate == null)
				cb_getReceivedFramerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetReceivedFramerate);
			return cb_getReceivedFramerate;
		}

		static float n_GetReceivedFramerate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivedFramerate;
		}
#pragma warning restore 0169

		IntPtr id_getReceivedFramerate;
		public unsafe float ReceivedFramerate {
			get {
				// F is Java's 32-bit float, which matches C#'s float, so CallFloatMethod returns
				// the value with no conversion. The property is read-only.
				if (id_getReceivedFramerate == IntPtr.Zero)
					id_getReceivedFramerate = JNIEnv.GetMethodID (class_ref, "getReceivedFramerate", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getReceivedFramerate);
			}
		}

		static Delegate cb_getReceivedVideoSize;
#pragma warning disable 0169
		static Delegate GetGetReceivedVideoSizeHandler ()
		{
			if (cb_getReceivedVideoSize == null)
				cb_getReceivedVideoSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceivedVideoSize);
			return cb_getReceivedVideoSize;
		}

		/// <summary>
		/// Hands Java a new local reference to the VideoSize behind the managed result.
		/// </summary>
		static IntPtr n_GetReceivedVideoSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReceivedVideoSize);
		}
#pragma warning restore 0169

		IntPtr id_getReceivedVideoSize;
		public unsafe global::Org.Drataza.Core.VideoSize ReceivedVideoSize {
			get {
				// Another read-only object getter. VideoSize is a top-level Java class, so its
				// signature reads Lorg/drataza/core/VideoSize; with no $ part, unlike the nested
				// DratazaCore types.
				if (id_getReceivedVideoSize == IntPtr.Zero)
					id_getReceivedVideoSize = JNIEnv.GetMethodID (class_ref, "getReceivedVideoSize", "()Lorg/drataza/core/VideoSize;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.CallObjectMethod  (Handle, id_getReceivedVideoSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSentFramerate;
#pragma warning disable 0169
		static Delegate GetGetSentFramerateHandler ()
		{
			if (cb_getSentFramerate == null)
				cb_getSentFramerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSentFramerate);
			return cb_getSentFramerate;
		}

		static float n_GetSentFramerate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SentFramerate;
		}
#pragma warning restore 0169

		IntPtr id_getSentFramerate;
		public unsafe float SentFramerate {
			get {
				// Mirrors ReceivedFramerate with its own cached method ID. The sent and received
				// values come from separate Java methods.
				if (id_getSentFramerate == IntPtr.Zero)
					id_getSentFramerate = JNIEnv.GetMethodID (class_ref, "getSentFramerate", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getSentFramerate);
			}
		}

		static Delegate cb_getSentVideoSize;
#pragma warning disable 0169
		static Delegate GetGetSentVideoSizeHandler ()
		{
			if (cb_getSentVideoSize == null)
				cb_getSentVideoSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSentVideoSize);
			return cb_getSentVideoSize;
		}

		static IntPtr n_GetSentVideoSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SentVideoSize);
		}
#pragma warning restore 0169

		IntPtr id_getSentVideoSize;
		public unsafe global::Org.Drataza.Core.VideoSize SentVideoSize {
			get {
				// Paired with ReceivedVideoSize. Each getter caches its own ID, so calling one
				// does not fill the other's cache.
				if (id_getSentVideoSize == IntPtr.Zero)
					id_getSentVideoSize = JNIEnv.GetMethodID (class_ref, "getSentVideoSize", "()Lorg/drataza/core/VideoSize;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.CallObjectMethod  (Handle, id_getSentVideoSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSessionName;
#pragma warning disable 0169
		static Delegate GetGetSessionNameHandler ()
		{
			if (cb_getSessionName == null)
				cb_getSessionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionName);
			return cb_getSessionName;
		}

		static IntPtr n_GetSessionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value as a local reference, and
			// that reference is what Java receives.
			return JNIEnv.NewString (__this.SessionName);
		}
#pragma warning restore 0169

		static Delegate cb_setSessionName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSessionName_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionName_Ljava_lang_String_ == null)
				cb_setSessionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionName_Ljava_lang_String_);
			return cb_setSessionName_Ljava_lang_String_;
		}

		static void n_SetSessionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// the reference with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionName = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSessionName;
		IntPtr id_setSessionName_Ljava_lang_String_;
		public unsafe string SessionName {
			get {
				if (id_getSessionName == IntPtr.Zero)
					id_getSessionName = JNIEnv.GetMethodID (class_ref, "getSessionName", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the returned java.lang.String into a
				// managed string and frees the local reference in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSessionName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSessionName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSessionName", "(Ljava/lang/String;)V");
				// The Java copy of value is a local reference made just for this call and deleted
				// right after it. The delete has to come after CallVoidMethod, because Java reads
				// the string while the call runs.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setSessionName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getUsedAudioCodec;
#pragma warning disable 0169
		static Delegate GetGetUsedAudioCodecHandler ()
		{
			if (cb_getUsedAudioCodec == null)
				cb_getUsedAudioCodec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsedAudioCodec);
			return cb_getUsedAudioCodec;
		}

		static IntPtr n_GetUsedAudioCodec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the object behind the returned
			// codec.
			return JNIEnv.ToLocalJniHandle (__this.UsedAudioCodec);
		}
#pragma warning restore 0169

		IntPtr id_getUsedAudioCodec;
		public unsafe global::Org.Drataza.Core.IPayloadType UsedAudioCodec {
			get {
				if (id_getUsedAudioCodec == IntPtr.Zero)
					id_getUsedAudioCodec = JNIEnv.GetMethodID (class_ref, "getUsedAudioCodec", "()Lorg/drataza/core/PayloadType;");
				// The target type is the IPayloadType interface, so GetObject finds or builds a
				// wrapper that implements it for this handle. Both codec getters take this path.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPayloadType> (JNIEnv.CallObjectMethod  (Handle, id_getUsedAudioCodec), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUsedVideoCodec;
#pragma warning disable 0169
		static Delegate GetGetUsedVideoCodecHandler ()
		{
			if (cb_getUsedVideoCodec == null)
				cb_getUsedVideoCodec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsedVideoCodec);
			return cb_getUsedVideoCodec;
		}

		static IntPtr n_GetUsedVideoCodec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsedVideoCodec);
		}
#pragma warning restore 0169

		IntPtr id_getUsedVideoCodec;
		public unsafe global::Org.Drataza.Core.IPayloadType UsedVideoCodec {
			get {
				// Works like UsedAudioCodec, but with its own method ID and the Java method
				// getUsedVideoCodec.
				if (id_getUsedVideoCodec == IntPtr.Zero)
					id_getUsedVideoCodec = JNIEnv.GetMethodID (class_ref, "getUsedVideoCodec", "()Lorg/drataza/core/PayloadType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPayloadType> (JNIEnv.CallObjectMethod  (Handle, id_getUsedVideoCodec), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoDirection;
#pragma warning disable 0169
		static Delegate GetGetVideoDirectionHandler ()
		{
			if (cb_getVideoDirection == null)
				cb_getVideoDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoDirection);
			return cb_getVideoDirection;
		}

		static IntPtr n_GetVideoDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoDirection);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
#pragma warning disable 0169
		static Delegate GetSetVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_Handler ()
		{
			if (cb_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ == null)
				cb_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_);
			return cb_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
		}

		static void n_SetVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the AudioDirection callback, the argument is borrowed with DoNotTransfer,
			// because Java still owns it.
			global::Org.Drataza.Core.DratazaCoreMediaDirection p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreMediaDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VideoDirection = p0;
		}
#pragma warning restore 0169

		IntPtr id_getVideoDirection;
		IntPtr id_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
		public unsafe global::Org.Drataza.Core.DratazaCoreMediaDirection VideoDirection {
			get {
				if (id_getVideoDirection == IntPtr.Zero)
					id_getVideoDirection = JNIEnv.GetMethodID (class_ref, "getVideoDirection", "()Lorg/drataza/core/DratazaCore$MediaDirection;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreMediaDirection> (JNIEnv.CallObjectMethod  (Handle, id_getVideoDirection), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ == IntPtr.Zero)
					id_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ = JNIEnv.GetMethodID (class_ref, "setVideoDirection", "(Lorg/drataza/core/DratazaCore$MediaDirection;)V");
				JValue* __args = stackalloc JValue [1];
				// The existing wrapper handle goes into the single slot, so nothing is left to
				// delete after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_, __args);
			}
		}

		static Delegate cb_getVideoEnabled;
#pragma warning disable 0169
		static Delegate GetGetVideoEnabledHandler ()
		{
			if (cb_getVideoEnabled == null)
				cb_getVideoEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVideoEnabled);
			return cb_getVideoEnabled;
		}

		/// <summary>
		/// The bool is returned directly, with no reference to manage.
		/// </summary>
		static bool n_GetVideoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setVideoEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVideoEnabled_ZHandler ()
		{
			if (cb_setVideoEnabled_Z == null)
				cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoEnabled_Z);
			return cb_setVideoEnabled_Z;
		}

		/// <summary>
		/// The bool from Java is assigned through the interface setter.
		/// </summary>
		static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_getVideoEnabled;
		IntPtr id_setVideoEnabled_Z;
		public unsafe bool VideoEnabled {
			get {
				// The Java getter here is named getVideoEnabled, while the low-bandwidth one is
				// isLowBandwidthEnabled. GetMethodID needs whichever exact name the Java class
				// uses.
				if (id_getVideoEnabled == IntPtr.Zero)
					id_getVideoEnabled = JNIEnv.GetMethodID (class_ref, "getVideoEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getVideoEnabled);
			}
			set {
				if (id_setVideoEnabled_Z == IntPtr.Zero)
					id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVideoEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setVideoEnabled_Z, __args);
			}
		}

		static Delegate cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr inputs: the environment, the Java this, and the two string references.
		/// </summary>
		static Delegate GetAddCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddCustomHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both strings are copied out with DoNotTransfer, leaving their references with Java,
			// before the implementation is called.
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomHeader (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Each string gets its own local reference and goes into slot 0 or 1 in signature order.
		/// With ("a", "b"), Java receives two java.lang.String objects, "a" first and "b" second.
		/// The Java method returns nothing, so CallVoidMethod is used.
		/// </summary>
		public unsafe void AddCustomHeader (string p0, string p1)
		{
			if (id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both deletes come after the call, because the Java method reads the strings while it
			// runs.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Same shape as the AddCustomHeader callback: borrow this, copy two strings, forward.
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomSdpAttribute (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Follows the same two-string pattern as AddCustomHeader, against addCustomSdpAttribute.
		/// The two local references live only for the duration of the call.
		/// </summary>
		public unsafe void AddCustomSdpAttribute (string p0, string p1)
		{
			if (id_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCustomSdpAttribute", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is wrapped without taking ownership, then the two strings are copied. The
			// argument order matches the Java signature.
			global::Org.Drataza.Core.DratazaCoreStreamType p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreStreamType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomSdpMediaAttribute (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Only p1 and p2 get new local references. p0 already has a handle and goes into slot 0 as
		/// it is, so only two DeleteLocalRef calls follow. Slots 0, 1 and 2 must follow the
		/// signature order (StreamType, String, String).
		/// </summary>
		public unsafe void AddCustomSdpMediaAttribute (global::Org.Drataza.Core.DratazaCoreStreamType p0, string p1, string p2)
		{
			if (id_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCustomSdpMediaAttribute", "(Lorg/drataza/core/DratazaCore$StreamType;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_audioMulticastEnabled;
#pragma warning disable 0169
		static Delegate GetAudioMulticastEnabledHandler ()
		{
			if (cb_audioMulticastEnabled == null)
				cb_audioMulticastEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AudioMulticastEnabled);
			return cb_audioMulticastEnabled;
		}

		static bool n_AudioMulticastEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the query to the managed implementation and returns its bool to Java.
			return __this.AudioMulticastEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_audioMulticastEnabled;
		/// <summary>
		/// The Java name audioMulticastEnabled has no get or is prefix, and here it is bound as a
		/// method rather than a property. ()Z returns a boolean.
		/// </summary>
		public unsafe bool AudioMulticastEnabled ()
		{
			if (id_audioMulticastEnabled == IntPtr.Zero)
				id_audioMulticastEnabled = JNIEnv.GetMethodID (class_ref, "audioMulticastEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_audioMulticastEnabled);
		}

		static Delegate cb_clearCustomSdpAttributes;
#pragma warning disable 0169
		static Delegate GetClearCustomSdpAttributesHandler ()
		{
			if (cb_clearCustomSdpAttributes == null)
				cb_clearCustomSdpAttributes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCustomSdpAttributes);
			return cb_clearCustomSdpAttributes;
		}

		static void n_ClearCustomSdpAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to convert, so the callback only resolves the implementation and calls
			// it.
			__this.ClearCustomSdpAttributes ();
		}
#pragma warning restore 0169

		IntPtr id_clearCustomSdpAttributes;
		/// <summary>
		/// ()V takes nothing, so CallVoidMethod is called without an argument array and no stack
		/// buffer is set up.
		/// </summary>
		public unsafe void ClearCustomSdpAttributes ()
		{
			if (id_clearCustomSdpAttributes == IntPtr.Zero)
				id_clearCustomSdpAttributes = JNIEnv.GetMethodID (class_ref, "clearCustomSdpAttributes", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearCustomSdpAttributes);
		}

		static Delegate cb_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_;
#pragma warning disable 0169
		static Delegate GetClearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_Handler ()
		{
			if (cb_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_ == null)
				cb_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_);
			return cb_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_;
		}

		static void n_ClearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StreamType argument is borrowed with DoNotTransfer before it is forwarded.
			global::Org.Drataza.Core.DratazaCoreStreamType p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreStreamType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearCustomSdpMediaAttributes (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_;
		/// <summary>
		/// Takes one StreamType, passed by its existing handle, so there are no local references to
		/// clean up.
		/// </summary>
		public unsafe void ClearCustomSdpMediaAttributes (global::Org.Drataza.Core.DratazaCoreStreamType p0)
		{
			if (id_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_ == IntPtr.Zero)
				id_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_ = JNIEnv.GetMethodID (class_ref, "clearCustomSdpMediaAttributes", "(Lorg/drataza/core/DratazaCore$StreamType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_, __args);
		}

		static Delegate cb_enableAudioMulticast_Z;
#pragma warning disable 0169
		static Delegate GetEnableAudioMulticast_ZHandler ()
		{
			if (cb_enableAudioMulticast_Z == null)
				cb_enableAudioMulticast_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAudioMulticast_Z);
			return cb_enableAudioMulticast_Z;
		}

		static void n_EnableAudioMulticast_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag from Java to the managed implementation.
			__this.EnableAudioMulticast (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableAudioMulticast_Z;
		/// <summary>
		/// (Z)V: the bool goes straight into a single JValue slot.
		/// </summary>
		public unsafe void EnableAudioMulticast (bool p0)
		{
			if (id_enableAudioMulticast_Z == IntPtr.Zero)
				id_enableAudioMulticast_Z = JNIEnv.GetMethodID (class_ref, "enableAudioMulticast", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableAudioMulticast_Z, __args);
		}

		static Delegate cb_enableLowBandwidth_Z;
#pragma warning disable 0169
		static Delegate GetEnableLowBandwidth_ZHandler ()
		{
			if (cb_enableLowBandwidth_Z == null)
				cb_enableLowBandwidth_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableLowBandwidth_Z);
			return cb_enableLowBandwidth_Z;
		}

		static void n_EnableLowBandwidth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableLowBandwidth (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableLowBandwidth_Z;
		/// <summary>
		/// Same one-boolean pattern as EnableAudioMulticast, with its own cached ID.
		/// IsLowBandwidthEnabled reads through a separate Java method.
		/// </summary>
		public unsafe void EnableLowBandwidth (bool p0)
		{
			if (id_enableLowBandwidth_Z == IntPtr.Zero)
				id_enableLowBandwidth_Z = JNIEnv.GetMethodID (class_ref, "enableLowBandwidth", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableLowBandwidth_Z, __args);
		}

		static Delegate cb_enableRealTimeText_Z;
#pragma warning disable 0169
		static Delegate GetEnableRealTimeText_ZHandler ()
		{
			if (cb_enableRealTimeText_Z == null)
				cb_enableRealTimeText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableRealTimeText_Z);
			return cb_enableRealTimeText_Z;
		}

		static void n_EnableRealTimeText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableRealTimeText (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableRealTimeText_Z;
		/// <summary>
		/// One boolean argument with a void return. RealTimeTextEnabled further down queries
		/// through a different Java method.
		/// </summary>
		public unsafe void EnableRealTimeText (bool p0)
		{
			if (id_enableRealTimeText_Z == IntPtr.Zero)
				id_enableRealTimeText_Z = JNIEnv.GetMethodID (class_ref, "enableRealTimeText", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableRealTimeText_Z, __args);
		}

		static Delegate cb_enableVideoMulticast_Z;
#pragma warning disable 0169
		static Delegate GetEnableVideoMulticast_ZHandler ()
		{
			if (cb_enableVideoMulticast_Z == null)
				cb_enableVideoMulticast_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableVideoMulticast_Z);
			return cb_enableVideoMulticast_Z;
		}

		static void n_EnableVideoMulticast_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableVideoMulticast (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableVideoMulticast_Z;
		/// <summary>
		/// One boolean argument, cached separately from EnableAudioMulticast even though the
		/// signatures are the same.
		/// </summary>
		public unsafe void EnableVideoMulticast (bool p0)
		{
			if (id_enableVideoMulticast_Z == IntPtr.Zero)
				id_enableVideoMulticast_Z = JNIEnv.GetMethodID (class_ref, "enableVideoMulticast", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableVideoMulticast_Z, __args);
		}

		static Delegate cb_getCustomHeader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomHeader_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomHeader_Ljava_lang_String_ == null)
				cb_getCustomHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomHeader_Ljava_lang_String_);
			return cb_getCustomHeader_Ljava_lang_String_;
		}

		static IntPtr n_GetCustomHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The implementation's result becomes a new Java string that the caller owns.
			return JNIEnv.NewString (__this.GetCustomHeader (p0));
		}
#pragma warning restore 0169

		IntPtr id_getCustomHeader_Ljava_lang_String_;
		/// <summary>
		/// The key becomes a local reference. The returned string is copied and released by
		/// GetString and kept in __ret, and only then is the key deleted, because the key must stay
		/// valid until the Java method has returned.
		/// </summary>
		public unsafe string GetCustomHeader (string p0)
		{
			if (id_getCustomHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomHeader", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getCustomSdpAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomSdpAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomSdpAttribute_Ljava_lang_String_ == null)
				cb_getCustomSdpAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomSdpAttribute_Ljava_lang_String_);
			return cb_getCustomSdpAttribute_Ljava_lang_String_;
		}

		static IntPtr n_GetCustomSdpAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the key without taking ownership and returns the result as a new Java string.
			return JNIEnv.NewString (__this.GetCustomSdpAttribute (p0));
		}
#pragma warning restore 0169

		IntPtr id_getCustomSdpAttribute_Ljava_lang_String_;
		/// <summary>
		/// Same string-in, string-out order as GetCustomHeader: call, copy the result into __ret,
		/// then delete the argument reference.
		/// </summary>
		public unsafe string GetCustomSdpAttribute (string p0)
		{
			if (id_getCustomSdpAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomSdpAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomSdpAttribute", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomSdpAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_ == null)
				cb_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_);
			return cb_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_;
		}

		static IntPtr n_GetCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StreamType and the string key are both borrowed from Java without taking
			// ownership.
			global::Org.Drataza.Core.DratazaCoreStreamType p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreStreamType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCustomSdpMediaAttribute (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_;
		/// <summary>
		/// The signature takes (StreamType, String) and returns a String. Only p1 needs a local
		/// reference, and slot 0 holds p0's handle. GetString copies and frees the result before
		/// native_p1 is deleted.
		/// </summary>
		public unsafe string GetCustomSdpMediaAttribute (global::Org.Drataza.Core.DratazaCoreStreamType p0, string p1)
		{
			if (id_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomSdpMediaAttribute", "(Lorg/drataza/core/DratazaCore$StreamType;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_realTimeTextEnabled;
#pragma warning disable 0169
		static Delegate GetRealTimeTextEnabledHandler ()
		{
			if (cb_realTimeTextEnabled == null)
				cb_realTimeTextEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RealTimeTextEnabled);
			return cb_realTimeTextEnabled;
		}

		static bool n_RealTimeTextEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealTimeTextEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_realTimeTextEnabled;
		/// <summary>
		/// A boolean query with no setter of its own. EnableRealTimeText calls a different Java
		/// method.
		/// </summary>
		public unsafe bool RealTimeTextEnabled ()
		{
			if (id_realTimeTextEnabled == IntPtr.Zero)
				id_realTimeTextEnabled = JNIEnv.GetMethodID (class_ref, "realTimeTextEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_realTimeTextEnabled);
		}

		static Delegate cb_setAudioBandwidth_I;
#pragma warning disable 0169
		static Delegate GetSetAudioBandwidth_IHandler ()
		{
			if (cb_setAudioBandwidth_I == null)
				cb_setAudioBandwidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioBandwidth_I);
			return cb_setAudioBandwidth_I;
		}

		static void n_SetAudioBandwidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioBandwidth (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAudioBandwidth_I;
		/// <summary>
		/// (I)V: the int crosses unchanged, so 64 reaches setAudioBandwidth as 64. This class has
		/// no matching getter.
		/// </summary>
		public unsafe void SetAudioBandwidth (int p0)
		{
			if (id_setAudioBandwidth_I == IntPtr.Zero)
				id_setAudioBandwidth_I = JNIEnv.GetMethodID (class_ref, "setAudioBandwidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAudioBandwidth_I, __args);
		}

		static Delegate cb_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_;
#pragma warning disable 0169
		static Delegate GetSetMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_Handler ()
		{
			if (cb_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_ == null)
				cb_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_);
			return cb_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_;
		}

		static void n_SetMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Drataza.Core.DratazaCoreMediaEncryption p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreMediaEncryption> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The MediaEncryption argument is borrowed with DoNotTransfer before it is forwarded
			// to the implementation.
			__this.SetMediaEnctyption (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_;
		/// <summary>
		/// Passes the MediaEncryption wrapper's existing handle in one slot. The lookup string must
		/// match the Java method name exactly as written here.
		/// </summary>
		public unsafe void SetMediaEnctyption (global::Org.Drataza.Core.DratazaCoreMediaEncryption p0)
		{
			if (id_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_ == IntPtr.Zero)
				id_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_ = JNIEnv.GetMethodID (class_ref, "setMediaEnctyption", "(Lorg/drataza/core/DratazaCore$MediaEncryption;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_, __args);
		}

		static Delegate cb_setRecordFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRecordFile_Ljava_lang_String_Handler ()
		{
			if (cb_setRecordFile_Ljava_lang_String_ == null)
				cb_setRecordFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecordFile_Ljava_lang_String_);
			return cb_setRecordFile_Ljava_lang_String_;
		}

		static void n_SetRecordFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the string without taking ownership and forwards it.
			__this.SetRecordFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRecordFile_Ljava_lang_String_;
		/// <summary>
		/// One string needs one local reference, which is deleted once setRecordFile has returned.
		/// </summary>
		public unsafe void SetRecordFile (string p0)
		{
			if (id_setRecordFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setRecordFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecordFile", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRecordFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_videoMulticastEnabled;
#pragma warning disable 0169
		static Delegate GetVideoMulticastEnabledHandler ()
		{
			if (cb_videoMulticastEnabled == null)
				cb_videoMulticastEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_VideoMulticastEnabled);
			return cb_videoMulticastEnabled;
		}

		static bool n_VideoMulticastEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallParams __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoMulticastEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_videoMulticastEnabled;
		/// <summary>
		/// Like AudioMulticastEnabled, this boolean query is a method with its own cached ID,
		/// looked up on class_ref the first time it runs.
		/// </summary>
		public unsafe bool VideoMulticastEnabled ()
		{
			if (id_videoMulticastEnabled == IntPtr.Zero)
				id_videoMulticastEnabled = JNIEnv.GetMethodID (class_ref, "videoMulticastEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_videoMulticastEnabled);
		}

	}
}
