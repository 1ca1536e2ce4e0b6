/*
 * Invokes the DratazaCallLog interface on a Java object from managed code, and lets Java call
 * managed implementations of it. The constructor checks the handle against the interface class,
 * then keeps a global reference to the object's concrete class in class_ref. Each property or
 * method looks up its JNI method ID against that class on first use, caches it in an instance
 * field and calls through Handle. Each static n_ method, with its Get*Handler factory, serves the
 * other direction: it turns a Java call into a managed member access and converts the result back
 * to a JNI value. Dispose releases class_ref.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// This wraps a Java object that implements DratazaCallLog when no managed class is bound to
	/// its concrete type, and every member call goes to that object through JNI.
	/// </summary>
	[Register ("org/drataza/core/DratazaCallLog", DoNotGenerateAcw=true)]
	internal class IDratazaCallLogInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCallLog {
		/// <summary>
		/// This static interface class is used only by Validate, to check that a handle implements
		/// DratazaCallLog.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaCallLog");

		/// <summary>
		/// Global reference to the concrete Java class of this instance, owned by the invoker and
		/// released in Dispose. The method IDs below are resolved against it rather than against
		/// the interface, which is why they are per-instance fields and not static.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaCallLogInvoker); }
		}

		/// <summary>
		/// Returns the managed IDratazaCallLog for handle and lets the runtime pick or create the
		/// wrapper; transfer tells it whether to take over the reference.
		/// </summary>
		public static global::Org.Drataza.Core.IDratazaCallLog GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor argument, so a handle of the wrong type throws
			// InvalidCastException, naming the actual Java class, before the wrapper ever holds
			// it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
		                    JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaCallLog"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checked and then zeroed so that a second Dispose does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDratazaCallLogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCallDuration;
#pragma warning disable 0169
		static Delegate GetGetCallDurationHandler ()
		{
			if (cb_getCallDuration == null)
				cb_getCallDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCallDuration);
			return cb_getCallDuration;
		}

		/// <summary>
		/// Called from Java into a managed implementation; the int result goes back unchanged, and
		/// DoNotTransfer leaves native__this owned by the caller.
		/// </summary>
		static int n_GetCallDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallLog __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallDuration;
		}
#pragma warning restore 0169

		IntPtr id_getCallDuration;
		public unsafe int CallDuration {
			get {
				// Resolved on the first read and reused afterward; all the getters below follow
				// this pattern and pass on what the Java method returns, with object results
				// wrapped by GetObject.
				if (id_getCallDuration == IntPtr.Zero)
					id_getCallDuration = JNIEnv.GetMethodID (class_ref, "getCallDuration", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCallDuration);
			}
		}

		static Delegate cb_getCallId;
#pragma warning disable 0169
		static Delegate GetGetCallIdHandler ()
		{
			if (cb_getCallId == null)
				cb_getCallId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallId);
			return cb_getCallId;
		}

		static IntPtr n_GetCallId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallLog __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string and returns its local reference, which becomes
			// the JNI return value.
			return JNIEnv.NewString (__this.CallId);
		}
#pragma warning restore 0169

		IntPtr id_getCallId;
		public unsafe string CallId {
			get {
				if (id_getCallId == IntPtr.Zero)
					id_getCallId = JNIEnv.GetMethodID (class_ref, "getCallId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCallId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDirection;
#pragma warning disable 0169
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirection);
			return cb_getDirection;
		}

		static IntPtr n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallLog __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed CallDirection back into a local JNI reference for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Direction);
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		public unsafe global::Org.Drataza.Core.CallDirection Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()Lorg/drataza/core/CallDirection;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.CallDirection> (JNIEnv.CallObjectMethod (Handle, id_getDirection), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFrom;
#pragma warning disable 0169
		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallLog __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		public unsafe global::Org.Drataza.Core.IDratazaAddress From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Lorg/drataza/core/DratazaAddress;");
				// The result is requested as IDratazaAddress, so GetObject resolves the managed
				// interface type, while the JNI signature names the Java type DratazaAddress.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (JNIEnv.CallObjectMethod (Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStartDate;
#pragma warning disable 0169
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartDate);
			return cb_getStartDate;
		}

		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallLog __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StartDate);
		}
#pragma warning restore 0169

		IntPtr id_getStartDate;
		public unsafe string StartDate {
			get {
				if (id_getStartDate == IntPtr.Zero)
					id_getStartDate = JNIEnv.GetMethodID (class_ref, "getStartDate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStartDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallLog __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe global::Org.Drataza.Core.DratazaCallLogCallStatus Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lorg/drataza/core/DratazaCallLog$CallStatus;");
				// Wraps the returned Java CallStatus as DratazaCallLogCallStatus; calling ToInt on
				// the result gives its integer form.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallLogCallStatus> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallLog __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp;
		}
#pragma warning restore 0169

		IntPtr id_getTimestamp;
		public unsafe long Timestamp {
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()J");
				// "()J" is the JNI signature of a no-argument method returning a 64-bit long,
				// which matches the type of Timestamp.
				return JNIEnv.CallLongMethod (Handle, id_getTimestamp);
			}
		}

		static Delegate cb_getTo;
#pragma warning disable 0169
		static Delegate GetGetToHandler ()
		{
			if (cb_getTo == null)
				cb_getTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTo);
			return cb_getTo;
		}

		static IntPtr n_GetTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallLog __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.To);
		}
#pragma warning restore 0169

		IntPtr id_getTo;
		public unsafe global::Org.Drataza.Core.IDratazaAddress To {
			get {
				if (id_getTo == IntPtr.Zero)
					id_getTo = JNIEnv.GetMethodID (class_ref, "getTo", "()Lorg/drataza/core/DratazaAddress;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (JNIEnv.CallObjectMethod (Handle, id_getTo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_wasConference;
#pragma warning disable 0169
		static Delegate GetWasConferenceHandler ()
		{
			if (cb_wasConference == null)
				cb_wasConference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WasConference);
			return cb_wasConference;
		}

		static bool n_WasConference (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCallLog __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCallLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WasConference ();
		}
#pragma warning restore 0169

		IntPtr id_wasConference;
		public unsafe bool WasConference ()
		{
			if (id_wasConference == IntPtr.Zero)
				id_wasConference = JNIEnv.GetMethodID (class_ref, "wasConference", "()Z");
			// "()Z" marks a boolean return, and CallBooleanMethod converts the JNI boolean into a
			// managed bool.
			return JNIEnv.CallBooleanMethod (Handle, id_wasConference);
		}

	}
}
