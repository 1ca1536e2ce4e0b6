/*
 * Exposes the Java class org.drataza.core.DratazaCallParamsImpl to C# as a peer object whose
 * Handle refers to the Java instance, and forwards each property and method to the Java method of
 * the same name through JNI. Calls run in two directions. Managed callers use the public virtual
 * members, which look up and cache a jmethodID and then invoke Java. Java calls aimed at managed
 * overrides arrive at the static n_ callbacks, which find the managed peer and call that same
 * virtual member. The Get...Handler methods named in each Register attribute build and cache the
 * delegates that Java is bound to, and all static IDs, delegates and the class reference are
 * shared by every instance and filled in on first use.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing on the Java side, so this type
	/// maps onto it instead of producing a Java counterpart of its own; the class name string must
	/// match the Java class exactly, or lookups through class_ref fail.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCallParamsImpl", DoNotGenerateAcw=true)]
	public class DratazaCallParamsImpl : Java.Lang.Object, IDratazaCallParams {
		/// <summary>
		/// The runtime calls this when it wraps a Java object that already exists; transfer says
		/// whether the new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DratazaCallParamsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the jmethodID of the Java constructor taking one long; it is looked up once on
		/// first construction of an exact DratazaCallParamsImpl and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_J;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		public unsafe DratazaCallParamsImpl (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object came first and the runtime is attaching
			// this managed peer to it, so building a second Java object would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// One slot, because the Java constructor signature "(J)V" takes exactly one long; p0
			// is passed on unchanged.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A managed subclass needs a Java object of its own Java type, not a plain
			// DratazaCallParamsImpl, or its overrides would never be reached from Java. So the
			// class comes from GetType(), and that Java type must also declare a constructor with
			// the "(J)V" signature.
			if (GetType () != typeof (DratazaCallParamsImpl)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(J)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(J)V", __args);
				return;
			}

			// This branch is only reached for the exact DratazaCallParamsImpl type, so the cached
			// ID always belongs to this class's own constructor.
			if (id_ctor_J == IntPtr.Zero)
				id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
			// Creation is split in two: StartCreateInstance allocates the Java object and
			// SetHandle takes over its local reference, then FinishCreateInstance runs the "(J)V"
			// constructor. Handle is therefore already set while the Java constructor runs, so any
			// callback during construction finds this peer.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_J, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_J, __args);
		}

		/// <summary>
		/// Caches the delegate that Java's getAudioDirection is bound to; keeping it in a static
		/// field also keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAudioDirection;
#pragma warning disable 0169
		static Delegate GetGetAudioDirectionHandler ()
		{
			if (cb_getAudioDirection == null)
				cb_getAudioDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioDirection);
			return cb_getAudioDirection;
		}

		/// <summary>
		/// Entry point for Java when the object is a managed subclass: it resolves the managed peer
		/// without taking ownership of Java's reference, reads the virtual property so any override
		/// runs, and returns a fresh local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetAudioDirection (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AudioDirection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setter setAudioDirection, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
#pragma warning disable 0169
		static Delegate GetSetAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_Handler ()
		{
			if (cb_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ == null)
				cb_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_);
			return cb_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
		}

		/// <summary>
		/// Java hands over both the object and the new value as references it still owns, hence
		/// DoNotTransfer on both lookups before the managed setter runs.
		/// </summary>
		static void n_SetAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DratazaCoreMediaDirection p0 = Java.Lang.Object.GetObject<DratazaCoreMediaDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioDirection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getter and setter are cached separately because they have different names
		/// and signatures.
		/// </summary>
		static IntPtr id_getAudioDirection;
		static IntPtr id_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
		/// <summary>
		/// Reads and writes the audio direction on the Java object; the value travels as a wrapped
		/// Java object of type DratazaCoreMediaDirection, not as a C# enum.
		/// </summary>
		public unsafe virtual DratazaCoreMediaDirection AudioDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getAudioDirection' and count(parameter)=0]"
			[Register ("getAudioDirection", "()Lorg/drataza/core/DratazaCore$MediaDirection;", "GetGetAudioDirectionHandler")]
			get {
				// The ID is taken from class_ref, the Java class of this type, and it stays valid
				// when called on an instance of a Java subclass.
				if (id_getAudioDirection == IntPtr.Zero)
					id_getAudioDirection = JNIEnv.GetMethodID (class_ref, "getAudioDirection", "()Lorg/drataza/core/DratazaCore$MediaDirection;");
				// The exact type picks how Java is called. For a plain DratazaCallParamsImpl a
				// normal virtual call is enough. For a managed subclass, say one whose
				// AudioDirection override reads base.AudioDirection, a virtual call would reach
				// the subclass's Java override, come back through n_GetAudioDirection into the
				// override and loop; calling nonvirtually on ThresholdClass runs this class's Java
				// body instead. That branch looks up its method ID on every call rather than
				// caching it.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<DratazaCoreMediaDirection>(JNIEnv.CallObjectMethod(Handle, id_getAudioDirection), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<DratazaCoreMediaDirection>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAudioDirection", "()Lorg/drataza/core/DratazaCore$MediaDirection;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='setAudioDirection' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCore.MediaDirection']]"
			[Register ("setAudioDirection", "(Lorg/drataza/core/DratazaCore$MediaDirection;)V", "GetSetAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_Handler")]
			set {
				// Same lazy lookup as the getter, but under the setter's own cache field and
				// signature.
				if (id_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ == IntPtr.Zero)
					id_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ = JNIEnv.GetMethodID (class_ref, "setAudioDirection", "(Lorg/drataza/core/DratazaCore$MediaDirection;)V");
				// The argument array lives on the stack only for the duration of this call, which
				// is enough because Java reads it synchronously.
				JValue* __args = stackalloc JValue [1];
				// JValue takes the wrapper's Java handle; no new reference is made here, so
				// nothing has to be released afterwards.
				__args [0] = new JValue (value);
				// Same exact-type test as the getter, so a managed override that assigns
				// base.AudioDirection reaches the Java setter of this class without looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioDirection", "(Lorg/drataza/core/DratazaCore$MediaDirection;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java isLowBandwidthEnabled callback; there is no matching setter
		/// delegate because the flag is changed through EnableLowBandwidth.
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
		/// Java's boolean result comes straight back from the managed property; no reference
		/// handling is needed for a primitive.
		/// </summary>
		static bool n_IsLowBandwidthEnabled (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLowBandwidthEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isLowBandwidthEnabled;
		/// <summary>
		/// Read-only here; to change the flag, call EnableLowBandwidth, which goes to a separate
		/// Java method.
		/// </summary>
		public virtual unsafe bool IsLowBandwidthEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='isLowBandwidthEnabled' and count(parameter)=0]"
			[Register ("isLowBandwidthEnabled", "()Z", "GetIsLowBandwidthEnabledHandler")]
			get {
				// The "()Z" signature means a Java boolean return, matched by CallBooleanMethod
				// below.
				if (id_isLowBandwidthEnabled == IntPtr.Zero)
					id_isLowBandwidthEnabled = JNIEnv.GetMethodID (class_ref, "isLowBandwidthEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLowBandwidthEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLowBandwidthEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for getMediaEncryption; the encryption is only readable through this
		/// property and written through SetMediaEnctyption.
		/// </summary>
		static Delegate cb_getMediaEncryption;
#pragma warning disable 0169
		static Delegate GetGetMediaEncryptionHandler ()
		{
			if (cb_getMediaEncryption == null)
				cb_getMediaEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaEncryption);
			return cb_getMediaEncryption;
		}

		/// <summary>
		/// Like the other object-returning callbacks, it converts the managed result to a new local
		/// reference before handing it back to Java.
		/// </summary>
		static IntPtr n_GetMediaEncryption (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MediaEncryption);
		}
#pragma warning restore 0169

		static IntPtr id_getMediaEncryption;
		/// <summary>
		/// Read-only; writes go through SetMediaEnctyption, whose Java name is kept as it stands,
		/// so the two names do not match letter for letter.
		/// </summary>
		public virtual DratazaCoreMediaEncryption MediaEncryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getMediaEncryption' and count(parameter)=0]"
			[Register ("getMediaEncryption", "()Lorg/drataza/core/DratazaCore$MediaEncryption;", "GetGetMediaEncryptionHandler")]
			get {
				if (id_getMediaEncryption == IntPtr.Zero)
					id_getMediaEncryption = JNIEnv.GetMethodID (class_ref, "getMediaEncryption", "()Lorg/drataza/core/DratazaCore$MediaEncryption;");
				// GetObject with TransferLocalRef takes over the local reference returned by Java,
				// so this getter leaves no reference behind for the caller to free.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<DratazaCoreMediaEncryption>(JNIEnv.CallObjectMethod(Handle, id_getMediaEncryption), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<DratazaCoreMediaEncryption>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMediaEncryption", "()Lorg/drataza/core/DratazaCore$MediaEncryption;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getPrivacy callback; the setter has its own cache below.
		/// </summary>
		static Delegate cb_getPrivacy;
#pragma warning disable 0169
		static Delegate GetGetPrivacyHandler ()
		{
			if (cb_getPrivacy == null)
				cb_getPrivacy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacy);
			return cb_getPrivacy;
		}

		/// <summary>
		/// The int is returned to Java unchanged; primitives cross JNI by value.
		/// </summary>
		static int n_GetPrivacy (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// The int argument arrives by value, so unlike object arguments there is no wrapper lookup
		/// before the managed setter runs.
		/// </summary>
		static void n_SetPrivacy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Privacy = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPrivacy;
		static IntPtr id_setPrivacy_I;
		/// <summary>
		/// Privacy is a plain Java int, passed unchanged in both directions; no range or flag check
		/// is made on this side, so any int reaches Java as is.
		/// </summary>
		public unsafe virtual int Privacy {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getPrivacy' and count(parameter)=0]"
			[Register ("getPrivacy", "()I", "GetGetPrivacyHandler")]
			get {
				// Signature "()I" is the int getter; the setter below uses "(I)V".
				if (id_getPrivacy == IntPtr.Zero)
					id_getPrivacy = JNIEnv.GetMethodID (class_ref, "getPrivacy", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPrivacy);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrivacy", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='setPrivacy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacy", "(I)V", "GetSetPrivacy_IHandler")]
			set {
				if (id_setPrivacy_I == IntPtr.Zero)
					id_setPrivacy_I = JNIEnv.GetMethodID (class_ref, "setPrivacy", "(I)V");
				// A single JValue holding the int is all setPrivacy needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPrivacy_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrivacy", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getReceivedFramerate; there is no setter for received values on this
		/// class.
		/// </summary>
		static Delegate cb_getReceivedFramerate;
#pragma warning disable 0169
		static Delegate GetGetReceivedFramerateHandler ()
		{
			if (cb_getReceivedFramerate == null)
				cb_getReceivedFramerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetReceivedFramerate);
			return cb_getReceivedFramerate;
		}

		/// <summary>
		/// The float goes back to Java by value.
		/// </summary>
		static float n_GetReceivedFramerate (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivedFramerate;
		}
#pragma warning restore 0169

		static IntPtr id_getReceivedFramerate;
		/// <summary>
		/// Read-only float from Java; each read calls Java again and nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe float ReceivedFramerate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getReceivedFramerate' and count(parameter)=0]"
			[Register ("getReceivedFramerate", "()F", "GetGetReceivedFramerateHandler")]
			get {
				// "()F" is a Java float return, matched by CallFloatMethod.
				if (id_getReceivedFramerate == IntPtr.Zero)
					id_getReceivedFramerate = JNIEnv.GetMethodID (class_ref, "getReceivedFramerate", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getReceivedFramerate);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceivedFramerate", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for getReceivedVideoSize, which returns a Java object rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getReceivedVideoSize;
#pragma warning disable 0169
		static Delegate GetGetReceivedVideoSizeHandler ()
		{
			if (cb_getReceivedVideoSize == null)
				cb_getReceivedVideoSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceivedVideoSize);
			return cb_getReceivedVideoSize;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed VideoSize wrapper back into a local reference owned
		/// by the Java caller.
		/// </summary>
		static IntPtr n_GetReceivedVideoSize (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReceivedVideoSize);
		}
#pragma warning restore 0169

		static IntPtr id_getReceivedVideoSize;
		/// <summary>
		/// Returns the received size as a VideoSize wrapper around the Java object that
		/// getReceivedVideoSize returned.
		/// </summary>
		public virtual VideoSize ReceivedVideoSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getReceivedVideoSize' and count(parameter)=0]"
			[Register ("getReceivedVideoSize", "()Lorg/drataza/core/VideoSize;", "GetGetReceivedVideoSizeHandler")]
			get {
				// Signature names the Java class org.drataza.core.VideoSize, so the ID matches
				// only that return type.
				if (id_getReceivedVideoSize == IntPtr.Zero)
					id_getReceivedVideoSize = JNIEnv.GetMethodID (class_ref, "getReceivedVideoSize", "()Lorg/drataza/core/VideoSize;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<VideoSize>(JNIEnv.CallObjectMethod(Handle, id_getReceivedVideoSize), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<VideoSize>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReceivedVideoSize", "()Lorg/drataza/core/VideoSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSentFramerate, the outgoing counterpart of ReceivedFramerate.
		/// </summary>
		static Delegate cb_getSentFramerate;
#pragma warning disable 0169
		static Delegate GetGetSentFramerateHandler ()
		{
			if (cb_getSentFramerate == null)
				cb_getSentFramerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSentFramerate);
			return cb_getSentFramerate;
		}

		/// <summary>
		/// Passes the managed float straight back to Java.
		/// </summary>
		static float n_GetSentFramerate (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SentFramerate;
		}
#pragma warning restore 0169

		static IntPtr id_getSentFramerate;
		/// <summary>
		/// Read-only like ReceivedFramerate, with the same float signature.
		/// </summary>
		public virtual unsafe float SentFramerate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getSentFramerate' and count(parameter)=0]"
			[Register ("getSentFramerate", "()F", "GetGetSentFramerateHandler")]
			get {
				if (id_getSentFramerate == IntPtr.Zero)
					id_getSentFramerate = JNIEnv.GetMethodID (class_ref, "getSentFramerate", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getSentFramerate);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSentFramerate", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for getSentVideoSize.
		/// </summary>
		static Delegate cb_getSentVideoSize;
#pragma warning disable 0169
		static Delegate GetGetSentVideoSizeHandler ()
		{
			if (cb_getSentVideoSize == null)
				cb_getSentVideoSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSentVideoSize);
			return cb_getSentVideoSize;
		}

		/// <summary>
		/// Returns a new local reference for the Java caller, like n_GetReceivedVideoSize.
		/// </summary>
		static IntPtr n_GetSentVideoSize (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SentVideoSize);
		}
#pragma warning restore 0169

		static IntPtr id_getSentVideoSize;
		/// <summary>
		/// Outgoing counterpart of ReceivedVideoSize, with the same return type and the same way of
		/// taking over the returned reference.
		/// </summary>
		public virtual VideoSize SentVideoSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getSentVideoSize' and count(parameter)=0]"
			[Register ("getSentVideoSize", "()Lorg/drataza/core/VideoSize;", "GetGetSentVideoSizeHandler")]
			get {
				if (id_getSentVideoSize == IntPtr.Zero)
					id_getSentVideoSize = JNIEnv.GetMethodID (class_ref, "getSentVideoSize", "()Lorg/drataza/core/VideoSize;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<VideoSize>(JNIEnv.CallObjectMethod(Handle, id_getSentVideoSize), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<VideoSize>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSentVideoSize", "()Lorg/drataza/core/VideoSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getSessionName callback.
		/// </summary>
		static Delegate cb_getSessionName;
#pragma warning disable 0169
		static Delegate GetGetSessionNameHandler ()
		{
			if (cb_getSessionName == null)
				cb_getSessionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionName);
			return cb_getSessionName;
		}

		/// <summary>
		/// NewString builds a Java string from the managed value and returns it as a local
		/// reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetSessionName (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// GetString copies the Java string into a managed one without freeing Java's reference,
		/// since Java still owns the argument.
		/// </summary>
		static void n_SetSessionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSessionName;
		static IntPtr id_setSessionName_Ljava_lang_String_;
		/// <summary>
		/// Session name as a Java String; getter and setter convert between managed and Java
		/// strings on each call.
		/// </summary>
		public unsafe virtual string SessionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getSessionName' and count(parameter)=0]"
			[Register ("getSessionName", "()Ljava/lang/String;", "GetGetSessionNameHandler")]
			get {
				// "Ljava/lang/String;" ties this ID to a method returning java.lang.String.
				if (id_getSessionName == IntPtr.Zero)
					id_getSessionName = JNIEnv.GetMethodID (class_ref, "getSessionName", "()Ljava/lang/String;");
				// GetString copies the Java result and, with TransferLocalRef, also frees the
				// local reference that came back.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSessionName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSessionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='setSessionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSessionName", "(Ljava/lang/String;)V", "GetSetSessionName_Ljava_lang_String_Handler")]
			set {
				if (id_setSessionName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSessionName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSessionName", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this method owns; the finally block
				// below frees it whether or not the Java call throws, so repeated calls do not
				// pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSessionName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freed only after Java has returned, since Java reads the string during the
					// call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getUsedAudioCodec.
		/// </summary>
		static Delegate cb_getUsedAudioCodec;
#pragma warning disable 0169
		static Delegate GetGetUsedAudioCodecHandler ()
		{
			if (cb_getUsedAudioCodec == null)
				cb_getUsedAudioCodec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsedAudioCodec);
			return cb_getUsedAudioCodec;
		}

		/// <summary>
		/// The managed IPayloadType goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUsedAudioCodec (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsedAudioCodec);
		}
#pragma warning restore 0169

		static IntPtr id_getUsedAudioCodec;
		/// <summary>
		/// Typed by the interface IPayloadType, so GetObject supplies whatever managed wrapper
		/// implements it for the returned Java object.
		/// </summary>
		public virtual IPayloadType UsedAudioCodec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getUsedAudioCodec' and count(parameter)=0]"
			[Register ("getUsedAudioCodec", "()Lorg/drataza/core/PayloadType;", "GetGetUsedAudioCodecHandler")]
			get {
				// The Java return type is org.drataza.core.PayloadType, matching the wrapper
				// interface used below.
				if (id_getUsedAudioCodec == IntPtr.Zero)
					id_getUsedAudioCodec = JNIEnv.GetMethodID (class_ref, "getUsedAudioCodec", "()Lorg/drataza/core/PayloadType;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<IPayloadType>(JNIEnv.CallObjectMethod(Handle, id_getUsedAudioCodec), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<IPayloadType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUsedAudioCodec", "()Lorg/drataza/core/PayloadType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getUsedVideoCodec.
		/// </summary>
		static Delegate cb_getUsedVideoCodec;
#pragma warning disable 0169
		static Delegate GetGetUsedVideoCodecHandler ()
		{
			if (cb_getUsedVideoCodec == null)
				cb_getUsedVideoCodec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsedVideoCodec);
			return cb_getUsedVideoCodec;
		}

		/// <summary>
		/// Same conversion as n_GetUsedAudioCodec, for the video codec.
		/// </summary>
		static IntPtr n_GetUsedVideoCodec (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsedVideoCodec);
		}
#pragma warning restore 0169

		static IntPtr id_getUsedVideoCodec;
		/// <summary>
		/// Video counterpart of UsedAudioCodec, with the same signature and return handling.
		/// </summary>
		public virtual IPayloadType UsedVideoCodec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getUsedVideoCodec' and count(parameter)=0]"
			[Register ("getUsedVideoCodec", "()Lorg/drataza/core/PayloadType;", "GetGetUsedVideoCodecHandler")]
			get {
				if (id_getUsedVideoCodec == IntPtr.Zero)
					id_getUsedVideoCodec = JNIEnv.GetMethodID (class_ref, "getUsedVideoCodec", "()Lorg/drataza/core/PayloadType;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<IPayloadType>(JNIEnv.CallObjectMethod(Handle, id_getUsedVideoCodec), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<IPayloadType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUsedVideoCodec", "()Lorg/drataza/core/PayloadType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVideoDirection.
		/// </summary>
		static Delegate cb_getVideoDirection;
#pragma warning disable 0169
		static Delegate GetGetVideoDirectionHandler ()
		{
			if (cb_getVideoDirection == null)
				cb_getVideoDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoDirection);
			return cb_getVideoDirection;
		}

		/// <summary>
		/// Returns the direction object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVideoDirection (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoDirection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setter setVideoDirection.
		/// </summary>
		static Delegate cb_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
#pragma warning disable 0169
		static Delegate GetSetVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_Handler ()
		{
			if (cb_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ == null)
				cb_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_);
			return cb_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
		}

		/// <summary>
		/// Both references passed in stay owned by Java, hence DoNotTransfer.
		/// </summary>
		static void n_SetVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DratazaCoreMediaDirection p0 = Java.Lang.Object.GetObject<DratazaCoreMediaDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VideoDirection = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVideoDirection;
		static IntPtr id_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_;
		/// <summary>
		/// Video counterpart of AudioDirection, with the same value type and the same loop-avoiding
		/// dispatch in both accessors.
		/// </summary>
		public unsafe virtual DratazaCoreMediaDirection VideoDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getVideoDirection' and count(parameter)=0]"
			[Register ("getVideoDirection", "()Lorg/drataza/core/DratazaCore$MediaDirection;", "GetGetVideoDirectionHandler")]
			get {
				if (id_getVideoDirection == IntPtr.Zero)
					id_getVideoDirection = JNIEnv.GetMethodID (class_ref, "getVideoDirection", "()Lorg/drataza/core/DratazaCore$MediaDirection;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<DratazaCoreMediaDirection>(JNIEnv.CallObjectMethod(Handle, id_getVideoDirection), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<DratazaCoreMediaDirection>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVideoDirection", "()Lorg/drataza/core/DratazaCore$MediaDirection;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='setVideoDirection' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCore.MediaDirection']]"
			[Register ("setVideoDirection", "(Lorg/drataza/core/DratazaCore$MediaDirection;)V", "GetSetVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_Handler")]
			set {
				if (id_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ == IntPtr.Zero)
					id_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_ = JNIEnv.GetMethodID (class_ref, "setVideoDirection", "(Lorg/drataza/core/DratazaCore$MediaDirection;)V");
				// The direction wrapper's handle is passed as is; nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoDirection", "(Lorg/drataza/core/DratazaCore$MediaDirection;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getVideoEnabled.
		/// </summary>
		static Delegate cb_getVideoEnabled;
#pragma warning disable 0169
		static Delegate GetGetVideoEnabledHandler ()
		{
			if (cb_getVideoEnabled == null)
				cb_getVideoEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVideoEnabled);
			return cb_getVideoEnabled;
		}

		/// <summary>
		/// Boolean passed back to Java by value.
		/// </summary>
		static bool n_GetVideoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setter setVideoEnabled.
		/// </summary>
		static Delegate cb_setVideoEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVideoEnabled_ZHandler ()
		{
			if (cb_setVideoEnabled_Z == null)
				cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoEnabled_Z);
			return cb_setVideoEnabled_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, so the managed setter is called with it directly.
		/// </summary>
		static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVideoEnabled;
		static IntPtr id_setVideoEnabled_Z;
		/// <summary>
		/// Unlike the low-bandwidth flag, video has a read-write property backed by getVideoEnabled
		/// and setVideoEnabled.
		/// </summary>
		public virtual unsafe bool VideoEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getVideoEnabled' and count(parameter)=0]"
			[Register ("getVideoEnabled", "()Z", "GetGetVideoEnabledHandler")]
			get {
				if (id_getVideoEnabled == IntPtr.Zero)
					id_getVideoEnabled = JNIEnv.GetMethodID (class_ref, "getVideoEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getVideoEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='setVideoEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVideoEnabled", "(Z)V", "GetSetVideoEnabled_ZHandler")]
			set {
				if (id_setVideoEnabled_Z == IntPtr.Zero)
					id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVideoEnabled", "(Z)V");
				// One JValue holding the boolean for "(Z)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for addCustomHeader, which takes two strings.
		/// </summary>
		static Delegate cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied from Java references the caller still owns, then passed in order
		/// as p0 and p1.
		/// </summary>
		static void n_AddCustomHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomHeader (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='addCustomHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddCustomHeader (string p0, string p1)
		{
			if (id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local references are created up front and both are released in the finally
			// block, in the same order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot 0 holds p0 and slot 1 holds p1, matching the order in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addCustomHeader_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for addCustomSdpAttribute.
		/// </summary>
		static Delegate cb_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings and forwards them in order.
		/// </summary>
		static void n_AddCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomSdpAttribute (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='addCustomSdpAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addCustomSdpAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddCustomSdpAttribute (string p0, string p1)
		{
			if (id_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCustomSdpAttribute", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomSdpAttribute", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for addCustomSdpMediaAttribute, whose first argument is a stream-type
		/// object.
		/// </summary>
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
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stream type is looked up as a managed wrapper; both strings are copied, and
			// nothing is freed because Java owns all three references.
			DratazaCoreStreamType p0 = Java.Lang.Object.GetObject<DratazaCoreStreamType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomSdpMediaAttribute (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='addCustomSdpMediaAttribute' and count(parameter)=3 and parameter[1][@type='org.drataza.core.DratazaCore.StreamType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addCustomSdpMediaAttribute", "(Lorg/drataza/core/DratazaCore$StreamType;Ljava/lang/String;Ljava/lang/String;)V", "GetAddCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddCustomSdpMediaAttribute (DratazaCoreStreamType p0, string p1, string p2)
		{
			if (id_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCustomSdpMediaAttribute", "(Lorg/drataza/core/DratazaCore$StreamType;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: stream type at index 0, then the two strings at 1 and 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomSdpMediaAttribute", "(Lorg/drataza/core/DratazaCore$StreamType;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for audioMulticastEnabled, the read side of EnableAudioMulticast.
		/// </summary>
		static Delegate cb_audioMulticastEnabled;
#pragma warning disable 0169
		static Delegate GetAudioMulticastEnabledHandler ()
		{
			if (cb_audioMulticastEnabled == null)
				cb_audioMulticastEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AudioMulticastEnabled);
			return cb_audioMulticastEnabled;
		}

		/// <summary>
		/// Calls the managed method, not a property, because the Java name carries no get prefix.
		/// </summary>
		static bool n_AudioMulticastEnabled (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioMulticastEnabled ();
		}
#pragma warning restore 0169

		static IntPtr id_audioMulticastEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='audioMulticastEnabled' and count(parameter)=0]"
		[Register ("audioMulticastEnabled", "()Z", "GetAudioMulticastEnabledHandler")]
		public virtual unsafe bool AudioMulticastEnabled ()
		{
			if (id_audioMulticastEnabled == IntPtr.Zero)
				id_audioMulticastEnabled = JNIEnv.GetMethodID (class_ref, "audioMulticastEnabled", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_audioMulticastEnabled);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "audioMulticastEnabled", "()Z"));
		}

		/// <summary>
		/// Delegate cache for clearCustomSdpAttributes, which takes no arguments.
		/// </summary>
		static Delegate cb_clearCustomSdpAttributes;
#pragma warning disable 0169
		static Delegate GetClearCustomSdpAttributesHandler ()
		{
			if (cb_clearCustomSdpAttributes == null)
				cb_clearCustomSdpAttributes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCustomSdpAttributes);
			return cb_clearCustomSdpAttributes;
		}

		/// <summary>
		/// Nothing to convert: the callback only resolves the peer and calls the managed method.
		/// </summary>
		static void n_ClearCustomSdpAttributes (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCustomSdpAttributes ();
		}
#pragma warning restore 0169

		static IntPtr id_clearCustomSdpAttributes;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='clearCustomSdpAttributes' and count(parameter)=0]"
		[Register ("clearCustomSdpAttributes", "()V", "GetClearCustomSdpAttributesHandler")]
		public virtual unsafe void ClearCustomSdpAttributes ()
		{
			if (id_clearCustomSdpAttributes == IntPtr.Zero)
				id_clearCustomSdpAttributes = JNIEnv.GetMethodID (class_ref, "clearCustomSdpAttributes", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearCustomSdpAttributes);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCustomSdpAttributes", "()V"));
		}

		/// <summary>
		/// Delegate cache for clearCustomSdpMediaAttributes.
		/// </summary>
		static Delegate cb_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_;
#pragma warning disable 0169
		static Delegate GetClearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_Handler ()
		{
			if (cb_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_ == null)
				cb_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_);
			return cb_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_;
		}

		/// <summary>
		/// Converts the stream-type reference to its wrapper, then calls the managed method.
		/// </summary>
		static void n_ClearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DratazaCoreStreamType p0 = Java.Lang.Object.GetObject<DratazaCoreStreamType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearCustomSdpMediaAttributes (p0);
		}
#pragma warning restore 0169

		static IntPtr id_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='clearCustomSdpMediaAttributes' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCore.StreamType']]"
		[Register ("clearCustomSdpMediaAttributes", "(Lorg/drataza/core/DratazaCore$StreamType;)V", "GetClearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_Handler")]
		public virtual unsafe void ClearCustomSdpMediaAttributes (DratazaCoreStreamType p0)
		{
			if (id_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_ == IntPtr.Zero)
				id_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_ = JNIEnv.GetMethodID (class_ref, "clearCustomSdpMediaAttributes", "(Lorg/drataza/core/DratazaCore$StreamType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCustomSdpMediaAttributes", "(Lorg/drataza/core/DratazaCore$StreamType;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for enableAudioMulticast.
		/// </summary>
		static Delegate cb_enableAudioMulticast_Z;
#pragma warning disable 0169
		static Delegate GetEnableAudioMulticast_ZHandler ()
		{
			if (cb_enableAudioMulticast_Z == null)
				cb_enableAudioMulticast_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAudioMulticast_Z);
			return cb_enableAudioMulticast_Z;
		}

		/// <summary>
		/// Forwards Java's boolean unchanged to the managed method.
		/// </summary>
		static void n_EnableAudioMulticast_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAudioMulticast (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableAudioMulticast_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='enableAudioMulticast' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAudioMulticast", "(Z)V", "GetEnableAudioMulticast_ZHandler")]
		public virtual unsafe void EnableAudioMulticast (bool p0)
		{
			if (id_enableAudioMulticast_Z == IntPtr.Zero)
				id_enableAudioMulticast_Z = JNIEnv.GetMethodID (class_ref, "enableAudioMulticast", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableAudioMulticast_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAudioMulticast", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for enableLowBandwidth.
		/// </summary>
		static Delegate cb_enableLowBandwidth_Z;
#pragma warning disable 0169
		static Delegate GetEnableLowBandwidth_ZHandler ()
		{
			if (cb_enableLowBandwidth_Z == null)
				cb_enableLowBandwidth_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableLowBandwidth_Z);
			return cb_enableLowBandwidth_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed method.
		/// </summary>
		static void n_EnableLowBandwidth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableLowBandwidth (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableLowBandwidth_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='enableLowBandwidth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableLowBandwidth", "(Z)V", "GetEnableLowBandwidth_ZHandler")]
		public virtual unsafe void EnableLowBandwidth (bool p0)
		{
			if (id_enableLowBandwidth_Z == IntPtr.Zero)
				id_enableLowBandwidth_Z = JNIEnv.GetMethodID (class_ref, "enableLowBandwidth", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableLowBandwidth_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableLowBandwidth", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for enableRealTimeText.
		/// </summary>
		static Delegate cb_enableRealTimeText_Z;
#pragma warning disable 0169
		static Delegate GetEnableRealTimeText_ZHandler ()
		{
			if (cb_enableRealTimeText_Z == null)
				cb_enableRealTimeText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableRealTimeText_Z);
			return cb_enableRealTimeText_Z;
		}

		/// <summary>
		/// Forwards the boolean unchanged.
		/// </summary>
		static void n_EnableRealTimeText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableRealTimeText (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableRealTimeText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='enableRealTimeText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableRealTimeText", "(Z)V", "GetEnableRealTimeText_ZHandler")]
		public virtual unsafe void EnableRealTimeText (bool p0)
		{
			if (id_enableRealTimeText_Z == IntPtr.Zero)
				id_enableRealTimeText_Z = JNIEnv.GetMethodID (class_ref, "enableRealTimeText", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableRealTimeText_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableRealTimeText", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for enableVideoMulticast.
		/// </summary>
		static Delegate cb_enableVideoMulticast_Z;
#pragma warning disable 0169
		static Delegate GetEnableVideoMulticast_ZHandler ()
		{
			if (cb_enableVideoMulticast_Z == null)
				cb_enableVideoMulticast_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableVideoMulticast_Z);
			return cb_enableVideoMulticast_Z;
		}

		/// <summary>
		/// Forwards the boolean unchanged.
		/// </summary>
		static void n_EnableVideoMulticast_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableVideoMulticast (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableVideoMulticast_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='enableVideoMulticast' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableVideoMulticast", "(Z)V", "GetEnableVideoMulticast_ZHandler")]
		public virtual unsafe void EnableVideoMulticast (bool p0)
		{
			if (id_enableVideoMulticast_Z == IntPtr.Zero)
				id_enableVideoMulticast_Z = JNIEnv.GetMethodID (class_ref, "enableVideoMulticast", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableVideoMulticast_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableVideoMulticast", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for getCustomHeader, which takes a name and returns a string.
		/// </summary>
		static Delegate cb_getCustomHeader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomHeader_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomHeader_Ljava_lang_String_ == null)
				cb_getCustomHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomHeader_Ljava_lang_String_);
			return cb_getCustomHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name from Java, then returns the managed result as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetCustomHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCustomHeader (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getCustomHeader_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getCustomHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCustomHeader", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomHeader_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCustomHeader (string p0)
		{
			if (id_getCustomHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomHeader", "(Ljava/lang/String;)Ljava/lang/String;");
			// The key's local reference is freed in the finally block; the returned string's
			// reference is freed by GetString through TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomHeader", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is copied into __ret before the finally block runs, so freeing the
				// argument cannot affect the returned value.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getCustomSdpAttribute.
		/// </summary>
		static Delegate cb_getCustomSdpAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomSdpAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomSdpAttribute_Ljava_lang_String_ == null)
				cb_getCustomSdpAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomSdpAttribute_Ljava_lang_String_);
			return cb_getCustomSdpAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversions as n_GetCustomHeader.
		/// </summary>
		static IntPtr n_GetCustomSdpAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCustomSdpAttribute (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getCustomSdpAttribute_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getCustomSdpAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCustomSdpAttribute", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomSdpAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCustomSdpAttribute (string p0)
		{
			if (id_getCustomSdpAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomSdpAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomSdpAttribute", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomSdpAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomSdpAttribute", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getCustomSdpMediaAttribute.
		/// </summary>
		static Delegate cb_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_ == null)
				cb_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_);
			return cb_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the stream type to its wrapper and the name to a managed string, then returns
		/// the result as a new Java string.
		/// </summary>
		static IntPtr n_GetCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DratazaCoreStreamType p0 = Java.Lang.Object.GetObject<DratazaCoreStreamType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCustomSdpMediaAttribute (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='getCustomSdpMediaAttribute' and count(parameter)=2 and parameter[1][@type='org.drataza.core.DratazaCore.StreamType'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCustomSdpMediaAttribute", "(Lorg/drataza/core/DratazaCore$StreamType;Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCustomSdpMediaAttribute (DratazaCoreStreamType p0, string p1)
		{
			if (id_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomSdpMediaAttribute", "(Lorg/drataza/core/DratazaCore$StreamType;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: stream type at index 0, name at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomSdpMediaAttribute", "(Lorg/drataza/core/DratazaCore$StreamType;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for localConferenceMode.
		/// </summary>
		static Delegate cb_localConferenceMode;
#pragma warning disable 0169
		static Delegate GetLocalConferenceModeHandler ()
		{
			if (cb_localConferenceMode == null)
				cb_localConferenceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LocalConferenceMode);
			return cb_localConferenceMode;
		}

		/// <summary>
		/// Returns the managed method's boolean to Java.
		/// </summary>
		static bool n_LocalConferenceMode (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocalConferenceMode ();
		}
#pragma warning restore 0169

		static IntPtr id_localConferenceMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='localConferenceMode' and count(parameter)=0]"
		[Register ("localConferenceMode", "()Z", "GetLocalConferenceModeHandler")]
		public virtual unsafe bool LocalConferenceMode ()
		{
			if (id_localConferenceMode == IntPtr.Zero)
				id_localConferenceMode = JNIEnv.GetMethodID (class_ref, "localConferenceMode", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_localConferenceMode);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "localConferenceMode", "()Z"));
		}

		/// <summary>
		/// Delegate cache for realTimeTextEnabled.
		/// </summary>
		static Delegate cb_realTimeTextEnabled;
#pragma warning disable 0169
		static Delegate GetRealTimeTextEnabledHandler ()
		{
			if (cb_realTimeTextEnabled == null)
				cb_realTimeTextEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RealTimeTextEnabled);
			return cb_realTimeTextEnabled;
		}

		/// <summary>
		/// Returns the managed method's boolean to Java.
		/// </summary>
		static bool n_RealTimeTextEnabled (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealTimeTextEnabled ();
		}
#pragma warning restore 0169

		static IntPtr id_realTimeTextEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='realTimeTextEnabled' and count(parameter)=0]"
		[Register ("realTimeTextEnabled", "()Z", "GetRealTimeTextEnabledHandler")]
		public virtual unsafe bool RealTimeTextEnabled ()
		{
			if (id_realTimeTextEnabled == IntPtr.Zero)
				id_realTimeTextEnabled = JNIEnv.GetMethodID (class_ref, "realTimeTextEnabled", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_realTimeTextEnabled);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "realTimeTextEnabled", "()Z"));
		}

		/// <summary>
		/// Delegate cache for setAudioBandwidth.
		/// </summary>
		static Delegate cb_setAudioBandwidth_I;
#pragma warning disable 0169
		static Delegate GetSetAudioBandwidth_IHandler ()
		{
			if (cb_setAudioBandwidth_I == null)
				cb_setAudioBandwidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioBandwidth_I);
			return cb_setAudioBandwidth_I;
		}

		/// <summary>
		/// The int arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_SetAudioBandwidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioBandwidth (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAudioBandwidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='setAudioBandwidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioBandwidth", "(I)V", "GetSetAudioBandwidth_IHandler")]
		public virtual unsafe void SetAudioBandwidth (int p0)
		{
			if (id_setAudioBandwidth_I == IntPtr.Zero)
				id_setAudioBandwidth_I = JNIEnv.GetMethodID (class_ref, "setAudioBandwidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAudioBandwidth_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioBandwidth", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setMediaEnctyption; the name is kept exactly as the Java method
		/// spells it, since lookups match by string.
		/// </summary>
		static Delegate cb_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_;
#pragma warning disable 0169
		static Delegate GetSetMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_Handler ()
		{
			if (cb_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_ == null)
				cb_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_);
			return cb_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_;
		}

		/// <summary>
		/// Converts the encryption reference to its wrapper without taking ownership, then calls
		/// the managed method.
		/// </summary>
		static void n_SetMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DratazaCoreMediaEncryption p0 = Java.Lang.Object.GetObject<DratazaCoreMediaEncryption> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaEnctyption (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='setMediaEnctyption' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCore.MediaEncryption']]"
		[Register ("setMediaEnctyption", "(Lorg/drataza/core/DratazaCore$MediaEncryption;)V", "GetSetMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_Handler")]
		public virtual unsafe void SetMediaEnctyption (DratazaCoreMediaEncryption p0)
		{
			if (id_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_ == IntPtr.Zero)
				id_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_ = JNIEnv.GetMethodID (class_ref, "setMediaEnctyption", "(Lorg/drataza/core/DratazaCore$MediaEncryption;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaEnctyption", "(Lorg/drataza/core/DratazaCore$MediaEncryption;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setRecordFile.
		/// </summary>
		static Delegate cb_setRecordFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRecordFile_Ljava_lang_String_Handler ()
		{
			if (cb_setRecordFile_Ljava_lang_String_ == null)
				cb_setRecordFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecordFile_Ljava_lang_String_);
			return cb_setRecordFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the path string from Java and forwards it.
		/// </summary>
		static void n_SetRecordFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRecordFile (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRecordFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='setRecordFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRecordFile", "(Ljava/lang/String;)V", "GetSetRecordFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRecordFile (string p0)
		{
			if (id_setRecordFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setRecordFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecordFile", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRecordFile_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecordFile", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for videoMulticastEnabled.
		/// </summary>
		static Delegate cb_videoMulticastEnabled;
#pragma warning disable 0169
		static Delegate GetVideoMulticastEnabledHandler ()
		{
			if (cb_videoMulticastEnabled == null)
				cb_videoMulticastEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_VideoMulticastEnabled);
			return cb_videoMulticastEnabled;
		}

		/// <summary>
		/// Returns the managed method's boolean to Java.
		/// </summary>
		static bool n_VideoMulticastEnabled (IntPtr jnienv, IntPtr native__this)
		{
			DratazaCallParamsImpl __this = Java.Lang.Object.GetObject<DratazaCallParamsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoMulticastEnabled ();
		}
#pragma warning restore 0169

		static IntPtr id_videoMulticastEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/method[@name='videoMulticastEnabled' and count(parameter)=0]"
		[Register ("videoMulticastEnabled", "()Z", "GetVideoMulticastEnabledHandler")]
		public virtual unsafe bool VideoMulticastEnabled ()
		{
			if (id_videoMulticastEnabled == IntPtr.Zero)
				id_videoMulticastEnabled = JNIEnv.GetMethodID (class_ref, "videoMulticastEnabled", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_videoMulticastEnabled);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "videoMulticastEnabled", "()Z"));
		}
		//  Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCallParamsImpl']/field[@name='nativePtr']"
		[Register ("nativePtr")]
		protected long NativePtr {
			// Reads the Java long field nativePtr directly instead of calling a method, so there
			// is no dispatch choice; field access does not go through any override.
			get {
				// The field ID shares one cache with the setter, and whichever accessor runs first
				// fills it in.
				if (nativePtr_jfieldId == IntPtr.Zero)
					nativePtr_jfieldId = JNIEnv.GetFieldID (class_ref, "nativePtr", "J");
				return JNIEnv.GetLongField (Handle, nativePtr_jfieldId);
			}
			// Writes the long straight into the Java field with no check on the value.
			set {
				if (nativePtr_jfieldId == IntPtr.Zero)
					nativePtr_jfieldId = JNIEnv.GetFieldID (class_ref, "nativePtr", "J");
				JNIEnv.SetField (Handle, nativePtr_jfieldId, value);
			}
		}
		/// <summary>
		/// JNI field ID for nativePtr, type "J" (long).
		/// </summary>
		static IntPtr nativePtr_jfieldId;
		/// <summary>
		/// Resolves the Java class by name on each access; java_class_handle is passed by ref so
		/// the lookup result is stored there and reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaCallParamsImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose method bodies count as this type's own; the nonvirtual calls in
		/// every member go here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type compared with GetType() in every member; only an exact match takes the
		/// plain virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCallParamsImpl); }
		}

		/// <summary>
		/// Stores the class reference found by class_ref, starting empty until the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
	}
}
