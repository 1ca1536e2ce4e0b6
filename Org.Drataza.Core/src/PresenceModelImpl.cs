/*
 * Wraps a Java presence-model object for .NET code through JNI and forwards each property and
 * method to the Java instance held in Handle. A call from .NET first looks up a Java method ID and
 * caches it. It then makes a virtual JNI call when the object is exactly PresenceModelImpl, or a
 * nonvirtual call against ThresholdClass when the object is a managed subclass. Calls from Java
 * arrive through the static n_ methods, which the Register attributes reach via the Get...Handler
 * factories; they find the managed peer and call the virtual member so subclass overrides run. The
 * class reference, method IDs and callback delegates are shared statics, filled lazily on first
 * use.
 */
#nullable restore
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// <para>Object to describe a presence. </para>
	/// </summary>
	/// <docdeclaration>public class PresenceModelImpl implements PresenceModel</docdeclaration>
	[global::Android.Runtime.Register ("org/drataza/core/PresenceModelImpl", DoNotGenerateAcw=true)]
	public class PresenceModelImpl : global::Java.Lang.Object, global::Org.Drataza.Core.IPresenceModel {

		/// <summary>
		/// Cache for the Java class reference. It starts at zero and is filled by the first read of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name. Passing java_class_handle by ref lets
		/// JNIEnv.FindClass store the result there, so later reads reuse it instead of searching
		/// again. Every cached method-ID lookup in this class goes through this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/PresenceModelImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target when this object is a managed subclass.
		/// Because it is this class, a subclass calling a base member reaches the Java
		/// implementation of PresenceModelImpl and not its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType() to choose between virtual and nonvirtual JNI
		/// calls. A match means no managed subclass is involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PresenceModelImpl); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PresenceModelImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the four-argument Java constructor. It is looked up on the first direct
		/// construction of exactly this type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/constructor[@name='PresenceModelImpl' and count(parameter)=4 and parameter[1][@type='org.drataza.core.PresenceActivityType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe PresenceModelImpl (global::Org.Drataza.Core.PresenceActivityType? p0, string? p1, string? p2, string? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this managed object is being set up as the peer of
			// a Java object that already exists. Returning here avoids creating a second Java
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each .NET string becomes a new JNI local reference. All three are released in the
			// finally block, whichever path below returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The argument slots follow the order of the JNI signature: the activity type,
				// then the three strings. The array lives on the stack only for the length of this
				// constructor.
				JValue* __args = stackalloc JValue [4];
				// The activity type is already a Java object, so its existing reference goes into
				// the slot directly and is not released here.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// A managed subclass needs a Java object of its own Java type. Construction
				// therefore goes by the runtime type and the signature string, not by this class's
				// cached constructor ID.
				if (((object) this).GetType () != typeof (PresenceModelImpl)) {
					// The new local reference is bound to this wrapper before the Java constructor
					// runs, so any overridden method the constructor calls back into can already
					// find this managed peer. TransferLocalRef hands the reference to the wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the matching Java constructor on the object just bound, using the same
					// argument array. This completes the two-step creation, and then the method
					// returns to skip the direct path.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Lazy lookup. The first direct construction fills the ID, and later ones skip
				// GetMethodID.
				if (id_ctor_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Uses the same allocate-then-bind order as the subclass path, but against
				// class_ref and its cached constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor on the bound object. The argument slots still point
				// at the string local references, so those are deleted only afterwards, in
				// finally.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
			// Deletes the three string local references after the constructor has run, so they do
			// not pile up in the JNI local reference table. The finally block runs on both return
			// paths and on exceptions.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Method ID of the two-argument Java constructor (activity type and one string), cached on
		/// first use.
		/// </summary>
		static IntPtr id_ctor_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/constructor[@name='PresenceModelImpl' and count(parameter)=2 and parameter[1][@type='org.drataza.core.PresenceActivityType'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)V", "")]
		protected unsafe PresenceModelImpl (global::Org.Drataza.Core.PresenceActivityType? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this managed object is already bound to a Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only the string argument needs a local reference of its own. It is released in
			// finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Subclass path: builds the Java object from the runtime type so that the
				// subclass's Java counterpart is created, then runs its matching two-argument
				// constructor.
				if (((object) this).GetType () != typeof (PresenceModelImpl)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)V", __args);
					return;
				}

				// The first direct construction fills the cached ID, and later ones reuse it.
				if (id_ctor_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_, __args);
			} finally {
			// Frees the string local reference on every exit, including the early return from the
			// subclass branch.
			JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID of the parameterless Java constructor, filled on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/constructor[@name='PresenceModelImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected PresenceModelImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java instance is already bound, as the other constructors do.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No argument array is built here. The "()V" signature selects the empty Java
			// constructor, found on the subclass's Java type.
			if (((object) this).GetType () != typeof (PresenceModelImpl)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// The first direct construction caches the empty-constructor ID on class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the empty Java constructor after the handle has been bound. No local references
			// are created, so no try/finally is needed.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID of the Java constructor that takes one 64-bit value, cached on first use.
		/// </summary>
		static IntPtr id_ctor_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/constructor[@name='PresenceModelImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe PresenceModelImpl (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means the Java side exists, so nothing is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The long is copied into its JNI slot by value. Nothing is allocated that would need
			// releasing, so this constructor has no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass is created from its runtime type with the "(J)V" signature, so
			// the value reaches the subclass's Java constructor.
			if (((object) this).GetType () != typeof (PresenceModelImpl)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(J)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(J)V", __args);
				return;
			}

			// Lazily caches the "(J)V" constructor ID for direct construction of exactly this
			// type.
			if (id_ctor_J == IntPtr.Zero)
				id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_J, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with p0 on the newly bound object.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_J, __args);
		}

		/// <summary>
		/// Delegate for calls from Java to getActivity. It is created once and kept in this static
		/// field so the same delegate is reused and stays referenced.
		/// </summary>
		static Delegate? cb_getActivity;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Activity names this factory. It builds the wrapper delegate
		/// around n_GetActivity on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// Entry point for Java calls to getActivity that are routed to .NET. It reads Activity
		/// virtually, so a managed override supplies the value.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this-reference belongs to the JNI call,
			// and the wrapper must not release it.
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a local reference that is handed back to Java as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getActivity, shared by all instances.
		/// </summary>
		static IntPtr id_getActivity;
		/// <summary>
		///   <para>Get the main presence activity</para>
		/// </summary>
		/// <returns>
		///   <para>the main presence activity</para>
		/// </returns>
		/// <java-name>getActivity</java-name>
		/// <kotlin-name>activity</kotlin-name>
		public unsafe virtual global::Org.Drataza.Core.IPresenceActivity? Activity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/method[@name='getActivity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActivity", "()Lorg/drataza/core/PresenceActivity;", "GetGetActivityHandler")] get {
				// Looked up once on class_ref. The subclass branch below instead looks the method
				// up on ThresholdClass on every call.
				if (id_getActivity == IntPtr.Zero)
					id_getActivity = JNIEnv.GetMethodID (class_ref, "getActivity", "()Lorg/drataza/core/PresenceActivity;");

				// Example: for a subclass MyModel that overrides Activity and calls base.Activity,
				// GetType() is MyModel, so the else branch makes a nonvirtual call. That runs this
				// class's Java getActivity rather than dispatching back into the override, which
				// would recurse. The returned local reference is taken over by GetObject, and a
				// null reference yields null.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceActivity> (JNIEnv.CallObjectMethod (Handle, id_getActivity), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceActivity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivity", "()Lorg/drataza/core/PresenceActivity;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBasicStatus, built once by the factory below.
		/// </summary>
		static Delegate? cb_getBasicStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BasicStatus. It creates the delegate around
		/// n_GetBasicStatus only when none is cached yet.
		/// </summary>
		static Delegate GetGetBasicStatusHandler ()
		{
			if (cb_getBasicStatus == null)
				cb_getBasicStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasicStatus);
			return cb_getBasicStatus;
		}

		/// <summary>
		/// Java-to-.NET path for getBasicStatus. It finds the managed peer and reads its virtual
		/// BasicStatus property.
		/// </summary>
		static IntPtr n_GetBasicStatus (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference stays owned by the JNI call, so it is not transferred to the
			// wrapper.
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status object is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BasicStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBasicStatus.
		/// </summary>
		static IntPtr id_getBasicStatus;
		/// <java-name>getBasicStatus</java-name>
		/// <kotlin-name>basicStatus</kotlin-name>
		public unsafe virtual global::Org.Drataza.Core.PresenceBasicStatus? BasicStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/method[@name='getBasicStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBasicStatus", "()Lorg/drataza/core/PresenceBasicStatus;", "GetGetBasicStatusHandler")] get {
				// The first read resolves the ID on class_ref, and later reads reuse it.
				if (id_getBasicStatus == IntPtr.Zero)
					id_getBasicStatus = JNIEnv.GetMethodID (class_ref, "getBasicStatus", "()Lorg/drataza/core/PresenceBasicStatus;");

				// An exact-type object uses a normal virtual call. A managed subclass makes a
				// nonvirtual call on ThresholdClass so base access reaches the Java
				// implementation. GetObject takes over the returned local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceBasicStatus> (JNIEnv.CallObjectMethod (Handle, id_getBasicStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceBasicStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBasicStatus", "()Lorg/drataza/core/PresenceBasicStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getContact.
		/// </summary>
		static Delegate? cb_getContact;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Contact getter. It wraps n_GetContact once and
		/// reuses the delegate afterwards.
		/// </summary>
		static Delegate GetGetContactHandler ()
		{
			if (cb_getContact == null)
				cb_getContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContact);
			return cb_getContact;
		}

		/// <summary>
		/// Java-to-.NET path for getContact. It reads the virtual Contact property on the managed
		/// peer.
		/// </summary>
		static IntPtr n_GetContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed value, and its local reference
			// becomes the return value seen by Java.
			return JNIEnv.NewString (__this.Contact);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setContact.
		/// </summary>
		static Delegate? cb_setContact_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Contact setter. It builds the delegate around
		/// n_SetContact_Ljava_lang_String_ on first use.
		/// </summary>
		static Delegate GetSetContact_Ljava_lang_String_Handler ()
		{
			if (cb_setContact_Ljava_lang_String_ == null)
				cb_setContact_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContact_Ljava_lang_String_);
			return cb_setContact_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for setContact. It converts the Java argument and assigns it through
		/// the virtual setter.
		/// </summary>
		static void n_SetContact_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking over its reference, which
			// still belongs to the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property, not a field, lets a managed override of the setter
			// receive the value.
			__this.Contact = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the two accessors, kept separate because getter and setter have
		/// different JNI signatures.
		/// </summary>
		static IntPtr id_getContact;
		static IntPtr id_setContact_Ljava_lang_String_;
		/// <java-name>getContact</java-name>
		/// <kotlin-name>contact</kotlin-name>
		public unsafe virtual string? Contact {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/method[@name='getContact' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContact", "()Ljava/lang/String;", "GetGetContactHandler")] get {
				// Resolves getContact once on class_ref.
				if (id_getContact == IntPtr.Zero)
					id_getContact = JNIEnv.GetMethodID (class_ref, "getContact", "()Ljava/lang/String;");

				// GetString reads the returned Java string into .NET and releases its local
				// reference because of TransferLocalRef. The nonvirtual branch serves managed
				// subclasses calling base.Contact.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContact), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContact", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/method[@name='setContact' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setContact", "(Ljava/lang/String;)V", "GetSetContact_Ljava_lang_String_Handler")] set {
				// Resolves setContact on first assignment.
				if (id_setContact_Ljava_lang_String_ == IntPtr.Zero)
					id_setContact_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContact", "(Ljava/lang/String;)V");
				// Creates a local reference for the new value. It must be released after the call,
				// so the call is wrapped in try/finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Virtual call for the exact type. A nonvirtual call on ThresholdClass is used
					// for a managed subclass, so an override's base assignment does not loop back
					// into itself.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setContact_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContact", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the value's local reference whether or not the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getNativePtr.
		/// </summary>
		static Delegate? cb_getNativePtr;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on NativePtr. It creates the delegate around
		/// n_GetNativePtr once.
		/// </summary>
		static Delegate GetGetNativePtrHandler ()
		{
			if (cb_getNativePtr == null)
				cb_getNativePtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativePtr);
			return cb_getNativePtr;
		}

		/// <summary>
		/// Java-to-.NET path for getNativePtr. The long is returned by value, so no reference
		/// handling is needed.
		/// </summary>
		static long n_GetNativePtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativePtr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNativePtr.
		/// </summary>
		static IntPtr id_getNativePtr;
		/// <java-name>getNativePtr</java-name>
		/// <kotlin-name>nativePtr</kotlin-name>
		public unsafe virtual long NativePtr {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/method[@name='getNativePtr' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativePtr", "()J", "GetGetNativePtrHandler")] get {
				// The ID is resolved on class_ref at the first read.
				if (id_getNativePtr == IntPtr.Zero)
					id_getNativePtr = JNIEnv.GetMethodID (class_ref, "getNativePtr", "()J");

				// CallLongMethod returns the Java long directly. The nonvirtual variant runs this
				// class's Java getter for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getNativePtr);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNativePtr", "()J"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getNbActivities.
		/// </summary>
		static Delegate? cb_getNbActivities;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on NbActivities. It wraps n_GetNbActivities on
		/// first use.
		/// </summary>
		static Delegate GetGetNbActivitiesHandler ()
		{
			if (cb_getNbActivities == null)
				cb_getNbActivities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNbActivities);
			return cb_getNbActivities;
		}

		/// <summary>
		/// Java-to-.NET path. It returns the virtual NbActivities value of the managed peer
		/// unchanged.
		/// </summary>
		static long n_GetNbActivities (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NbActivities;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNbActivities.
		/// </summary>
		static IntPtr id_getNbActivities;
		/// <summary>
		///   <para>Get the number of activities</para>
		/// </summary>
		/// <returns>
		///   <para>the number of activities</para>
		/// </returns>
		/// <java-name>getNbActivities</java-name>
		/// <kotlin-name>nbActivities</kotlin-name>
		public unsafe virtual long NbActivities {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/method[@name='getNbActivities' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNbActivities", "()J", "GetGetNbActivitiesHandler")] get {
				// Resolved once on class_ref.
				if (id_getNbActivities == IntPtr.Zero)
					id_getNbActivities = JNIEnv.GetMethodID (class_ref, "getNbActivities", "()J");

				// The count comes back as a JNI long. The branch only chooses virtual or
				// nonvirtual dispatch and does not change the value.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getNbActivities);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNbActivities", "()J"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getNbPersons.
		/// </summary>
		static Delegate? cb_getNbPersons;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on NbPersons. It creates the delegate once.
		/// </summary>
		static Delegate GetGetNbPersonsHandler ()
		{
			if (cb_getNbPersons == null)
				cb_getNbPersons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNbPersons);
			return cb_getNbPersons;
		}

		/// <summary>
		/// Java-to-.NET path returning the peer's virtual NbPersons value.
		/// </summary>
		static long n_GetNbPersons (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NbPersons;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNbPersons.
		/// </summary>
		static IntPtr id_getNbPersons;
		/// <summary>
		///   <para>Get the number of persons</para>
		/// </summary>
		/// <returns>
		///   <para>the number of persons</para>
		/// </returns>
		/// <java-name>getNbPersons</java-name>
		/// <kotlin-name>nbPersons</kotlin-name>
		public unsafe virtual long NbPersons {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/method[@name='getNbPersons' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNbPersons", "()J", "GetGetNbPersonsHandler")] get {
				// Filled on the first read and reused afterwards.
				if (id_getNbPersons == IntPtr.Zero)
					id_getNbPersons = JNIEnv.GetMethodID (class_ref, "getNbPersons", "()J");

				// Exact type: virtual call. Managed subclass: nonvirtual call on ThresholdClass,
				// so base access reaches the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getNbPersons);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNbPersons", "()J"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getNbServices.
		/// </summary>
		static Delegate? cb_getNbServices;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on NbServices. It wraps n_GetNbServices once.
		/// </summary>
		static Delegate GetGetNbServicesHandler ()
		{
			if (cb_getNbServices == null)
				cb_getNbServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNbServices);
			return cb_getNbServices;
		}

		/// <summary>
		/// Java-to-.NET path returning the peer's virtual NbServices value.
		/// </summary>
		static long n_GetNbServices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NbServices;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNbServices.
		/// </summary>
		static IntPtr id_getNbServices;
		/// <summary>
		///   <para>Get the number of services</para>
		/// </summary>
		/// <returns>
		///   <para>the number of services</para>
		/// </returns>
		/// <java-name>getNbServices</java-name>
		/// <kotlin-name>nbServices</kotlin-name>
		public unsafe virtual long NbServices {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/method[@name='getNbServices' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNbServices", "()J", "GetGetNbServicesHandler")] get {
				// Resolved on class_ref at the first read.
				if (id_getNbServices == IntPtr.Zero)
					id_getNbServices = JNIEnv.GetMethodID (class_ref, "getNbServices", "()J");

				// The long result passes through unchanged on both dispatch paths.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getNbServices);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNbServices", "()J"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTimestamp.
		/// </summary>
		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on Timestamp. It creates the delegate once.
		/// </summary>
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Java-to-.NET path returning the peer's virtual Timestamp value.
		/// </summary>
		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTimestamp.
		/// </summary>
		static IntPtr id_getTimestamp;
		/// <summary>
		///   <para>Get timestamp of the presence information</para>
		/// </summary>
		/// <returns>
		///   <para>the timestamp of the presence information</para>
		/// </returns>
		/// <java-name>getTimestamp</java-name>
		/// <kotlin-name>timestamp</kotlin-name>
		public unsafe virtual long Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceModelImpl']/method[@name='getTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler")] get {
				// Resolved once on class_ref.
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()J");

				// Returns the Java long as is. No unit conversion happens in this wrapper.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getTimestamp);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()J"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addActivity.
		/// </summary>
		static Delegate? cb_addActivity_Lorg_drataza_core_PresenceActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on AddActivity. It wraps
		/// n_AddActivity_Lorg_drataza_core_PresenceActivity_ on the first call.
		/// </summary>
		static Delegate GetAddActivity_Lorg_drataza_core_PresenceActivity_Handler ()
		{
			if (cb_addActivity_Lorg_drataza_core_PresenceActivity_ == null)
				cb_addActivity_Lorg_drataza_core_PresenceActivity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddActivity_Lorg_drataza_core_PresenceActivity_);
			return cb_addActivity_Lorg_drataza_core_PresenceActivity_;
		}

		/// <summary>
		/// Java-to-.NET path for addActivity. It wraps the argument, calls the virtual AddActivity
		/// and returns its int result to Java.
		/// </summary>
		static int n_AddActivity_Lorg_drataza_core_PresenceActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The activity argument is wrapped without taking its reference, which remains owned
			// by the JNI call.
			global::Org.Drataza.Core.IPresenceActivity? p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceActivity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.AddActivity (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addActivity.
		/// </summary>
		static IntPtr id_addActivity_Lorg_drataza_core_PresenceActivity_;
		/// <summary>
		///   <para>Add a presence activity to the presence information</para>
		/// <para tag="remarks">The caller doesn't free the presence activity. </para></summary>
		/// <param name="p0">the presence activity to add</param>
		/// <returns>
		///   <para>0 if successful, -1 otherwise</para>
		/// </returns>
		/// <java-name>addActivity</java-name>
		[global::Android.Runtime.Register ("addActivity", "(Lorg/drataza/core/PresenceActivity;)I", "GetAddActivity_Lorg_drataza_core_PresenceActivity_Handler")]
		public unsafe virtual int AddActivity (global::Org.Drataza.Core.IPresenceActivity? p0)
		{
			// Resolved on class_ref on the first call.
			if (id_addActivity_Lorg_drataza_core_PresenceActivity_ == IntPtr.Zero)
				id_addActivity_Lorg_drataza_core_PresenceActivity_ = JNIEnv.GetMethodID (class_ref, "addActivity", "(Lorg/drataza/core/PresenceActivity;)I");
			JValue* __args = stackalloc JValue [1];
			// The activity's own Java reference fills the slot, so no local reference is created
			// and none is deleted afterwards.
			__args [0] = new JValue (p0);
			int __ret;
			// A managed subclass gets a nonvirtual call on ThresholdClass, so base.AddActivity
			// runs the Java method instead of re-entering the override.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_addActivity_Lorg_drataza_core_PresenceActivity_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addActivity", "(Lorg/drataza/core/PresenceActivity;)I"), __args);
			// The Java int result is returned unchanged; this wrapper raises no exception for a
			// failure code.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to addNote.
		/// </summary>
		static Delegate? cb_addNote_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on AddNote. It builds the delegate on first use.
		/// </summary>
		static Delegate GetAddNote_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addNote_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addNote_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddNote_Ljava_lang_String_Ljava_lang_String_);
			return cb_addNote_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for addNote. Both string arguments are copied into .NET strings before
		/// the virtual call.
		/// </summary>
		static int n_AddNote_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Neither incoming string reference is transferred; both stay owned by the JNI call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddNote (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addNote.
		/// </summary>
		static IntPtr id_addNote_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		///   <para>Add a note</para>
		/// </summary>
		/// <param name="p0">the language of the note</param>
		/// <param name="p1">the text of the note</param>
		/// <returns>
		///   <para>0 if successful, -1 otherwise</para>
		/// </returns>
		/// <java-name>addNote</java-name>
		[global::Android.Runtime.Register ("addNote", "(Ljava/lang/String;Ljava/lang/String;)I", "GetAddNote_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int AddNote (string? p0, string? p1)
		{
			// The ID is resolved once on class_ref.
			if (id_addNote_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addNote_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addNote", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Two local references are created here and both are deleted in finally, also when the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order matches the signature: language first, then text.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// Virtual call for the exact type, nonvirtual on ThresholdClass for a managed
				// subclass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_addNote_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addNote", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// The result has already been stored, so the local references can be released on
				// the way out.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addPerson.
		/// </summary>
		static Delegate? cb_addPerson_Lorg_drataza_core_PresencePerson_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on AddPerson. It wraps
		/// n_AddPerson_Lorg_drataza_core_PresencePerson_ once.
		/// </summary>
		static Delegate GetAddPerson_Lorg_drataza_core_PresencePerson_Handler ()
		{
			if (cb_addPerson_Lorg_drataza_core_PresencePerson_ == null)
				cb_addPerson_Lorg_drataza_core_PresencePerson_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddPerson_Lorg_drataza_core_PresencePerson_);
			return cb_addPerson_Lorg_drataza_core_PresencePerson_;
		}

		/// <summary>
		/// Java-to-.NET path for addPerson. It wraps the argument without transfer and calls the
		/// virtual AddPerson.
		/// </summary>
		static int n_AddPerson_Lorg_drataza_core_PresencePerson_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Drataza.Core.IPresencePerson? p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresencePerson> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.AddPerson (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addPerson.
		/// </summary>
		static IntPtr id_addPerson_Lorg_drataza_core_PresencePerson_;
		/// <summary>
		///   <para>Add a presence person to the presence information</para>
		/// </summary>
		/// <param name="p0">the presence person to add</param>
		/// <returns>
		///   <para>0 if successful, -1 otherwise</para>
		/// </returns>
		/// <java-name>addPerson</java-name>
		[global::Android.Runtime.Register ("addPerson", "(Lorg/drataza/core/PresencePerson;)I", "GetAddPerson_Lorg_drataza_core_PresencePerson_Handler")]
		public unsafe virtual int AddPerson (global::Org.Drataza.Core.IPresencePerson? p0)
		{
			// Resolved on class_ref on first use.
			if (id_addPerson_Lorg_drataza_core_PresencePerson_ == IntPtr.Zero)
				id_addPerson_Lorg_drataza_core_PresencePerson_ = JNIEnv.GetMethodID (class_ref, "addPerson", "(Lorg/drataza/core/PresencePerson;)I");
			JValue* __args = stackalloc JValue [1];
			// The person's existing Java reference is passed directly, so nothing is freed
			// afterwards.
			__args [0] = new JValue (p0);
			int __ret;
			// The dispatch choice follows the same rule as AddActivity.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_addPerson_Lorg_drataza_core_PresencePerson_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPerson", "(Lorg/drataza/core/PresencePerson;)I"), __args);
			// Returns the Java int result unchanged.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to addService.
		/// </summary>
		static Delegate? cb_addService_Lorg_drataza_core_PresenceService_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on AddService. It creates the delegate once.
		/// </summary>
		static Delegate GetAddService_Lorg_drataza_core_PresenceService_Handler ()
		{
			if (cb_addService_Lorg_drataza_core_PresenceService_ == null)
				cb_addService_Lorg_drataza_core_PresenceService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddService_Lorg_drataza_core_PresenceService_);
			return cb_addService_Lorg_drataza_core_PresenceService_;
		}

		/// <summary>
		/// Java-to-.NET path for addService, forwarding to the virtual AddService.
		/// </summary>
		static int n_AddService_Lorg_drataza_core_PresenceService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Drataza.Core.IPresenceService? p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.AddService (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addService.
		/// </summary>
		static IntPtr id_addService_Lorg_drataza_core_PresenceService_;
		/// <summary>
		///   <para>Add a presence service to the presence information</para>
		/// <para tag="remarks">The caller doesn't free the presence service. </para></summary>
		/// <param name="p0">the presence service to add</param>
		/// <returns>
		///   <para>0 if successful, -1 otherwise</para>
		/// </returns>
		/// <java-name>addService</java-name>
		[global::Android.Runtime.Register ("addService", "(Lorg/drataza/core/PresenceService;)I", "GetAddService_Lorg_drataza_core_PresenceService_Handler")]
		public unsafe virtual int AddService (global::Org.Drataza.Core.IPresenceService? p0)
		{
			// Resolved on class_ref on first use.
			if (id_addService_Lorg_drataza_core_PresenceService_ == IntPtr.Zero)
				id_addService_Lorg_drataza_core_PresenceService_ = JNIEnv.GetMethodID (class_ref, "addService", "(Lorg/drataza/core/PresenceService;)I");
			JValue* __args = stackalloc JValue [1];
			// The service object's reference fills the only argument slot.
			__args [0] = new JValue (p0);
			int __ret;
			// Virtual for the exact type, nonvirtual on ThresholdClass for managed subclasses.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_addService_Lorg_drataza_core_PresenceService_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addService", "(Lorg/drataza/core/PresenceService;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to clearActivities.
		/// </summary>
		static Delegate? cb_clearActivities;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on ClearActivities. It builds the delegate once.
		/// </summary>
		static Delegate GetClearActivitiesHandler ()
		{
			if (cb_clearActivities == null)
				cb_clearActivities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearActivities);
			return cb_clearActivities;
		}

		/// <summary>
		/// Java-to-.NET path that calls the virtual ClearActivities and returns its result.
		/// </summary>
		static int n_ClearActivities (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ClearActivities ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for clearActivities.
		/// </summary>
		static IntPtr id_clearActivities;
		/// <summary>
		///   <para>Remove all activities from this presence information</para>
		/// </summary>
		/// <returns>
		///   <para>0 if successful, -1 otherwise</para>
		/// </returns>
		/// <java-name>clearActivities</java-name>
		[global::Android.Runtime.Register ("clearActivities", "()I", "GetClearActivitiesHandler")]
		public unsafe virtual int ClearActivities ()
		{
			// Resolved on class_ref at the first call.
			if (id_clearActivities == IntPtr.Zero)
				id_clearActivities = JNIEnv.GetMethodID (class_ref, "clearActivities", "()I");
			int __ret;
			// There are no arguments, so no argument array is built. Only the dispatch kind
			// differs between the branches.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_clearActivities);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearActivities", "()I"));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to clearNotes.
		/// </summary>
		static Delegate? cb_clearNotes;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on ClearNotes. It wraps n_ClearNotes once.
		/// </summary>
		static Delegate GetClearNotesHandler ()
		{
			if (cb_clearNotes == null)
				cb_clearNotes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearNotes);
			return cb_clearNotes;
		}

		/// <summary>
		/// Java-to-.NET path forwarding to the virtual ClearNotes.
		/// </summary>
		static int n_ClearNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ClearNotes ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for clearNotes.
		/// </summary>
		static IntPtr id_clearNotes;
		/// <summary>
		///   <para>Remove all notes</para>
		/// </summary>
		/// <returns>
		///   <para>0 if successful, -1 otherwise</para>
		/// </returns>
		/// <java-name>clearNotes</java-name>
		[global::Android.Runtime.Register ("clearNotes", "()I", "GetClearNotesHandler")]
		public unsafe virtual int ClearNotes ()
		{
			// Resolved on the first call.
			if (id_clearNotes == IntPtr.Zero)
				id_clearNotes = JNIEnv.GetMethodID (class_ref, "clearNotes", "()I");
			int __ret;
			// Exact type: virtual call. Managed subclass: nonvirtual call on ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_clearNotes);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearNotes", "()I"));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to clearPersons.
		/// </summary>
		static Delegate? cb_clearPersons;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on ClearPersons. It creates the delegate once.
		/// </summary>
		static Delegate GetClearPersonsHandler ()
		{
			if (cb_clearPersons == null)
				cb_clearPersons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearPersons);
			return cb_clearPersons;
		}

		/// <summary>
		/// Java-to-.NET path forwarding to the virtual ClearPersons.
		/// </summary>
		static int n_ClearPersons (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ClearPersons ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for clearPersons.
		/// </summary>
		static IntPtr id_clearPersons;
		/// <summary>
		///   <para>Remove all persons</para>
		/// </summary>
		/// <returns>
		///   <para>0 if successful, -1 otherwise</para>
		/// </returns>
		/// <java-name>clearPersons</java-name>
		[global::Android.Runtime.Register ("clearPersons", "()I", "GetClearPersonsHandler")]
		public unsafe virtual int ClearPersons ()
		{
			// Resolved on class_ref at first use.
			if (id_clearPersons == IntPtr.Zero)
				id_clearPersons = JNIEnv.GetMethodID (class_ref, "clearPersons", "()I");
			int __ret;
			// The int result passes through unchanged on both paths.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_clearPersons);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPersons", "()I"));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to clearServices.
		/// </summary>
		static Delegate? cb_clearServices;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on ClearServices. It wraps n_ClearServices once.
		/// </summary>
		static Delegate GetClearServicesHandler ()
		{
			if (cb_clearServices == null)
				cb_clearServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearServices);
			return cb_clearServices;
		}

		/// <summary>
		/// Java-to-.NET path forwarding to the virtual ClearServices.
		/// </summary>
		static int n_ClearServices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ClearServices ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for clearServices.
		/// </summary>
		static IntPtr id_clearServices;
		/// <summary>
		///   <para>Remove all services</para>
		/// </summary>
		/// <returns>
		///   <para>0 if successful, -1 otherwise</para>
		/// </returns>
		/// <java-name>clearServices</java-name>
		[global::Android.Runtime.Register ("clearServices", "()I", "GetClearServicesHandler")]
		public unsafe virtual int ClearServices ()
		{
			// Resolved on the first call.
			if (id_clearServices == IntPtr.Zero)
				id_clearServices = JNIEnv.GetMethodID (class_ref, "clearServices", "()I");
			int __ret;
			// Virtual for the exact type, nonvirtual on ThresholdClass for managed subclasses.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_clearServices);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearServices", "()I"));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to getNote.
		/// </summary>
		static Delegate? cb_getNote_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on GetNote. It builds the delegate once.
		/// </summary>
		static Delegate GetGetNote_Ljava_lang_String_Handler ()
		{
			if (cb_getNote_Ljava_lang_String_ == null)
				cb_getNote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNote_Ljava_lang_String_);
			return cb_getNote_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for getNote. It converts the language string, calls the virtual
		/// GetNote and returns the note as a local reference.
		/// </summary>
		static IntPtr n_GetNote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is read, not transferred.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNote (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNote.
		/// </summary>
		static IntPtr id_getNote_Ljava_lang_String_;
		/// <summary>
		///   <para>Get a note based on its language</para>
		/// </summary>
		/// <param name="p0">the requested language of the note</param>
		/// <returns>
		///   <para>the requested note</para>
		/// </returns>
		/// <java-name>getNote</java-name>
		/// <kotlin-name>getNote</kotlin-name>
		[global::Android.Runtime.Register ("getNote", "(Ljava/lang/String;)Lorg/drataza/core/PresenceNote;", "GetGetNote_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Drataza.Core.IPresenceNote? GetNote (string? p0)
		{
			// Resolved on class_ref on first use.
			if (id_getNote_Ljava_lang_String_ == IntPtr.Zero)
				id_getNote_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNote", "(Ljava/lang/String;)Lorg/drataza/core/PresenceNote;");
			// The language string becomes a local reference that must be released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Drataza.Core.IPresenceNote? __ret;
				// GetObject takes over the returned note reference, and a null result yields null.
				// A managed subclass uses the nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceNote> (JNIEnv.CallObjectMethod (Handle, id_getNote_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceNote> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNote", "(Ljava/lang/String;)Lorg/drataza/core/PresenceNote;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the language string's local reference after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getNthActivity.
		/// </summary>
		static Delegate? cb_getNthActivity_J;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on GetNthActivity. It creates the delegate once.
		/// </summary>
		static Delegate GetGetNthActivity_JHandler ()
		{
			if (cb_getNthActivity_J == null)
				cb_getNthActivity_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetNthActivity_J);
			return cb_getNthActivity_J;
		}

		/// <summary>
		/// Java-to-.NET path. The index arrives as a plain long, and the virtual GetNthActivity
		/// result is returned as a local reference.
		/// </summary>
		static IntPtr n_GetNthActivity_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetNthActivity (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNthActivity.
		/// </summary>
		static IntPtr id_getNthActivity_J;
		/// <summary>
		///   <para>Get the nth activity</para>
		/// </summary>
		/// <param name="p0">the index of the activity</param>
		/// <returns>
		///   <para>the nth activity</para>
		/// </returns>
		/// <java-name>getNthActivity</java-name>
		/// <kotlin-name>getNthActivity</kotlin-name>
		[global::Android.Runtime.Register ("getNthActivity", "(J)Lorg/drataza/core/PresenceActivity;", "GetGetNthActivity_JHandler")]
		public unsafe virtual global::Org.Drataza.Core.IPresenceActivity? GetNthActivity (long p0)
		{
			// Resolved on class_ref on first use.
			if (id_getNthActivity_J == IntPtr.Zero)
				id_getNthActivity_J = JNIEnv.GetMethodID (class_ref, "getNthActivity", "(J)Lorg/drataza/core/PresenceActivity;");
			JValue* __args = stackalloc JValue [1];
			// The index goes into the JNI slot unchanged. No range check is made here, so for
			// example passing NbActivities itself leaves the outcome to the Java method.
			__args [0] = new JValue (p0);
			// A returned null reference becomes null. Otherwise GetObject takes over the local
			// reference.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceActivity> (JNIEnv.CallObjectMethod (Handle, id_getNthActivity_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceActivity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNthActivity", "(J)Lorg/drataza/core/PresenceActivity;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getNthPerson.
		/// </summary>
		static Delegate? cb_getNthPerson_J;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on GetNthPerson. It wraps n_GetNthPerson_J once.
		/// </summary>
		static Delegate GetGetNthPerson_JHandler ()
		{
			if (cb_getNthPerson_J == null)
				cb_getNthPerson_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetNthPerson_J);
			return cb_getNthPerson_J;
		}

		/// <summary>
		/// Java-to-.NET path returning the virtual GetNthPerson result as a local reference.
		/// </summary>
		static IntPtr n_GetNthPerson_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetNthPerson (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNthPerson.
		/// </summary>
		static IntPtr id_getNthPerson_J;
		/// <summary>
		///   <para>Get the nth person</para>
		/// </summary>
		/// <param name="p0">the index of the person</param>
		/// <returns>
		///   <para>the nth person</para>
		/// </returns>
		/// <java-name>getNthPerson</java-name>
		[global::Android.Runtime.Register ("getNthPerson", "(J)Lorg/drataza/core/PresencePerson;", "GetGetNthPerson_JHandler")]
		public unsafe virtual global::Org.Drataza.Core.IPresencePerson? GetNthPerson (long p0)
		{
			// Resolved on the first call.
			if (id_getNthPerson_J == IntPtr.Zero)
				id_getNthPerson_J = JNIEnv.GetMethodID (class_ref, "getNthPerson", "(J)Lorg/drataza/core/PresencePerson;");
			JValue* __args = stackalloc JValue [1];
			// The index is passed by value with no range check in this wrapper.
			__args [0] = new JValue (p0);
			// Exact type: virtual call. Managed subclass: nonvirtual call on ThresholdClass. The
			// result reference is taken over by GetObject.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresencePerson> (JNIEnv.CallObjectMethod (Handle, id_getNthPerson_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresencePerson> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNthPerson", "(J)Lorg/drataza/core/PresencePerson;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getNthService.
		/// </summary>
		static Delegate? cb_getNthService_J;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on GetNthService. It creates the delegate once.
		/// </summary>
		static Delegate GetGetNthService_JHandler ()
		{
			if (cb_getNthService_J == null)
				cb_getNthService_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetNthService_J);
			return cb_getNthService_J;
		}

		/// <summary>
		/// Java-to-.NET path returning the virtual GetNthService result as a local reference.
		/// </summary>
		static IntPtr n_GetNthService_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetNthService (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNthService.
		/// </summary>
		static IntPtr id_getNthService_J;
		/// <summary>
		///   <para>Get the nth service</para>
		/// </summary>
		/// <param name="p0">the index of the service</param>
		/// <returns>
		///   <para>the nth service</para>
		/// </returns>
		/// <java-name>getNthService</java-name>
		[global::Android.Runtime.Register ("getNthService", "(J)Lorg/drataza/core/PresenceService;", "GetGetNthService_JHandler")]
		public unsafe virtual global::Org.Drataza.Core.IPresenceService? GetNthService (long p0)
		{
			// Resolved on class_ref at first use.
			if (id_getNthService_J == IntPtr.Zero)
				id_getNthService_J = JNIEnv.GetMethodID (class_ref, "getNthService", "(J)Lorg/drataza/core/PresenceService;");
			JValue* __args = stackalloc JValue [1];
			// The index is copied into the slot unchanged.
			__args [0] = new JValue (p0);
			// The dispatch rule matches the other indexed getters, and GetObject owns the returned
			// reference.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceService> (JNIEnv.CallObjectMethod (Handle, id_getNthService_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceService> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNthService", "(J)Lorg/drataza/core/PresenceService;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setActivity.
		/// </summary>
		static Delegate? cb_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on SetActivity. It builds the delegate once.
		/// </summary>
		static Delegate GetSetActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Handler ()
		{
			if (cb_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ == null)
				cb_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_);
			return cb_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for setActivity. It wraps the type without transfer, copies the
		/// description string and calls the virtual SetActivity.
		/// </summary>
		static int n_SetActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Drataza.Core.PresenceActivityType? p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetActivity (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setActivity.
		/// </summary>
		static IntPtr id_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_;
		/// <summary>
		///   <para>Set the main presence activity</para>
		/// </summary>
		/// <param name="p0">the activity type</param>
		/// <param name="p1">the description of the activity</param>
		/// <returns>
		///   <para>0 if successful, -1 otherwise</para>
		/// </returns>
		/// <java-name>setActivity</java-name>
		[global::Android.Runtime.Register ("setActivity", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)I", "GetSetActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Handler")]
		public unsafe virtual int SetActivity (global::Org.Drataza.Core.PresenceActivityType? p0, string? p1)
		{
			// Resolved on class_ref on the first call.
			if (id_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ == IntPtr.Zero)
				id_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActivity", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)I");
			// Only the description string needs a new local reference. The activity type is passed
			// by its existing reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot order matches the signature: activity type, then description.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// Virtual call for the exact type, nonvirtual on ThresholdClass for a managed
				// subclass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActivity", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the description's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setBasicStatus.
		/// </summary>
		static Delegate? cb_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on SetBasicStatus. It wraps the callback once.
		/// </summary>
		static Delegate GetSetBasicStatus_Lorg_drataza_core_PresenceBasicStatus_Handler ()
		{
			if (cb_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_ == null)
				cb_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBasicStatus_Lorg_drataza_core_PresenceBasicStatus_);
			return cb_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_;
		}

		/// <summary>
		/// Java-to-.NET path that wraps the status argument without transfer and calls the virtual
		/// SetBasicStatus.
		/// </summary>
		static int n_SetBasicStatus_Lorg_drataza_core_PresenceBasicStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.PresenceModelImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Drataza.Core.PresenceBasicStatus? p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceBasicStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetBasicStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setBasicStatus.
		/// </summary>
		static IntPtr id_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_;
		/// <summary>
		///   <para>Set the basic status of the presence information</para>
		/// <para tag="remarks">The <paramref name="p0" /> value passed will be copied internally and it is the responsibility of the developer to free the PresenceBasicStatus object.</para></summary>
		/// <param name="p0">the basic status to set</param>
		/// <returns>
		///   <para>0 if successful, -1 otherwise</para>
		/// </returns>
		/// <java-name>setBasicStatus</java-name>
		[global::Android.Runtime.Register ("setBasicStatus", "(Lorg/drataza/core/PresenceBasicStatus;)I", "GetSetBasicStatus_Lorg_drataza_core_PresenceBasicStatus_Handler")]
		public unsafe virtual int SetBasicStatus (global::Org.Drataza.Core.PresenceBasicStatus? p0)
		{
			// Resolved on class_ref on the first call.
			if (id_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_ == IntPtr.Zero)
				id_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_ = JNIEnv.GetMethodID (class_ref, "setBasicStatus", "(Lorg/drataza/core/PresenceBasicStatus;)I");
			JValue* __args = stackalloc JValue [1];
			// The status object's existing reference fills the slot, so no local reference is
			// created here.
			__args [0] = new JValue (p0);
			int __ret;
			// A managed subclass gets the nonvirtual call, so base.SetBasicStatus reaches the Java
			// method without recursion.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_setBasicStatus_Lorg_drataza_core_PresenceBasicStatus_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBasicStatus", "(Lorg/drataza/core/PresenceBasicStatus;)I"), __args);
			// The Java int result is returned unchanged.
			return __ret;
		}

	}
}
