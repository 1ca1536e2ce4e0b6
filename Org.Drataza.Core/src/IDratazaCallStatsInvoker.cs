/*
 * Exposes a Java object that implements org.drataza.core.DratazaCallStats to managed code as
 * IDratazaCallStats, and also supplies the callbacks Java uses when the implementation is a
 * managed class. The constructor checks the handle and keeps a global reference to the instance's
 * runtime class. Each property getter resolves its Java method ID against that class on first
 * read, caches the ID per instance, and calls the method on the wrapped handle. Each static n_
 * method works the other way: it finds the managed object behind a Java this-handle and returns
 * the matching property. A Get...Handler method builds and caches the delegate for each n_ method.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCallStats']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCallStats", DoNotGenerateAcw=true)]
	internal class IDratazaCallStatsInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCallStats {
		/// <summary>
		/// Looked up once when the type is initialized and used only by Validate, so incoming
		/// handles are tested against the interface itself rather than any implementing class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaCallStats");

		/// <summary>
		/// Global reference to the runtime class of this particular instance, which may be a
		/// subclass of DratazaCallStats. It is released in Dispose and is zero afterwards, so no
		/// getter may be called after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base the instance's concrete class, which is the same reference the getters
		/// resolve method IDs against, not the shared interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass as the managed type this wrapper stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaCallStatsInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so that callers receive the result already typed as the
		/// interface; transfer tells the runtime whether it now owns the handle passed in.
		/// </summary>
		public static new global::Org.Drataza.Core.IDratazaCallStats GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose class does not implement the interface fails here, so no wrapper and
			// no global class reference is ever created for it; the message names the Java class
			// actually found.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaCallStats"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless: the first call deletes the reference
			// and clears the field, so a repeat call skips the delete instead of freeing the same
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first in the base-constructor call, so the class lookup below only happens
		/// for handles already known to be DratazaCallStats instances.
		/// </summary>
		public IDratazaCallStatsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only until the current native
			// frame returns, so it is promoted to a global one that can outlive the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists, the local one is released at once so it does not keep
			// holding a slot in the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances; each Get...Handler fills its own field on the
		/// first request and returns the same delegate on later ones.
		/// </summary>
		static Delegate cb_getDownloadBandwidth;
#pragma warning disable 0169
		static Delegate GetGetDownloadBandwidthHandler ()
		{
			if (cb_getDownloadBandwidth == null)
				cb_getDownloadBandwidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDownloadBandwidth);
			return cb_getDownloadBandwidth;
		}

		static float n_GetDownloadBandwidth (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java when a managed class implements the interface; DoNotTransfer leaves
			// ownership of the this-handle with the Java caller, so the lookup does not release
			// it.
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadBandwidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read; it is cached per instance rather than statically because it
		/// is resolved against this instance's class_ref, which can differ from one instance to
		/// another.
		/// </summary>
		IntPtr id_getDownloadBandwidth;
		public unsafe float DownloadBandwidth {
			get {
				if (id_getDownloadBandwidth == IntPtr.Zero)
					id_getDownloadBandwidth = JNIEnv.GetMethodID (class_ref, "getDownloadBandwidth", "()F");
				// Only the method ID is cached, never the result, so every read calls into Java
				// and returns the implementation's current value.
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadBandwidth);
			}
		}

		static Delegate cb_getEstimatedDownloadBandwidth;
#pragma warning disable 0169
		static Delegate GetGetEstimatedDownloadBandwidthHandler ()
		{
			if (cb_getEstimatedDownloadBandwidth == null)
				cb_getEstimatedDownloadBandwidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetEstimatedDownloadBandwidth);
			return cb_getEstimatedDownloadBandwidth;
		}

		static float n_GetEstimatedDownloadBandwidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive results go back to Java unchanged; only the object-valued getters need a
			// handle conversion.
			return __this.EstimatedDownloadBandwidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy lookup as DownloadBandwidth; if two threads race on the first read, both store
		/// the same ID, so the cached value stays correct.
		/// </summary>
		IntPtr id_getEstimatedDownloadBandwidth;
		public unsafe float EstimatedDownloadBandwidth {
			get {
				if (id_getEstimatedDownloadBandwidth == IntPtr.Zero)
					id_getEstimatedDownloadBandwidth = JNIEnv.GetMethodID (class_ref, "getEstimatedDownloadBandwidth", "()F");
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getEstimatedDownloadBandwidth);
			}
		}

		static Delegate cb_getIceState;
#pragma warning disable 0169
		static Delegate GetGetIceStateHandler ()
		{
			if (cb_getIceState == null)
				cb_getIceState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIceState);
			return cb_getIceState;
		}

		static IntPtr n_GetIceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IceState object is turned into a new local reference, which the Java
			// caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.IceState);
		}
#pragma warning restore 0169

		IntPtr id_getIceState;
		public unsafe global::Org.Drataza.Core.DratazaCallStatsIceState IceState {
			get {
				if (id_getIceState == IntPtr.Zero)
					id_getIceState = JNIEnv.GetMethodID (class_ref, "getIceState", "()Lorg/drataza/core/DratazaCallStats$IceState;");
				// CallObjectMethod yields a local reference; TransferLocalRef hands it to the
				// returned DratazaCallStatsIceState wrapper, which then takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallStatsIceState> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIceState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIpFamilyOfRemote;
#pragma warning disable 0169
		static Delegate GetGetIpFamilyOfRemoteHandler ()
		{
			if (cb_getIpFamilyOfRemote == null)
				cb_getIpFamilyOfRemote = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIpFamilyOfRemote);
			return cb_getIpFamilyOfRemote;
		}

		static int n_GetIpFamilyOfRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IpFamilyOfRemote;
		}
#pragma warning restore 0169

		IntPtr id_getIpFamilyOfRemote;
		public unsafe int IpFamilyOfRemote {
			get {
				if (id_getIpFamilyOfRemote == IntPtr.Zero)
					id_getIpFamilyOfRemote = JNIEnv.GetMethodID (class_ref, "getIpFamilyOfRemote", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getIpFamilyOfRemote);
			}
		}

		static Delegate cb_getJitterBufferSize;
#pragma warning disable 0169
		static Delegate GetGetJitterBufferSizeHandler ()
		{
			if (cb_getJitterBufferSize == null)
				cb_getJitterBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetJitterBufferSize);
			return cb_getJitterBufferSize;
		}

		static float n_GetJitterBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JitterBufferSize;
		}
#pragma warning restore 0169

		IntPtr id_getJitterBufferSize;
		public unsafe float JitterBufferSize {
			get {
				if (id_getJitterBufferSize == IntPtr.Zero)
					id_getJitterBufferSize = JNIEnv.GetMethodID (class_ref, "getJitterBufferSize", "()F");
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getJitterBufferSize);
			}
		}

		static Delegate cb_getLatePacketsCumulativeNumber;
#pragma warning disable 0169
		static Delegate GetGetLatePacketsCumulativeNumberHandler ()
		{
			if (cb_getLatePacketsCumulativeNumber == null)
				cb_getLatePacketsCumulativeNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLatePacketsCumulativeNumber);
			return cb_getLatePacketsCumulativeNumber;
		}

		/// <summary>
		/// The long return type here must stay in step with the Func&lt;IntPtr, IntPtr, long&gt;
		/// cast in the handler above; otherwise the delegate cannot be created from this method.
		/// </summary>
		static long n_GetLatePacketsCumulativeNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LatePacketsCumulativeNumber;
		}
#pragma warning restore 0169

		IntPtr id_getLatePacketsCumulativeNumber;
		public unsafe long LatePacketsCumulativeNumber {
			get {
				if (id_getLatePacketsCumulativeNumber == IntPtr.Zero)
					id_getLatePacketsCumulativeNumber = JNIEnv.GetMethodID (class_ref, "getLatePacketsCumulativeNumber", "()J");
				return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getLatePacketsCumulativeNumber);
			}
		}

		static Delegate cb_getLocalLateRate;
#pragma warning disable 0169
		static Delegate GetGetLocalLateRateHandler ()
		{
			if (cb_getLocalLateRate == null)
				cb_getLocalLateRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLocalLateRate);
			return cb_getLocalLateRate;
		}

		static float n_GetLocalLateRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocalLateRate;
		}
#pragma warning restore 0169

		IntPtr id_getLocalLateRate;
		public unsafe float LocalLateRate {
			get {
				if (id_getLocalLateRate == IntPtr.Zero)
					id_getLocalLateRate = JNIEnv.GetMethodID (class_ref, "getLocalLateRate", "()F");
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getLocalLateRate);
			}
		}

		static Delegate cb_getLocalLossRate;
#pragma warning disable 0169
		static Delegate GetGetLocalLossRateHandler ()
		{
			if (cb_getLocalLossRate == null)
				cb_getLocalLossRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLocalLossRate);
			return cb_getLocalLossRate;
		}

		static float n_GetLocalLossRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocalLossRate;
		}
#pragma warning restore 0169

		IntPtr id_getLocalLossRate;
		public unsafe float LocalLossRate {
			get {
				if (id_getLocalLossRate == IntPtr.Zero)
					id_getLocalLossRate = JNIEnv.GetMethodID (class_ref, "getLocalLossRate", "()F");
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getLocalLossRate);
			}
		}

		static Delegate cb_getMediaType;
#pragma warning disable 0169
		static Delegate GetGetMediaTypeHandler ()
		{
			if (cb_getMediaType == null)
				cb_getMediaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaType);
			return cb_getMediaType;
		}

		static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with IceState, the managed result is returned to Java as a fresh local reference
			// rather than as the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.MediaType);
		}
#pragma warning restore 0169

		IntPtr id_getMediaType;
		public unsafe global::Org.Drataza.Core.DratazaCallStatsMediaType MediaType {
			get {
				if (id_getMediaType == IntPtr.Zero)
					id_getMediaType = JNIEnv.GetMethodID (class_ref, "getMediaType", "()Lorg/drataza/core/DratazaCallStats$MediaType;");
				// TransferLocalRef gives ownership of the returned local reference to the
				// DratazaCallStatsMediaType wrapper, so nothing else must delete it.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallStatsMediaType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMediaType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReceiverInterarrivalJitter;
#pragma warning disable 0169
		static Delegate GetGetReceiverInterarrivalJitterHandler ()
		{
			if (cb_getReceiverInterarrivalJitter == null)
				cb_getReceiverInterarrivalJitter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetReceiverInterarrivalJitter);
			return cb_getReceiverInterarrivalJitter;
		}

		static float n_GetReceiverInterarrivalJitter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiverInterarrivalJitter;
		}
#pragma warning restore 0169

		IntPtr id_getReceiverInterarrivalJitter;
		public unsafe float ReceiverInterarrivalJitter {
			get {
				if (id_getReceiverInterarrivalJitter == IntPtr.Zero)
					id_getReceiverInterarrivalJitter = JNIEnv.GetMethodID (class_ref, "getReceiverInterarrivalJitter", "()F");
				// Each float getter follows one pattern: check the cached ID, look it up on first
				// use, then call through CallFloatMethod on the wrapped handle.
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getReceiverInterarrivalJitter);
			}
		}

		static Delegate cb_getReceiverLossRate;
#pragma warning disable 0169
		static Delegate GetGetReceiverLossRateHandler ()
		{
			if (cb_getReceiverLossRate == null)
				cb_getReceiverLossRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetReceiverLossRate);
			return cb_getReceiverLossRate;
		}

		static float n_GetReceiverLossRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiverLossRate;
		}
#pragma warning restore 0169

		IntPtr id_getReceiverLossRate;
		public unsafe float ReceiverLossRate {
			get {
				if (id_getReceiverLossRate == IntPtr.Zero)
					id_getReceiverLossRate = JNIEnv.GetMethodID (class_ref, "getReceiverLossRate", "()F");
				// Returned exactly as the Java method produces it; no range check or conversion is
				// applied on the managed side.
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getReceiverLossRate);
			}
		}

		static Delegate cb_getRoundTripDelay;
#pragma warning disable 0169
		static Delegate GetGetRoundTripDelayHandler ()
		{
			if (cb_getRoundTripDelay == null)
				cb_getRoundTripDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRoundTripDelay);
			return cb_getRoundTripDelay;
		}

		static float n_GetRoundTripDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed implementations answer Java through this path; the value comes from the
			// managed RoundTripDelay property of the object found for the handle.
			return __this.RoundTripDelay;
		}
#pragma warning restore 0169

		IntPtr id_getRoundTripDelay;
		public unsafe float RoundTripDelay {
			get {
				if (id_getRoundTripDelay == IntPtr.Zero)
					id_getRoundTripDelay = JNIEnv.GetMethodID (class_ref, "getRoundTripDelay", "()F");
				// Reads fresh on every access, so two reads in a row may differ if the Java side
				// updates the value between them.
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getRoundTripDelay);
			}
		}

		static Delegate cb_getSenderInterarrivalJitter;
#pragma warning disable 0169
		static Delegate GetGetSenderInterarrivalJitterHandler ()
		{
			if (cb_getSenderInterarrivalJitter == null)
				cb_getSenderInterarrivalJitter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSenderInterarrivalJitter);
			return cb_getSenderInterarrivalJitter;
		}

		static float n_GetSenderInterarrivalJitter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SenderInterarrivalJitter;
		}
#pragma warning restore 0169

		IntPtr id_getSenderInterarrivalJitter;
		public unsafe float SenderInterarrivalJitter {
			get {
				if (id_getSenderInterarrivalJitter == IntPtr.Zero)
					id_getSenderInterarrivalJitter = JNIEnv.GetMethodID (class_ref, "getSenderInterarrivalJitter", "()F");
				// Uses the same "()F" descriptor as the other float getters; only the method name
				// distinguishes the lookup.
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getSenderInterarrivalJitter);
			}
		}

		static Delegate cb_getSenderLossRate;
#pragma warning disable 0169
		static Delegate GetGetSenderLossRateHandler ()
		{
			if (cb_getSenderLossRate == null)
				cb_getSenderLossRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSenderLossRate);
			return cb_getSenderLossRate;
		}

		static float n_GetSenderLossRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SenderLossRate;
		}
#pragma warning restore 0169

		IntPtr id_getSenderLossRate;
		public unsafe float SenderLossRate {
			get {
				if (id_getSenderLossRate == IntPtr.Zero)
					id_getSenderLossRate = JNIEnv.GetMethodID (class_ref, "getSenderLossRate", "()F");
				// A new wrapper has no cached ID, so its first read of SenderLossRate performs the
				// lookup again, even if another instance has already done so.
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getSenderLossRate);
			}
		}

		static Delegate cb_getUploadBandwidth;
#pragma warning disable 0169
		static Delegate GetGetUploadBandwidthHandler ()
		{
			if (cb_getUploadBandwidth == null)
				cb_getUploadBandwidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetUploadBandwidth);
			return cb_getUploadBandwidth;
		}

		static float n_GetUploadBandwidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallStats __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UploadBandwidth;
		}
#pragma warning restore 0169

		IntPtr id_getUploadBandwidth;
		public unsafe float UploadBandwidth {
			get {
				if (id_getUploadBandwidth == IntPtr.Zero)
					id_getUploadBandwidth = JNIEnv.GetMethodID (class_ref, "getUploadBandwidth", "()F");
				// Same float call pattern as the other getters; the wrapped handle comes from the
				// Java.Lang.Object base, and the ID is cached on this instance.
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getUploadBandwidth);
			}
		}

	}
}
