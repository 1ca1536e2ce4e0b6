/*
 * Wraps a Java object of class org/drataza/core/PresenceModel so managed code can use it through
 * IPresenceModel, forwarding each property and method over JNI. The constructor checks the
 * handle's class and keeps a global reference to the object's runtime class. Each member looks up
 * its Java method ID against that class on first use, stores it in a per-instance field and reuses
 * it afterwards. String arguments become JNI local references for the length of one call, and
 * returned references are handed to wrappers that take ownership. The static n_ methods run the
 * other way: given a Java-side this and arguments, they find the managed IPresenceModel and call
 * its member, and each Get...Handler method builds the delegate for one of them and keeps it in a
 * static field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// The type binds to the existing Java class org.drataza.core.PresenceModel. DoNotGenerateAcw
	/// stops a new Java wrapper class from being built for it, so Java code never sees this type by
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/PresenceModel", DoNotGenerateAcw=true)]
	internal class IPresenceModelInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IPresenceModel {
		/// <summary>
		/// Looked up once, when the type is first used. In the code shown, its only use is
		/// Validate, which checks each incoming handle against this class before the base
		/// constructor stores it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/PresenceModel");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is taken in the
		/// constructor and released in Dispose, and every method ID lookup below is made against it
		/// rather than against java_class_ref.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base class the per-instance class_ref, so the base sees the concrete Java
		/// class of the wrapped object rather than the statically found PresenceModel class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: names this invoker as the managed type that goes with that
		/// Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPresenceModelInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IPresenceModel. The transfer
		/// argument decides whether the returned wrapper takes over the given reference or only
		/// borrows it.
		/// </summary>
		public static new global::Org.Drataza.Core.IPresenceModel GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base(...) argument, so a handle of the wrong Java class
		/// is rejected with InvalidCastException before the base class takes it over. The message
		/// names the handle's actual class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.PresenceModel"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field before the base disposes the
		/// object, so a second Dispose call finds zero and does not delete the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate and the base constructor have finished, so Handle
		/// is set and the object's class can be read from it.
		/// </summary>
		public IPresenceModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference for the lifetime of this wrapper, and the local
			// one is freed at once so it does not hold a local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Stays null until GetGetActivityHandler first builds the delegate; later requests return
		/// this same instance.
		/// </summary>
		static Delegate cb_getActivity;
		static Delegate GetGetActivityHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetActivity so it can be handed to native
			// code as the getActivity callback; the null check means it is built only on the first
			// request.
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// Runs when Java calls into managed code. native__this is borrowed from the caller, hence
		/// DoNotTransfer, and the managed Activity result is turned into a new local reference that
		/// Java receives as the method's return value.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Activity, then the method ID found on class_ref; the zero
		/// check below depends on this starting value.
		/// </summary>
		IntPtr id_getActivity;
		public unsafe global::Org.Drataza.Core.IPresenceActivity Activity {
			get {
				if (id_getActivity == IntPtr.Zero)
					id_getActivity = JNIEnv.GetMethodID (class_ref, "getActivity", "()Lorg/drataza/core/PresenceActivity;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the new
				// wrapper take it over and free it, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceActivity> (JNIEnv.CallObjectMethod (Handle, id_getActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getBasicStatus;
		static Delegate GetGetBasicStatusHandler ()
		{
			if (cb_getBasicStatus == null)
				cb_getBasicStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasicStatus);
			return cb_getBasicStatus;
		}

		static IntPtr n_GetBasicStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetActivity: borrow the Java this, read the managed property, return
			// its handle as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.BasicStatus);
		}
#pragma warning restore 0169

		IntPtr id_getBasicStatus;
		public unsafe global::Org.Drataza.Core.PresenceBasicStatus BasicStatus {
			get {
				if (id_getBasicStatus == IntPtr.Zero)
					id_getBasicStatus = JNIEnv.GetMethodID (class_ref, "getBasicStatus", "()Lorg/drataza/core/PresenceBasicStatus;");
				// The returned object reference goes to the wrapper with TransferLocalRef, so this
				// getter keeps no JNI reference of its own.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceBasicStatus> (JNIEnv.CallObjectMethod (Handle, id_getBasicStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getContact;
		static Delegate GetGetContactHandler ()
		{
			if (cb_getContact == null)
				cb_getContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContact);
			return cb_getContact;
		}

		static IntPtr n_GetContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java String result has to be a Java object, so NewString builds a fresh local
			// reference that becomes Java's return value.
			return JNIEnv.NewString (__this.Contact);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setContact_Ljava_lang_String_;
		static Delegate GetSetContact_Ljava_lang_String_Handler ()
		{
			if (cb_setContact_Ljava_lang_String_ == null)
				cb_setContact_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContact_Ljava_lang_String_);
			return cb_setContact_Ljava_lang_String_;
		}

		static void n_SetContact_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string without taking ownership,
			// since the caller's frame still holds that reference; only then does the managed
			// setter run.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Contact = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter look up separate method IDs, each cached the first time that direction
		/// is used.
		/// </summary>
		IntPtr id_getContact;
		IntPtr id_setContact_Ljava_lang_String_;
		public unsafe string Contact {
			get {
				if (id_getContact == IntPtr.Zero)
					id_getContact = JNIEnv.GetMethodID (class_ref, "getContact", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed one and
				// frees the local reference returned by the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContact), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setContact_Ljava_lang_String_ == IntPtr.Zero)
					id_setContact_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContact", "(Ljava/lang/String;)V");
				// The value becomes a Java string local reference that must stay valid for the
				// whole call, so it is deleted only after CallVoidMethod returns.
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-slot JValue array on the stack carries the single argument. It lives only
				// until this setter returns, which is enough because the Java call completes
				// before then.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setContact_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getNbActivities;
		static Delegate GetGetNbActivitiesHandler ()
		{
			if (cb_getNbActivities == null)
				cb_getNbActivities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNbActivities);
			return cb_getNbActivities;
		}

		static long n_GetNbActivities (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive results cross JNI by value, so unlike the object-returning callbacks no
			// reference is created for Java.
			return __this.NbActivities;
		}
#pragma warning restore 0169

		IntPtr id_getNbActivities;
		public long NbActivities {
			get {
				if (id_getNbActivities == IntPtr.Zero)
					id_getNbActivities = JNIEnv.GetMethodID (class_ref, "getNbActivities", "()J");
				// The count is read from the Java object on every access; only the method ID is
				// cached, never the value.
				return JNIEnv.CallLongMethod (Handle, id_getNbActivities);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getNbPersons;
		static Delegate GetGetNbPersonsHandler ()
		{
			if (cb_getNbPersons == null)
				cb_getNbPersons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNbPersons);
			return cb_getNbPersons;
		}

		static long n_GetNbPersons (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrow the Java this, then return the managed count as a plain long.
			return __this.NbPersons;
		}
#pragma warning restore 0169

		IntPtr id_getNbPersons;
		public long NbPersons {
			get {
				if (id_getNbPersons == IntPtr.Zero)
					id_getNbPersons = JNIEnv.GetMethodID (class_ref, "getNbPersons", "()J");
				// Same lookup-then-call path as NbActivities, against getNbPersons.
				return JNIEnv.CallLongMethod (Handle, id_getNbPersons);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getNbServices;
		static Delegate GetGetNbServicesHandler ()
		{
			if (cb_getNbServices == null)
				cb_getNbServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNbServices);
			return cb_getNbServices;
		}

		static long n_GetNbServices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrow the Java this, then return the managed count as a plain long.
			return __this.NbServices;
		}
#pragma warning restore 0169

		IntPtr id_getNbServices;
		public long NbServices {
			get {
				if (id_getNbServices == IntPtr.Zero)
					id_getNbServices = JNIEnv.GetMethodID (class_ref, "getNbServices", "()J");
				// Same lookup-then-call path as NbActivities, against getNbServices.
				return JNIEnv.CallLongMethod (Handle, id_getNbServices);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTimestamp;
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Timestamp long is handed back to Java unchanged.
			return __this.Timestamp;
		}
#pragma warning restore 0169

		IntPtr id_getTimestamp;
		public long Timestamp {
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()J");
				// Returned as the raw Java long; no unit conversion or DateTime mapping is applied
				// here.
				return JNIEnv.CallLongMethod (Handle, id_getTimestamp);
			}
		}

#pragma warning disable 0169
		static Delegate cb_addActivity_Lorg_drataza_core_PresenceActivity_;
		static Delegate GetAddActivity_Lorg_drataza_core_PresenceActivity_Handler ()
		{
			if (cb_addActivity_Lorg_drataza_core_PresenceActivity_ == null)
				cb_addActivity_Lorg_drataza_core_PresenceActivity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddActivity_Lorg_drataza_core_PresenceActivity_);
			return cb_addActivity_Lorg_drataza_core_PresenceActivity_;
		}

		static int n_AddActivity_Lorg_drataza_core_PresenceActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The activity argument is borrowed from the Java caller, so its wrapper is made with
			// DoNotTransfer; the int result goes back to Java unchanged.
			global::Org.Drataza.Core.IPresenceActivity p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddActivity (p0);
		}
#pragma warning restore 0169

		IntPtr id_addActivity_Lorg_drataza_core_PresenceActivity_;
		public unsafe int AddActivity (global::Org.Drataza.Core.IPresenceActivity p0)
		{
			if (id_addActivity_Lorg_drataza_core_PresenceActivity_ == IntPtr.Zero)
				id_addActivity_Lorg_drataza_core_PresenceActivity_ = JNIEnv.GetMethodID (class_ref, "addActivity", "(Lorg/drataza/core/PresenceActivity;)I");
			JValue* __args = stackalloc JValue [1];
			// The wrapper's existing handle goes into the JValue. No new reference is created, so
			// unlike the string-taking methods there is nothing to delete after the call.
			__args [0] = new JValue (p0);
			// The int that Java's addActivity returns is passed through as is.
			return JNIEnv.CallIntMethod (Handle, id_addActivity_Lorg_drataza_core_PresenceActivity_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_addNote_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddNote_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addNote_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addNote_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddNote_Ljava_lang_String_Ljava_lang_String_);
			return cb_addNote_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_AddNote_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied from borrowed references in argument order, p0 then p1,
			// before the managed AddNote runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.AddNote (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addNote_Ljava_lang_String_Ljava_lang_String_;
		public unsafe int AddNote (string p0, string p1)
		{
			if (id_addNote_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addNote_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addNote", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Two local string references are created before the call because Java reads both
			// during it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is held in __ret so that both local references can be deleted before
			// returning; returning straight from the call would skip the deletions.
			int __ret = JNIEnv.CallIntMethod (Handle, id_addNote_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_addPerson_Lorg_drataza_core_PresencePerson_;
		static Delegate GetAddPerson_Lorg_drataza_core_PresencePerson_Handler ()
		{
			if (cb_addPerson_Lorg_drataza_core_PresencePerson_ == null)
				cb_addPerson_Lorg_drataza_core_PresencePerson_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddPerson_Lorg_drataza_core_PresencePerson_);
			return cb_addPerson_Lorg_drataza_core_PresencePerson_;
		}

		static int n_AddPerson_Lorg_drataza_core_PresencePerson_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The person argument is borrowed from the Java caller and wrapped with DoNotTransfer
			// before the managed AddPerson runs.
			global::Org.Drataza.Core.IPresencePerson p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresencePerson> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddPerson (p0);
		}
#pragma warning restore 0169

		IntPtr id_addPerson_Lorg_drataza_core_PresencePerson_;
		public unsafe int AddPerson (global::Org.Drataza.Core.IPresencePerson p0)
		{
			if (id_addPerson_Lorg_drataza_core_PresencePerson_ == IntPtr.Zero)
				id_addPerson_Lorg_drataza_core_PresencePerson_ = JNIEnv.GetMethodID (class_ref, "addPerson", "(Lorg/drataza/core/PresencePerson;)I");
			JValue* __args = stackalloc JValue [1];
			// The person wrapper's handle is passed directly, so no reference needs cleanup after
			// the call.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_addPerson_Lorg_drataza_core_PresencePerson_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_addService_Lorg_drataza_core_PresenceService_;
		static Delegate GetAddService_Lorg_drataza_core_PresenceService_Handler ()
		{
			if (cb_addService_Lorg_drataza_core_PresenceService_ == null)
				cb_addService_Lorg_drataza_core_PresenceService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddService_Lorg_drataza_core_PresenceService_);
			return cb_addService_Lorg_drataza_core_PresenceService_;
		}

		static int n_AddService_Lorg_drataza_core_PresenceService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The service argument is borrowed from the Java caller and wrapped with DoNotTransfer
			// before the managed AddService runs.
			global::Org.Drataza.Core.IPresenceService p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceService> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddService (p0);
		}
#pragma warning restore 0169

		IntPtr id_addService_Lorg_drataza_core_PresenceService_;
		public unsafe int AddService (global::Org.Drataza.Core.IPresenceService p0)
		{
			if (id_addService_Lorg_drataza_core_PresenceService_ == IntPtr.Zero)
				id_addService_Lorg_drataza_core_PresenceService_ = JNIEnv.GetMethodID (class_ref, "addService", "(Lorg/drataza/core/PresenceService;)I");
			JValue* __args = stackalloc JValue [1];
			// The service wrapper's handle is passed directly, so no reference needs cleanup after
			// the call.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_addService_Lorg_drataza_core_PresenceService_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_clearActivities;
		static Delegate GetClearActivitiesHandler ()
		{
			if (cb_clearActivities == null)
				cb_clearActivities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearActivities);
			return cb_clearActivities;
		}

		static int n_ClearActivities (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to convert; the managed int result is returned to Java as is.
			return __this.ClearActivities ();
		}
#pragma warning restore 0169

		IntPtr id_clearActivities;
		public int ClearActivities ()
		{
			if (id_clearActivities == IntPtr.Zero)
				id_clearActivities = JNIEnv.GetMethodID (class_ref, "clearActivities", "()I");
			// With no arguments, the method ID alone is enough for the call, and Java's int result
			// is returned unchanged.
			return JNIEnv.CallIntMethod (Handle, id_clearActivities);
		}

#pragma warning disable 0169
		static Delegate cb_clearNotes;
		static Delegate GetClearNotesHandler ()
		{
			if (cb_clearNotes == null)
				cb_clearNotes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearNotes);
			return cb_clearNotes;
		}

		static int n_ClearNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to convert; the managed int result is returned to Java as is.
			return __this.ClearNotes ();
		}
#pragma warning restore 0169

		IntPtr id_clearNotes;
		public int ClearNotes ()
		{
			if (id_clearNotes == IntPtr.Zero)
				id_clearNotes = JNIEnv.GetMethodID (class_ref, "clearNotes", "()I");
			// Same argument-free call path as ClearActivities, against clearNotes.
			return JNIEnv.CallIntMethod (Handle, id_clearNotes);
		}

#pragma warning disable 0169
		static Delegate cb_clearPersons;
		static Delegate GetClearPersonsHandler ()
		{
			if (cb_clearPersons == null)
				cb_clearPersons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearPersons);
			return cb_clearPersons;
		}

		static int n_ClearPersons (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to convert; the managed int result is returned to Java as is.
			return __this.ClearPersons ();
		}
#pragma warning restore 0169

		IntPtr id_clearPersons;
		public int ClearPersons ()
		{
			if (id_clearPersons == IntPtr.Zero)
				id_clearPersons = JNIEnv.GetMethodID (class_ref, "clearPersons", "()I");
			// Same argument-free call path as ClearActivities, against clearPersons.
			return JNIEnv.CallIntMethod (Handle, id_clearPersons);
		}

#pragma warning disable 0169
		static Delegate cb_clearServices;
		static Delegate GetClearServicesHandler ()
		{
			if (cb_clearServices == null)
				cb_clearServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearServices);
			return cb_clearServices;
		}

		static int n_ClearServices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to convert; the managed int result is returned to Java as is.
			return __this.ClearServices ();
		}
#pragma warning restore 0169

		IntPtr id_clearServices;
		public int ClearServices ()
		{
			if (id_clearServices == IntPtr.Zero)
				id_clearServices = JNIEnv.GetMethodID (class_ref, "clearServices", "()I");
			// Same argument-free call path as ClearActivities, against clearServices.
			return JNIEnv.CallIntMethod (Handle, id_clearServices);
		}

#pragma warning disable 0169
		static Delegate cb_getNote_Ljava_lang_String_;
		static Delegate GetGetNote_Ljava_lang_String_Handler ()
		{
			if (cb_getNote_Ljava_lang_String_ == null)
				cb_getNote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNote_Ljava_lang_String_);
			return cb_getNote_Ljava_lang_String_;
		}

		static IntPtr n_GetNote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key string is read from a borrowed reference; the note that the managed GetNote
			// returns goes back to Java as a new local reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNote (p0));
		}
#pragma warning restore 0169

		IntPtr id_getNote_Ljava_lang_String_;
		public unsafe global::Org.Drataza.Core.IPresenceNote GetNote (string p0)
		{
			if (id_getNote_Ljava_lang_String_ == IntPtr.Zero)
				id_getNote_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNote", "(Ljava/lang/String;)Lorg/drataza/core/PresenceNote;");
			// The key must stay valid while Java runs getNote, so its local reference is created
			// here and kept until the result is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped with TransferLocalRef first, and only then is the key string's
			// local reference deleted.
			global::Org.Drataza.Core.IPresenceNote __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceNote> (JNIEnv.CallObjectMethod (Handle, id_getNote_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_getNthActivity_J;
		static Delegate GetGetNthActivity_JHandler ()
		{
			if (cb_getNthActivity_J == null)
				cb_getNthActivity_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetNthActivity_J);
			return cb_getNthActivity_J;
		}

		static IntPtr n_GetNthActivity_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 arrives as a primitive long, so it is passed to the managed GetNthActivity with
			// no conversion.
			return JNIEnv.ToLocalJniHandle (__this.GetNthActivity (p0));
		}
#pragma warning restore 0169

		IntPtr id_getNthActivity_J;
		public unsafe global::Org.Drataza.Core.IPresenceActivity GetNthActivity (long p0)
		{
			if (id_getNthActivity_J == IntPtr.Zero)
				id_getNthActivity_J = JNIEnv.GetMethodID (class_ref, "getNthActivity", "(J)Lorg/drataza/core/PresenceActivity;");
			JValue* __args = stackalloc JValue [1];
			// The index goes to Java as given. No range check happens on this side, so how an
			// index past NbActivities is handled rests with the Java getNthActivity.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceActivity> (JNIEnv.CallObjectMethod (Handle, id_getNthActivity_J, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getNthPerson_J;
		static Delegate GetGetNthPerson_JHandler ()
		{
			if (cb_getNthPerson_J == null)
				cb_getNthPerson_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetNthPerson_J);
			return cb_getNthPerson_J;
		}

		static IntPtr n_GetNthPerson_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long index is passed through unchanged, and the person wrapper that comes back
			// is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetNthPerson (p0));
		}
#pragma warning restore 0169

		IntPtr id_getNthPerson_J;
		public unsafe global::Org.Drataza.Core.IPresencePerson GetNthPerson (long p0)
		{
			if (id_getNthPerson_J == IntPtr.Zero)
				id_getNthPerson_J = JNIEnv.GetMethodID (class_ref, "getNthPerson", "(J)Lorg/drataza/core/PresencePerson;");
			JValue* __args = stackalloc JValue [1];
			// As in GetNthActivity, the index is passed through unchecked; the result's local
			// reference is taken over by the wrapper.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresencePerson> (JNIEnv.CallObjectMethod (Handle, id_getNthPerson_J, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getNthService_J;
		static Delegate GetGetNthService_JHandler ()
		{
			if (cb_getNthService_J == null)
				cb_getNthService_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetNthService_J);
			return cb_getNthService_J;
		}

		static IntPtr n_GetNthService_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long index is passed through unchanged, and the service wrapper that comes back
			// is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetNthService (p0));
		}
#pragma warning restore 0169

		IntPtr id_getNthService_J;
		public unsafe global::Org.Drataza.Core.IPresenceService GetNthService (long p0)
		{
			if (id_getNthService_J == IntPtr.Zero)
				id_getNthService_J = JNIEnv.GetMethodID (class_ref, "getNthService", "(J)Lorg/drataza/core/PresenceService;");
			JValue* __args = stackalloc JValue [1];
			// As in GetNthActivity, the index is passed through unchecked; the result's local
			// reference is taken over by the wrapper.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceService> (JNIEnv.CallObjectMethod (Handle, id_getNthService_J, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_;
		static Delegate GetSetActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Handler ()
		{
			if (cb_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ == null)
				cb_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_);
			return cb_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_;
		}

		static int n_SetActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The activity type arrives as a borrowed object reference and the text as a borrowed
			// string; both are converted without taking ownership before the managed SetActivity
			// runs.
			global::Org.Drataza.Core.PresenceActivityType p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetActivity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_;
		public unsafe int SetActivity (global::Org.Drataza.Core.PresenceActivityType p0, string p1)
		{
			if (id_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ == IntPtr.Zero)
				id_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActivity", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)I");
			// Only the string argument needs a new local reference. p0 is an existing Java object
			// passed by its handle, so native_p1 is the only reference deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The result is held in __ret so that native_p1 can be deleted after Java returns but
			// before this method does.
			int __ret = JNIEnv.CallIntMethod (Handle, id_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_;
		static Delegate GetSetBasicStatus_Lorg_drataza_core_PresenceBasicStatus_Handler ()
		{
			if (cb_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_ == null)
				cb_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBasicStatus_Lorg_drataza_core_PresenceBasicStatus_);
			return cb_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_;
		}

		static int n_SetBasicStatus_Lorg_drataza_core_PresenceBasicStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IPresenceModel __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status argument is borrowed from the Java caller and wrapped with DoNotTransfer;
			// the managed int result goes back unchanged.
			global::Org.Drataza.Core.PresenceBasicStatus p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceBasicStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetBasicStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_;
		public unsafe int SetBasicStatus (global::Org.Drataza.Core.PresenceBasicStatus p0)
		{
			if (id_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_ == IntPtr.Zero)
				id_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_ = JNIEnv.GetMethodID (class_ref, "setBasicStatus", "(Lorg/drataza/core/PresenceBasicStatus;)I");
			JValue* __args = stackalloc JValue [1];
			// The status wrapper's handle is passed directly, so, as with the other object-only
			// arguments, no reference cleanup follows the call.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_, __args);
		}

	}
}
