/*
 * Wraps a Java object that implements DratazaProxyConfig so managed code can use it through
 * IDratazaProxyConfig, and also lets Java call into a managed implementation of that interface.
 * Calls from C# go through the public properties and methods: each one looks up its Java method ID
 * against class_ref once, packs any arguments into a stack-allocated JValue array, invokes the
 * method through JNIEnv and converts the result back to a managed value. Calls from Java go the
 * other way: a static n_ method finds the managed peer for the Java this, calls the matching
 * interface member and returns a JNI value. Those n_ methods are handed out as delegates that are
 * built once and cached in static cb_ fields. class_ref is a global reference that every call
 * depends on, and Dispose releases it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// Binds this type to the Java name org/drataza/core/DratazaProxyConfig. DoNotGenerateAcw=true
	/// tells the Android build to create no Java callable wrapper for this type, because it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaProxyConfig", DoNotGenerateAcw=true)]
	internal class IDratazaProxyConfigInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaProxyConfig {
		/// <summary>
		/// Global reference to the DratazaProxyConfig class, looked up once when the type is
		/// initialized and shared by all instances. Only Validate uses it. Method IDs are looked up
		/// on each instance's own runtime class instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/drataza/core/DratazaProxyConfig");
		#pragma warning disable 0649
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// subclass of the interface. Every lazy GetMethodID call in this class resolves against
		/// it, so it must stay valid until Dispose deletes it.
		/// </summary>
		nint class_ref;
		#pragma warning restore 0649
		/// <summary>
		/// Reports the wrapped object's runtime class to the Java.Lang.Object base. The value is
		/// zero until the constructor body has stored class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Reports this invoker type to the Java.Lang.Object base. It pairs with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaProxyConfigInvoker); }
		}
		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws before the base class takes ownership of it under the given transfer mode.
		/// </summary>
		public IDratazaProxyConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. A local reference is valid only until the
			// current native frame returns, so it cannot be kept in a field as it is.
			var __class = JNIEnv.GetObjectClass (Handle);
			// Turns the class into a global reference so that class_ref stays usable for the
			// lifetime of this wrapper and on any thread.
			class_ref = JNIEnv.NewGlobalRef (__class);
			// Frees the temporary local class reference straight away so it does not use up a slot
			// in the JNI local reference table.
			JNIEnv.DeleteLocalRef (__class);
		}
		/// <summary>
		/// Returns the wrapper for a handle through the shared Java.Lang.Object lookup. The
		/// transfer argument decides whether the given reference is taken over or left for the
		/// caller to free.
		/// </summary>
		public static Org.Drataza.Core.IDratazaProxyConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (handle, transfer);
		}
		/// <summary>
		/// Accepts the handle only if its Java object is an instance of DratazaProxyConfig. Under
		/// the JNI standard a null reference counts as an instance of every class, so a zero handle
		/// passes this check unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNI IsInstanceOf also accepts subclasses and implementing classes. Any object whose
			// class implements DratazaProxyConfig passes, even if it is a different concrete
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.drataza.core.DratazaProxyConfig"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held. This guard lets Dispose run
			// more than once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field after deletion means a second Dispose skips DeleteGlobalRef rather
			// than freeing the same reference twice.
			class_ref = IntPtr.Zero;
			// The base class releases the object handle last, after this class has freed its own
			// class reference.
			base.Dispose (disposing);
		}
		/// <summary>
		/// Static delegate caches shared by every instance: one for the Java getter and one for the
		/// setter of the address. They start as null and are filled on first request.
		/// </summary>
		static Delegate cb_getAddress;
		static Delegate cb_setAddress_Lorg_drataza_core_DratazaAddress_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the Java getAddress call on first request and returns the cached
		/// one afterwards. The Func signature (JNIEnv, this, result) matches a JNI method that
		/// takes no arguments and returns an object reference.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles getAddress when Java calls into a managed implementation. It finds the managed
		/// object behind native__this and reads its Address property.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference owned by the Java caller. The lookup must
			// not free a reference that the JNI frame still owns.
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a new local reference to the address object for Java to
			// own. A null Address gives a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Address);
		}
		#pragma warning disable 0169
		static Delegate GetSetAddress_Lorg_drataza_core_DratazaAddress_Handler ()
		{
			if (cb_setAddress_Lorg_drataza_core_DratazaAddress_ == null)
				cb_setAddress_Lorg_drataza_core_DratazaAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddress_Lorg_drataza_core_DratazaAddress_);
			return cb_setAddress_Lorg_drataza_core_DratazaAddress_;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles setAddress from Java. The argument handle is resolved to its managed wrapper
		/// without taking ownership, and then assigned to the managed property.
		/// </summary>
		static void n_SetAddress_Lorg_drataza_core_DratazaAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Drataza.Core.IDratazaAddress p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Address = p0;
		}
#pragma warning disable 0649
		/// <summary>
		/// Method-ID caches for the address getter and setter. They are instance fields, so each
		/// new invoker looks the IDs up again on its own class_ref.
		/// </summary>
		IntPtr id_getAddress;
		IntPtr id_setAddress_Lorg_drataza_core_DratazaAddress_;
		/// <summary>
		/// Managed view of the Java getAddress/setAddress pair. Each accessor calls into Java every
		/// time and keeps no copy of the value.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaAddress Address {
			get {
				// The ID is looked up only while the field is still zero. The descriptor
				// "()Lorg/drataza/core/DratazaAddress;" means no arguments and a DratazaAddress
				// result.
				if (id_getAddress == IntPtr.Zero)
					id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()Lorg/drataza/core/DratazaAddress;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to
				// GetObject, which then owns it and releases it. The getter does not delete it
				// itself.
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaAddress> (JNIEnv.CallObjectMethod (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter uses its own cached ID. The descriptor
				// "(Lorg/drataza/core/DratazaAddress;)V" means one DratazaAddress argument and no
				// return value.
				if (id_setAddress_Lorg_drataza_core_DratazaAddress_ == IntPtr.Zero)
					id_setAddress_Lorg_drataza_core_DratazaAddress_ = JNIEnv.GetMethodID (class_ref, "setAddress", "(Lorg/drataza/core/DratazaAddress;)V");
				// One JValue slot is allocated because the Java setter takes exactly one argument.
				// stackalloc puts it on the stack, so nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a wrapper object carries that wrapper's existing JNI handle.
				// No new reference is created, so unlike the string setters there is nothing to
				// delete after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAddress_Lorg_drataza_core_DratazaAddress_, __args);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate caches for the Java-to-managed getter and setter of the RR interval,
		/// which is an int.
		/// </summary>
		static Delegate cb_getAvpfRRInterval;
		static Delegate cb_setAvpfRRInterval_I;
		#pragma warning disable 0169
		static Delegate GetGetAvpfRRIntervalHandler ()
		{
			// Func<IntPtr, IntPtr, int> means the Java caller gets back a plain int. A primitive
			// return value needs no reference handling.
			if (cb_getAvpfRRInterval == null)
				cb_getAvpfRRInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAvpfRRInterval);
			return cb_getAvpfRRInterval;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the managed implementation's AvpfRRInterval directly to Java as a jint. No
		/// conversion or reference management is needed.
		/// </summary>
		static int n_GetAvpfRRInterval (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvpfRRInterval;
		}

		#pragma warning disable 0169
		static Delegate GetSetAvpfRRInterval_IHandler ()
		{
			// Action<IntPtr, IntPtr, int> matches a Java method that takes one int and returns
			// void.
			if (cb_setAvpfRRInterval_I == null)
				cb_setAvpfRRInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAvpfRRInterval_I);
			return cb_setAvpfRRInterval_I;
		}
		#pragma warning restore 0169
		/// <summary>
		/// The int argument arrives by value, so only the this handle has to be resolved before the
		/// property is set.
		/// </summary>
		static void n_SetAvpfRRInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AvpfRRInterval = p0;
		}
#pragma warning disable 0649
		/// <summary>
		/// Per-instance method-ID caches for getAvpfRRInterval and setAvpfRRInterval. Zero means
		/// the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getAvpfRRInterval;
		IntPtr id_setAvpfRRInterval_I;
		/// <summary>
		/// Reads and writes the int through JNI on every access. "()I" is an int getter and "(I)V"
		/// is an int setter with no result.
		/// </summary>
		public unsafe int AvpfRRInterval {
			get {
				if (id_getAvpfRRInterval == IntPtr.Zero)
					id_getAvpfRRInterval = JNIEnv.GetMethodID (class_ref, "getAvpfRRInterval", "()I");
				// CallIntMethod returns the Java int as it is. The managed side applies no range
				// checks, so the value shown to callers is exactly what the Java object reports.
				return JNIEnv.CallIntMethod (Handle, id_getAvpfRRInterval);
			}
			set {
				if (id_setAvpfRRInterval_I == IntPtr.Zero)
					id_setAvpfRRInterval_I = JNIEnv.GetMethodID (class_ref, "setAvpfRRInterval", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int value goes into the single argument slot by value. No reference is
				// created, so nothing needs cleaning up after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAvpfRRInterval_I, __args);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Static delegate caches for the Java-to-managed string getter and setter of the contact
		/// parameters.
		/// </summary>
		static Delegate cb_getContactParameters;
		static Delegate cb_setContactParameters_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetContactParametersHandler ()
		{
			if (cb_getContactParameters == null)
				cb_getContactParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactParameters);
			return cb_getContactParameters;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles getContactParameters from Java by reading the managed string property and
		/// turning it into a Java string.
		/// </summary>
		static IntPtr n_GetContactParameters (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local java.lang.String reference that the Java caller owns
			// and frees when the native frame returns.
			return JNIEnv.NewString (__this.ContactParameters);
		}
		#pragma warning disable 0169
		static Delegate GetSetContactParameters_Ljava_lang_String_Handler ()
		{
			if (cb_setContactParameters_Ljava_lang_String_ == null)
				cb_setContactParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactParameters_Ljava_lang_String_);
			return cb_setContactParameters_Ljava_lang_String_;
		}
		#pragma warning restore 0169
		static void n_SetContactParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string argument into a managed string without taking
			// ownership of the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContactParameters = p0;
		}

#pragma warning disable 0649
		IntPtr id_getContactParameters;
		IntPtr id_setContactParameters_Ljava_lang_String_;
		/// <summary>
		/// String property over getContactParameters and setContactParameters. Both descriptors use
		/// Ljava/lang/String; for the value.
		/// </summary>
		public unsafe string ContactParameters {
			get {
				if (id_getContactParameters == IntPtr.Zero)
					id_getContactParameters = JNIEnv.GetMethodID (class_ref, "getContactParameters", "()Ljava/lang/String;");
				// The local string reference returned by Java is passed with TransferLocalRef, so
				// GetString converts it and then frees it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContactParameters), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setContactParameters_Ljava_lang_String_ == IntPtr.Zero)
					id_setContactParameters_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContactParameters", "(Ljava/lang/String;)V");
				// Turns the managed string into a new local Java string before the call. The
				// reference must exist while CallVoidMethod runs.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setContactParameters_Ljava_lang_String_, __args);
				// Frees the temporary Java string after the call. Without this, repeated setter
				// calls on a long-lived native thread would fill the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate caches for the Java-to-managed getter and setter of the contact URI parameters
		/// string.
		/// </summary>
		static Delegate cb_getContactUriParameters;
		static Delegate cb_setContactUriParameters_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetContactUriParametersHandler ()
		{
			if (cb_getContactUriParameters == null)
				cb_getContactUriParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactUriParameters);
			return cb_getContactUriParameters;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles getContactUriParameters from Java and returns a new local Java string made from
		/// the managed property.
		/// </summary>
		static IntPtr n_GetContactUriParameters (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContactUriParameters);
		}
		#pragma warning disable 0169
		static Delegate GetSetContactUriParameters_Ljava_lang_String_Handler ()
		{
			if (cb_setContactUriParameters_Ljava_lang_String_ == null)
				cb_setContactUriParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactUriParameters_Ljava_lang_String_);
			return cb_setContactUriParameters_Ljava_lang_String_;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles setContactUriParameters from Java. The argument is read into a managed string
		/// and the caller keeps its reference.
		/// </summary>
		static void n_SetContactUriParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContactUriParameters = p0;
		}

#pragma warning disable 0649
		IntPtr id_getContactUriParameters;
		IntPtr id_setContactUriParameters_Ljava_lang_String_;
		/// <summary>
		/// String property for the contact URI parameters. It uses the same create-call-delete
		/// order for the temporary Java string as ContactParameters.
		/// </summary>
		public unsafe string ContactUriParameters {
			get {
				if (id_getContactUriParameters == IntPtr.Zero)
					id_getContactUriParameters = JNIEnv.GetMethodID (class_ref, "getContactUriParameters", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContactUriParameters), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setContactUriParameters_Ljava_lang_String_ == IntPtr.Zero)
					id_setContactUriParameters_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContactUriParameters", "(Ljava/lang/String;)V");
				// The local string is created here, used as the single argument and deleted after
				// CallVoidMethod returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setContactUriParameters_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate caches for the boolean getter and setter of the dial-escape-plus flag.
		/// </summary>
		static Delegate cb_getDialEscapePlus;
		static Delegate cb_setDialEscapePlus_Z;
		#pragma warning disable 0169
		static Delegate GetGetDialEscapePlusHandler ()
		{
			if (cb_getDialEscapePlus == null)
				cb_getDialEscapePlus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDialEscapePlus);
			return cb_getDialEscapePlus;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the managed flag to Java as a jboolean. No references are involved.
		/// </summary>
		static bool n_GetDialEscapePlus (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DialEscapePlus;
		}

		#pragma warning disable 0169
		static Delegate GetSetDialEscapePlus_ZHandler ()
		{
			if (cb_setDialEscapePlus_Z == null)
				cb_setDialEscapePlus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDialEscapePlus_Z);
			return cb_setDialEscapePlus_Z;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Assigns the boolean from Java straight to the managed implementation's property.
		/// </summary>
		static void n_SetDialEscapePlus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DialEscapePlus = p0;
		}
#pragma warning disable 0649
		IntPtr id_getDialEscapePlus;
		IntPtr id_setDialEscapePlus_Z;
		/// <summary>
		/// Boolean property. In JNI descriptors Z means boolean, so "()Z" is the getter and "(Z)V"
		/// is the setter.
		/// </summary>
		public unsafe bool DialEscapePlus {
			get {
				if (id_getDialEscapePlus == IntPtr.Zero)
					id_getDialEscapePlus = JNIEnv.GetMethodID (class_ref, "getDialEscapePlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDialEscapePlus);
			}
			set {
				if (id_setDialEscapePlus_Z == IntPtr.Zero)
					id_setDialEscapePlus_Z = JNIEnv.GetMethodID (class_ref, "setDialEscapePlus", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue stores the bool as a JNI boolean argument for setDialEscapePlus.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDialEscapePlus_Z, __args);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate caches for the Java-to-managed dial prefix string getter and setter.
		/// </summary>
		static Delegate cb_getDialPrefix;
		static Delegate cb_setDialPrefix_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetDialPrefixHandler ()
		{
			if (cb_getDialPrefix == null)
				cb_getDialPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialPrefix);
			return cb_getDialPrefix;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles getDialPrefix from Java by turning the managed string into a new local Java
		/// string.
		/// </summary>
		static IntPtr n_GetDialPrefix (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DialPrefix);
		}
		#pragma warning disable 0169
		static Delegate GetSetDialPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setDialPrefix_Ljava_lang_String_ == null)
				cb_setDialPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDialPrefix_Ljava_lang_String_);
			return cb_setDialPrefix_Ljava_lang_String_;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles setDialPrefix from Java. The string argument is read without freeing the
		/// caller's reference.
		/// </summary>
		static void n_SetDialPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DialPrefix = p0;
		}

#pragma warning disable 0649
		IntPtr id_getDialPrefix;
		IntPtr id_setDialPrefix_Ljava_lang_String_;
		/// <summary>
		/// Dial prefix string property. Every access calls Java, and nothing is cached apart from
		/// the method IDs.
		/// </summary>
		public unsafe string DialPrefix {
			get {
				if (id_getDialPrefix == IntPtr.Zero)
					id_getDialPrefix = JNIEnv.GetMethodID (class_ref, "getDialPrefix", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDialPrefix), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDialPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setDialPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDialPrefix", "(Ljava/lang/String;)V");
				// Temporary Java string for the setter argument. It is deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setDialPrefix_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Domain is read-only: there is a getter delegate but no setter cache.
		/// </summary>
		static Delegate cb_getDomain;
#pragma warning disable 0169
		static Delegate GetGetDomainHandler ()
		{
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
			return cb_getDomain;
		}

		/// <summary>
		/// Handles getDomain from Java and returns the managed Domain as a new local Java string.
		/// </summary>
		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Domain);
		}
#pragma warning restore 0169
		IntPtr id_getDomain;
		/// <summary>
		/// Read-only string property. Only getDomain is looked up, because no setter exists on this
		/// interface member.
		/// </summary>
		public unsafe string Domain {
			get {
				if (id_getDomain == IntPtr.Zero)
					id_getDomain = JNIEnv.GetMethodID (class_ref, "getDomain", "()Ljava/lang/String;");
				// The returned local reference is handed to GetString, which converts it and then
				// frees it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the read-only error getter, whose result is a Reason object rather
		/// than a primitive.
		/// </summary>
		static Delegate cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Handles getError from Java and returns a new local reference to the managed Reason, or
		/// zero if it is null.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169
		IntPtr id_getError;
		/// <summary>
		/// Read-only property that returns the Java Reason object as its managed Reason wrapper.
		/// </summary>
		public unsafe global::Org.Drataza.Core.Reason Error {
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lorg/drataza/core/Reason;");
				// "()Lorg/drataza/core/Reason;" is looked up once per instance. The result
				// reference goes to GetObject with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.Reason> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the read-only error-info getter.
		/// </summary>
		static Delegate cb_getErrorInfo;
#pragma warning disable 0169
		static Delegate GetGetErrorInfoHandler ()
		{
			if (cb_getErrorInfo == null)
				cb_getErrorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorInfo);
			return cb_getErrorInfo;
		}

		/// <summary>
		/// Handles getErrorInfo from Java and returns a new local reference to the managed
		/// IErrorInfo.
		/// </summary>
		static IntPtr n_GetErrorInfo (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorInfo);
		}
#pragma warning restore 0169
		IntPtr id_getErrorInfo;
		/// <summary>
		/// Read-only property that wraps the Java ErrorInfo object in its managed interface.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IErrorInfo ErrorInfo {
			get {
				if (id_getErrorInfo == IntPtr.Zero)
					id_getErrorInfo = JNIEnv.GetMethodID (class_ref, "getErrorInfo", "()Lorg/drataza/core/ErrorInfo;");
				// The descriptor names the Java type org/drataza/core/ErrorInfo, and GetObject
				// returns it typed as IErrorInfo.
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.IErrorInfo> (JNIEnv.CallObjectMethod (Handle, id_getErrorInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate caches for the int expiry getter and setter.
		/// </summary>
		static Delegate cb_getExpires;
		static Delegate cb_setExpires_I;
		#pragma warning disable 0169
		static Delegate GetGetExpiresHandler ()
		{
			if (cb_getExpires == null)
				cb_getExpires = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpires);
			return cb_getExpires;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the managed Expires value to Java as a jint.
		/// </summary>
		static int n_GetExpires (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Expires;
		}

		#pragma warning disable 0169
		static Delegate GetSetExpires_IHandler ()
		{
			if (cb_setExpires_I == null)
				cb_setExpires_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExpires_I);
			return cb_setExpires_I;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Assigns the int that Java passes straight to the managed Expires property.
		/// </summary>
		static void n_SetExpires_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Expires = p0;
		}
#pragma warning disable 0649
		IntPtr id_getExpires;
		IntPtr id_setExpires_I;
		/// <summary>
		/// Int property over getExpires and setExpires. Its value is whatever the Java object
		/// stores, with no conversion here.
		/// </summary>
		public unsafe int Expires {
			get {
				if (id_getExpires == IntPtr.Zero)
					id_getExpires = JNIEnv.GetMethodID (class_ref, "getExpires", "()I");
				// Looked up through "()I" on first use, then read directly.
				return JNIEnv.CallIntMethod (Handle, id_getExpires);
			}
			set {
				if (id_setExpires_I == IntPtr.Zero)
					id_setExpires_I = JNIEnv.GetMethodID (class_ref, "setExpires", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// One int argument slot for setExpires.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setExpires_I, __args);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate caches for the identity string getter and setter.
		/// </summary>
		static Delegate cb_getIdentity;
		static Delegate cb_setIdentity_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetIdentityHandler ()
		{
			if (cb_getIdentity == null)
				cb_getIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentity);
			return cb_getIdentity;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles getIdentity from Java and returns the managed identity string as a new local
		/// Java string.
		/// </summary>
		static IntPtr n_GetIdentity (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identity);
		}
		#pragma warning disable 0169
		static Delegate GetSetIdentity_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentity_Ljava_lang_String_ == null)
				cb_setIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentity_Ljava_lang_String_);
			return cb_setIdentity_Ljava_lang_String_;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles setIdentity from Java. The argument is read into a managed string and the
		/// caller's reference is not freed.
		/// </summary>
		static void n_SetIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Identity = p0;
		}

#pragma warning disable 0649
		IntPtr id_getIdentity;
		IntPtr id_setIdentity_Ljava_lang_String_;
		/// <summary>
		/// Identity string property. The setter follows the same create-call-delete order for its
		/// temporary Java string.
		/// </summary>
		public unsafe string Identity {
			get {
				if (id_getIdentity == IntPtr.Zero)
					id_getIdentity = JNIEnv.GetMethodID (class_ref, "getIdentity", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentity), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setIdentity_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentity", "(Ljava/lang/String;)V");
				// Creates the Java string argument. It must exist until CallVoidMethod returns,
				// which is why it is deleted only afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setIdentity_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for the read-only registration flag.
		/// </summary>
		static Delegate cb_isRegistered;
#pragma warning disable 0169
		static Delegate GetIsRegisteredHandler ()
		{
			if (cb_isRegistered == null)
				cb_isRegistered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRegistered);
			return cb_isRegistered;
		}

		/// <summary>
		/// Handles isRegistered from Java and returns the managed boolean directly.
		/// </summary>
		static bool n_IsRegistered (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRegistered;
		}
#pragma warning restore 0169
		IntPtr id_isRegistered;
		/// <summary>
		/// Read-only boolean. The Java name isRegistered, without a get prefix, is what GetMethodID
		/// looks up.
		/// </summary>
		public unsafe bool IsRegistered {
			get {
				if (id_isRegistered == IntPtr.Zero)
					id_isRegistered = JNIEnv.GetMethodID (class_ref, "isRegistered", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRegistered);
			}
		}

		/// <summary>
		/// Delegate caches for the getter and setter of the NAT policy object.
		/// </summary>
		static Delegate cb_getNatPolicy;
		static Delegate cb_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_;
		#pragma warning disable 0169
		static Delegate GetGetNatPolicyHandler ()
		{
			if (cb_getNatPolicy == null)
				cb_getNatPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNatPolicy);
			return cb_getNatPolicy;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles getNatPolicy from Java and returns a new local reference to the managed policy
		/// object.
		/// </summary>
		static IntPtr n_GetNatPolicy (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NatPolicy);
		}
		#pragma warning disable 0169
		static Delegate GetSetNatPolicy_Lorg_drataza_core_DratazaNatPolicy_Handler ()
		{
			if (cb_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_ == null)
				cb_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNatPolicy_Lorg_drataza_core_DratazaNatPolicy_);
			return cb_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles setNatPolicy from Java. The argument handle is resolved to its managed wrapper
		/// without taking ownership.
		/// </summary>
		static void n_SetNatPolicy_Lorg_drataza_core_DratazaNatPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Drataza.Core.IDratazaNatPolicy p0 = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaNatPolicy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NatPolicy = p0;
		}
#pragma warning disable 0649
		IntPtr id_getNatPolicy;
		IntPtr id_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_;
		/// <summary>
		/// Object property over getNatPolicy and setNatPolicy. The setter passes the wrapper's own
		/// handle, so it creates no temporary reference.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaNatPolicy NatPolicy {
			get {
				if (id_getNatPolicy == IntPtr.Zero)
					id_getNatPolicy = JNIEnv.GetMethodID (class_ref, "getNatPolicy", "()Lorg/drataza/core/DratazaNatPolicy;");
				// The Java result reference is transferred to GetObject, which owns and releases
				// it.
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaNatPolicy> (JNIEnv.CallObjectMethod (Handle, id_getNatPolicy), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_ == IntPtr.Zero)
					id_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_ = JNIEnv.GetMethodID (class_ref, "setNatPolicy", "(Lorg/drataza/core/DratazaNatPolicy;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_, __args);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate caches for the int privacy getter and setter.
		/// </summary>
		static Delegate cb_getPrivacy;
		static Delegate cb_setPrivacy_I;
		#pragma warning disable 0169
		static Delegate GetGetPrivacyHandler ()
		{
			if (cb_getPrivacy == null)
				cb_getPrivacy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacy);
			return cb_getPrivacy;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the managed Privacy int to Java unchanged.
		/// </summary>
		static int n_GetPrivacy (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Privacy;
		}

		#pragma warning disable 0169
		static Delegate GetSetPrivacy_IHandler ()
		{
			if (cb_setPrivacy_I == null)
				cb_setPrivacy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrivacy_I);
			return cb_setPrivacy_I;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Assigns the int from Java to the managed Privacy property.
		/// </summary>
		static void n_SetPrivacy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Privacy = p0;
		}
#pragma warning disable 0649
		IntPtr id_getPrivacy;
		IntPtr id_setPrivacy_I;
		/// <summary>
		/// Int property over getPrivacy and setPrivacy. The C# side treats the value as a plain int
		/// with no named flag set.
		/// </summary>
		public unsafe int Privacy {
			get {
				if (id_getPrivacy == IntPtr.Zero)
					id_getPrivacy = JNIEnv.GetMethodID (class_ref, "getPrivacy", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPrivacy);
			}
			set {
				if (id_setPrivacy_I == IntPtr.Zero)
					id_setPrivacy_I = JNIEnv.GetMethodID (class_ref, "setPrivacy", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// One int argument slot for setPrivacy.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPrivacy_I, __args);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate caches for the proxy string getter and setter.
		/// </summary>
		static Delegate cb_getProxy;
		static Delegate cb_setProxy_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetProxyHandler ()
		{
			if (cb_getProxy == null)
				cb_getProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxy);
			return cb_getProxy;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles getProxy from Java and returns a new local Java string made from the managed
		/// Proxy.
		/// </summary>
		static IntPtr n_GetProxy (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Proxy);
		}
		#pragma warning disable 0169
		static Delegate GetSetProxy_Ljava_lang_String_Handler ()
		{
			if (cb_setProxy_Ljava_lang_String_ == null)
				cb_setProxy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxy_Ljava_lang_String_);
			return cb_setProxy_Ljava_lang_String_;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles setProxy from Java. The string argument is read without taking ownership.
		/// </summary>
		static void n_SetProxy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Proxy = p0;
		}

#pragma warning disable 0649
		IntPtr id_getProxy;
		IntPtr id_setProxy_Ljava_lang_String_;
		/// <summary>
		/// Proxy string property. Each get makes a fresh JNI call and string conversion.
		/// </summary>
		public unsafe string Proxy {
			get {
				if (id_getProxy == IntPtr.Zero)
					id_getProxy = JNIEnv.GetMethodID (class_ref, "getProxy", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProxy), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setProxy_Ljava_lang_String_ == IntPtr.Zero)
					id_setProxy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProxy", "(Ljava/lang/String;)V");
				// Temporary Java string for setProxy. It is created before the call and deleted
				// after it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setProxy_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate caches for the int publish-expiry getter and setter.
		/// </summary>
		static Delegate cb_getPublishExpires;
		static Delegate cb_setPublishExpires_I;
		#pragma warning disable 0169
		static Delegate GetGetPublishExpiresHandler ()
		{
			if (cb_getPublishExpires == null)
				cb_getPublishExpires = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPublishExpires);
			return cb_getPublishExpires;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the managed PublishExpires value to Java as a jint.
		/// </summary>
		static int n_GetPublishExpires (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PublishExpires;
		}

		#pragma warning disable 0169
		static Delegate GetSetPublishExpires_IHandler ()
		{
			if (cb_setPublishExpires_I == null)
				cb_setPublishExpires_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPublishExpires_I);
			return cb_setPublishExpires_I;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Assigns the int from Java to the managed PublishExpires property.
		/// </summary>
		static void n_SetPublishExpires_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PublishExpires = p0;
		}
#pragma warning disable 0649
		IntPtr id_getPublishExpires;
		IntPtr id_setPublishExpires_I;
		/// <summary>
		/// Int property over getPublishExpires and setPublishExpires. It is kept separate from
		/// Expires, with its own method IDs.
		/// </summary>
		public unsafe int PublishExpires {
			get {
				if (id_getPublishExpires == IntPtr.Zero)
					id_getPublishExpires = JNIEnv.GetMethodID (class_ref, "getPublishExpires", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPublishExpires);
			}
			set {
				if (id_setPublishExpires_I == IntPtr.Zero)
					id_setPublishExpires_I = JNIEnv.GetMethodID (class_ref, "setPublishExpires", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// One int argument slot for setPublishExpires.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPublishExpires_I, __args);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate caches for the quality-reporting collector string getter and setter.
		/// </summary>
		static Delegate cb_getQualityReportingCollector;
		static Delegate cb_setQualityReportingCollector_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetQualityReportingCollectorHandler ()
		{
			if (cb_getQualityReportingCollector == null)
				cb_getQualityReportingCollector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQualityReportingCollector);
			return cb_getQualityReportingCollector;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles getQualityReportingCollector from Java and returns a new local Java string.
		/// </summary>
		static IntPtr n_GetQualityReportingCollector (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.QualityReportingCollector);
		}
		#pragma warning disable 0169
		static Delegate GetSetQualityReportingCollector_Ljava_lang_String_Handler ()
		{
			if (cb_setQualityReportingCollector_Ljava_lang_String_ == null)
				cb_setQualityReportingCollector_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQualityReportingCollector_Ljava_lang_String_);
			return cb_setQualityReportingCollector_Ljava_lang_String_;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles setQualityReportingCollector from Java. The string is read and the caller's
		/// reference is left alone.
		/// </summary>
		static void n_SetQualityReportingCollector_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QualityReportingCollector = p0;
		}

#pragma warning disable 0649
		IntPtr id_getQualityReportingCollector;
		IntPtr id_setQualityReportingCollector_Ljava_lang_String_;
		/// <summary>
		/// String property for the collector. The setter frees its temporary Java string after the
		/// call, as the other string setters do.
		/// </summary>
		public unsafe string QualityReportingCollector {
			get {
				if (id_getQualityReportingCollector == IntPtr.Zero)
					id_getQualityReportingCollector = JNIEnv.GetMethodID (class_ref, "getQualityReportingCollector", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getQualityReportingCollector), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setQualityReportingCollector_Ljava_lang_String_ == IntPtr.Zero)
					id_setQualityReportingCollector_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setQualityReportingCollector", "(Ljava/lang/String;)V");
				// Creates the single string argument for setQualityReportingCollector.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setQualityReportingCollector_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate caches for the int quality-reporting interval getter and setter.
		/// </summary>
		static Delegate cb_getQualityReportingInterval;
		static Delegate cb_setQualityReportingInterval_I;
		#pragma warning disable 0169
		static Delegate GetGetQualityReportingIntervalHandler ()
		{
			if (cb_getQualityReportingInterval == null)
				cb_getQualityReportingInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQualityReportingInterval);
			return cb_getQualityReportingInterval;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Returns the managed interval to Java unchanged.
		/// </summary>
		static int n_GetQualityReportingInterval (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QualityReportingInterval;
		}

		#pragma warning disable 0169
		static Delegate GetSetQualityReportingInterval_IHandler ()
		{
			if (cb_setQualityReportingInterval_I == null)
				cb_setQualityReportingInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetQualityReportingInterval_I);
			return cb_setQualityReportingInterval_I;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Assigns the int from Java to the managed QualityReportingInterval property.
		/// </summary>
		static void n_SetQualityReportingInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QualityReportingInterval = p0;
		}
#pragma warning disable 0649
		IntPtr id_getQualityReportingInterval;
		IntPtr id_setQualityReportingInterval_I;
		/// <summary>
		/// Int property over getQualityReportingInterval and setQualityReportingInterval, using the
		/// "()I" and "(I)V" descriptors.
		/// </summary>
		public unsafe int QualityReportingInterval {
			get {
				if (id_getQualityReportingInterval == IntPtr.Zero)
					id_getQualityReportingInterval = JNIEnv.GetMethodID (class_ref, "getQualityReportingInterval", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getQualityReportingInterval);
			}
			set {
				if (id_setQualityReportingInterval_I == IntPtr.Zero)
					id_setQualityReportingInterval_I = JNIEnv.GetMethodID (class_ref, "setQualityReportingInterval", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// One int argument slot for the interval setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setQualityReportingInterval_I, __args);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate caches for the realm string getter and setter.
		/// </summary>
		static Delegate cb_getRealm;
		static Delegate cb_setRealm_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetRealmHandler ()
		{
			if (cb_getRealm == null)
				cb_getRealm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealm);
			return cb_getRealm;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles getRealm from Java and returns a new local Java string.
		/// </summary>
		static IntPtr n_GetRealm (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Realm);
		}
		#pragma warning disable 0169
		static Delegate GetSetRealm_Ljava_lang_String_Handler ()
		{
			if (cb_setRealm_Ljava_lang_String_ == null)
				cb_setRealm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRealm_Ljava_lang_String_);
			return cb_setRealm_Ljava_lang_String_;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles setRealm from Java. The argument is read into a managed string without taking
		/// ownership.
		/// </summary>
		static void n_SetRealm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Realm = p0;
		}

#pragma warning disable 0649
		IntPtr id_getRealm;
		IntPtr id_setRealm_Ljava_lang_String_;
		/// <summary>
		/// Realm string property. The setter uses the usual create-call-delete order for its
		/// temporary Java string.
		/// </summary>
		public unsafe string Realm {
			get {
				if (id_getRealm == IntPtr.Zero)
					id_getRealm = JNIEnv.GetMethodID (class_ref, "getRealm", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRealm), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRealm_Ljava_lang_String_ == IntPtr.Zero)
					id_setRealm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRealm", "(Ljava/lang/String;)V");
				// Temporary Java string for setRealm. It is deleted once the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setRealm_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate caches for the route string getter and setter.
		/// </summary>
		static Delegate cb_getRoute;
		static Delegate cb_setRoute_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetRouteHandler ()
		{
			if (cb_getRoute == null)
				cb_getRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoute);
			return cb_getRoute;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles getRoute from Java and returns a new local Java string made from the managed
		/// Route.
		/// </summary>
		static IntPtr n_GetRoute (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Route);
		}
		#pragma warning disable 0169
		static Delegate GetSetRoute_Ljava_lang_String_Handler ()
		{
			if (cb_setRoute_Ljava_lang_String_ == null)
				cb_setRoute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoute_Ljava_lang_String_);
			return cb_setRoute_Ljava_lang_String_;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles setRoute from Java. The string argument is read and the caller's reference is
		/// not freed.
		/// </summary>
		static void n_SetRoute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Route = p0;
		}

#pragma warning disable 0649
		IntPtr id_getRoute;
		IntPtr id_setRoute_Ljava_lang_String_;
		/// <summary>
		/// Route string property. It has its own pair of method-ID caches.
		/// </summary>
		public unsafe string Route {
			get {
				if (id_getRoute == IntPtr.Zero)
					id_getRoute = JNIEnv.GetMethodID (class_ref, "getRoute", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRoute), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRoute_Ljava_lang_String_ == IntPtr.Zero)
					id_setRoute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoute", "(Ljava/lang/String;)V");
				// Temporary Java string for setRoute. It is deleted after CallVoidMethod.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setRoute_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for the read-only registration state getter.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Handles getState from Java and returns a new local reference to the managed state
		/// object.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169
		IntPtr id_getState;
		/// <summary>
		/// Read-only state. In the descriptor, "DratazaCore$RegistrationState" uses $ because JNI
		/// names a nested Java class as Outer$Inner, and that class maps to the managed
		/// DratazaCoreRegistrationState.
		/// </summary>
		public unsafe global::Org.Drataza.Core.DratazaCoreRegistrationState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lorg/drataza/core/DratazaCore$RegistrationState;");
				// The state comes back as an object reference, not an int, so GetObject wraps it
				// with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaCoreRegistrationState> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate caches for the getter and setter of the untyped user data.
		/// </summary>
		static Delegate cb_getUserData;
		static Delegate cb_setUserData_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserData);
			return cb_getUserData;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Handles getUserData from Java and returns a new local reference to the managed object,
		/// or zero for null.
		/// </summary>
		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserData);
		}
		#pragma warning disable 0169
		static Delegate GetSetUserData_Ljava_lang_Object_Handler ()
		{
			if (cb_setUserData_Ljava_lang_Object_ == null)
				cb_setUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserData_Ljava_lang_Object_);
			return cb_setUserData_Ljava_lang_Object_;
		}
		#pragma warning restore 0169
		static void n_SetUserData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object because the Java signature takes
			// java.lang.Object, so any Java object is accepted.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserData = p0;
		}
#pragma warning disable 0649
		IntPtr id_getUserData;
		IntPtr id_setUserData_Ljava_lang_Object_;
		/// <summary>
		/// Holds any Java object. The setter passes the object's existing handle, and the getter
		/// wraps whatever Java returns as a Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object UserData {
			get {
				if (id_getUserData == IntPtr.Zero)
					id_getUserData = JNIEnv.GetMethodID (class_ref, "getUserData", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getUserData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserData_Ljava_lang_Object_ == IntPtr.Zero)
					id_setUserData_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setUserData", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				// The value's own handle is the argument, so no reference needs deleting after the
				// call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setUserData_Ljava_lang_Object_, __args);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for the Java-to-managed avpfEnabled query.
		/// </summary>
		static Delegate cb_avpfEnabled;
#pragma warning disable 0169
		static Delegate GetAvpfEnabledHandler ()
		{
			if (cb_avpfEnabled == null)
				cb_avpfEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AvpfEnabled);
			return cb_avpfEnabled;
		}

		/// <summary>
		/// Handles avpfEnabled from Java by calling the managed method and returning its boolean.
		/// </summary>
		static bool n_AvpfEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvpfEnabled ();
		}
#pragma warning restore 0169
		IntPtr id_avpfEnabled;
		/// <summary>
		/// Queries avpfEnabled on the Java object. "()Z" means no arguments and a boolean result.
		/// The method-ID lookup happens once per instance.
		/// </summary>
		public unsafe bool AvpfEnabled ()
		{
			if (id_avpfEnabled == IntPtr.Zero)
				id_avpfEnabled = JNIEnv.GetMethodID (class_ref, "avpfEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_avpfEnabled);
		}

		/// <summary>
		/// Delegate cache for done. Action&lt;IntPtr, IntPtr&gt; has no extra arguments and no
		/// result.
		/// </summary>
		static Delegate cb_done;
#pragma warning disable 0169
		static Delegate GetDoneHandler ()
		{
			if (cb_done == null)
				cb_done = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Done);
			return cb_done;
		}

		/// <summary>
		/// Handles done from Java by calling the managed Done.
		/// </summary>
		static void n_Done (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Done ();
		}
#pragma warning restore 0169
		IntPtr id_done;
		/// <summary>
		/// Calls the Java done method. With no arguments, CallVoidMethod is called without a JValue
		/// array.
		/// </summary>
		public unsafe void Done ()
		{
			if (id_done == IntPtr.Zero)
				id_done = JNIEnv.GetMethodID (class_ref, "done", "()V");
			JNIEnv.CallVoidMethod (Handle, id_done);
		}

		/// <summary>
		/// Delegate cache for edit, whose result is another DratazaProxyConfig.
		/// </summary>
		static Delegate cb_edit;
#pragma warning disable 0169
		static Delegate GetEditHandler ()
		{
			if (cb_edit == null)
				cb_edit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Edit);
			return cb_edit;
		}

		/// <summary>
		/// Handles edit from Java and returns a new local reference to whatever the managed Edit
		/// returns.
		/// </summary>
		static IntPtr n_Edit (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Edit ());
		}
#pragma warning restore 0169
		IntPtr id_edit;
		/// <summary>
		/// The Java method returns a DratazaProxyConfig, which is wrapped through GetObject. If
		/// that handle already has a managed peer, the existing peer is returned instead of a new
		/// wrapper.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaProxyConfig Edit ()
		{
			// "()Lorg/drataza/core/DratazaProxyConfig;" means no arguments and a
			// DratazaProxyConfig result.
			if (id_edit == IntPtr.Zero)
				id_edit = JNIEnv.GetMethodID (class_ref, "edit", "()Lorg/drataza/core/DratazaProxyConfig;");
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (JNIEnv.CallObjectMethod (Handle, id_edit), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for enableAvpf, which takes a boolean and returns nothing.
		/// </summary>
		static Delegate cb_enableAvpf_Z;
		#pragma warning disable 0169
		static Delegate GetEnableAvpf_ZHandler ()
		{
			if (cb_enableAvpf_Z == null)
				cb_enableAvpf_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAvpf_Z);
			return cb_enableAvpf_Z;
		}

		/// <summary>
		/// Handles enableAvpf from Java by passing the boolean to the managed method.
		/// </summary>
		static void n_EnableAvpf_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAvpf (p0);
		}
#pragma warning restore 0169
		IntPtr id_enableAvpf_Z;
		/// <summary>
		/// Calls enableAvpf with one boolean argument. The descriptor "(Z)V" means boolean in, void
		/// out.
		/// </summary>
		public unsafe void EnableAvpf (bool p0)
		{
			if (id_enableAvpf_Z == IntPtr.Zero)
				id_enableAvpf_Z = JNIEnv.GetMethodID (class_ref, "enableAvpf", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableAvpf_Z, __args);
		}

		/// <summary>
		/// Delegate cache for enablePublish.
		/// </summary>
		static Delegate cb_enablePublish_Z;
		#pragma warning disable 0169
		static Delegate GetEnablePublish_ZHandler ()
		{
			if (cb_enablePublish_Z == null)
				cb_enablePublish_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnablePublish_Z);
			return cb_enablePublish_Z;
		}

		/// <summary>
		/// Handles enablePublish from Java by passing the boolean through.
		/// </summary>
		static void n_EnablePublish_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnablePublish (p0);
		}
#pragma warning restore 0169
		IntPtr id_enablePublish_Z;
		/// <summary>
		/// Calls enablePublish with one boolean argument placed in a single JValue slot.
		/// </summary>
		public unsafe void EnablePublish (bool p0)
		{
			if (id_enablePublish_Z == IntPtr.Zero)
				id_enablePublish_Z = JNIEnv.GetMethodID (class_ref, "enablePublish", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enablePublish_Z, __args);
		}

		/// <summary>
		/// Delegate cache for enableQualityReporting.
		/// </summary>
		static Delegate cb_enableQualityReporting_Z;
		#pragma warning disable 0169
		static Delegate GetEnableQualityReporting_ZHandler ()
		{
			if (cb_enableQualityReporting_Z == null)
				cb_enableQualityReporting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableQualityReporting_Z);
			return cb_enableQualityReporting_Z;
		}

		/// <summary>
		/// Handles enableQualityReporting from Java by passing the boolean through.
		/// </summary>
		static void n_EnableQualityReporting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableQualityReporting (p0);
		}
#pragma warning restore 0169
		IntPtr id_enableQualityReporting_Z;
		/// <summary>
		/// Calls enableQualityReporting with one boolean. Its state can be read back through
		/// QualityReportingEnabled.
		/// </summary>
		public unsafe void EnableQualityReporting (bool p0)
		{
			if (id_enableQualityReporting_Z == IntPtr.Zero)
				id_enableQualityReporting_Z = JNIEnv.GetMethodID (class_ref, "enableQualityReporting", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableQualityReporting_Z, __args);
		}

		/// <summary>
		/// Delegate cache for enableRegister. Unlike the other enable methods, this one returns an
		/// object.
		/// </summary>
		static Delegate cb_enableRegister_Z;
		#pragma warning disable 0169
		static Delegate GetEnableRegister_ZHandler ()
		{
			if (cb_enableRegister_Z == null)
				cb_enableRegister_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableRegister_Z);
			return cb_enableRegister_Z;
		}

		/// <summary>
		/// Handles enableRegister from Java and returns a new local reference to the managed
		/// result.
		/// </summary>
		static IntPtr n_EnableRegister_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableRegister (p0));
		}
#pragma warning restore 0169
		IntPtr id_enableRegister_Z;
		/// <summary>
		/// Returns the wrapper for whatever DratazaProxyConfig the Java method returns. A null
		/// Java result gives null.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaProxyConfig EnableRegister (bool p0)
		{
			// "(Z)Lorg/drataza/core/DratazaProxyConfig;" means boolean in, DratazaProxyConfig out.
			// That matches the wrapped return value below.
			if (id_enableRegister_Z == IntPtr.Zero)
				id_enableRegister_Z = JNIEnv.GetMethodID (class_ref, "enableRegister", "(Z)Lorg/drataza/core/DratazaProxyConfig;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (JNIEnv.CallObjectMethod (Handle, id_enableRegister_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getCustomHeader, which maps one string to another.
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
		/// Handles getCustomHeader from Java. It reads the name argument, calls the managed method
		/// and returns the result as a new local Java string.
		/// </summary>
		static IntPtr n_GetCustomHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCustomHeader (p0));
		}
#pragma warning restore 0169
		IntPtr id_getCustomHeader_Ljava_lang_String_;
		/// <summary>
		/// Looks up a custom header through Java. The descriptor
		/// "(Ljava/lang/String;)Ljava/lang/String;" means one String in and one String out.
		/// </summary>
		public unsafe string GetCustomHeader (string p0)
		{
			if (id_getCustomHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomHeader", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string is created before the call and must stay alive until the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is converted and its local reference freed through TransferLocalRef
			// before the argument reference is deleted. The two references are independent, so the
			// order is only about freeing both.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument string. The converted result was already stored in __ret, so it
			// is not affected.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for isPhoneNumber. Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; means a
		/// string handle in and a boolean out.
		/// </summary>
		static Delegate cb_isPhoneNumber_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetIsPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_isPhoneNumber_Ljava_lang_String_ == null)
				cb_isPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPhoneNumber_Ljava_lang_String_);
			return cb_isPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles isPhoneNumber from Java. It reads the string argument and returns the managed
		/// boolean.
		/// </summary>
		static bool n_IsPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsPhoneNumber (p0);
		}
#pragma warning restore 0169
		IntPtr id_isPhoneNumber_Ljava_lang_String_;
		/// <summary>
		/// Asks the Java object whether the string counts as a phone number. The result is stored
		/// before the temporary string is deleted.
		/// </summary>
		public unsafe bool IsPhoneNumber (string p0)
		{
			if (id_isPhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_isPhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isPhoneNumber", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The boolean is captured in __ret first, so that DeleteLocalRef can run before the
			// method returns.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isPhoneNumber_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for lookupCCCFromE164, which maps a string to an int.
		/// </summary>
		static Delegate cb_lookupCCCFromE164_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetLookupCCCFromE164_Ljava_lang_String_Handler ()
		{
			if (cb_lookupCCCFromE164_Ljava_lang_String_ == null)
				cb_lookupCCCFromE164_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_LookupCCCFromE164_Ljava_lang_String_);
			return cb_lookupCCCFromE164_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles lookupCCCFromE164 from Java by reading the string and returning the managed int.
		/// </summary>
		static int n_LookupCCCFromE164_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LookupCCCFromE164 (p0);
		}
#pragma warning restore 0169
		IntPtr id_lookupCCCFromE164_Ljava_lang_String_;
		/// <summary>
		/// Calls lookupCCCFromE164 with the descriptor "(Ljava/lang/String;)I". The int is stored
		/// before the argument string is freed.
		/// </summary>
		public unsafe int LookupCCCFromE164 (string p0)
		{
			if (id_lookupCCCFromE164_Ljava_lang_String_ == IntPtr.Zero)
				id_lookupCCCFromE164_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookupCCCFromE164", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_lookupCCCFromE164_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for lookupCCCFromIso, which also maps a string to an int.
		/// </summary>
		static Delegate cb_lookupCCCFromIso_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetLookupCCCFromIso_Ljava_lang_String_Handler ()
		{
			if (cb_lookupCCCFromIso_Ljava_lang_String_ == null)
				cb_lookupCCCFromIso_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_LookupCCCFromIso_Ljava_lang_String_);
			return cb_lookupCCCFromIso_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles lookupCCCFromIso from Java by reading the string and returning the managed int.
		/// </summary>
		static int n_LookupCCCFromIso_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LookupCCCFromIso (p0);
		}
#pragma warning restore 0169
		IntPtr id_lookupCCCFromIso_Ljava_lang_String_;
		/// <summary>
		/// Calls lookupCCCFromIso with the same argument and cleanup pattern as LookupCCCFromE164,
		/// through its own cached method ID.
		/// </summary>
		public unsafe int LookupCCCFromIso (string p0)
		{
			if (id_lookupCCCFromIso_Ljava_lang_String_ == IntPtr.Zero)
				id_lookupCCCFromIso_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookupCCCFromIso", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_lookupCCCFromIso_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for normalizePhoneNumber, which takes a string and returns a string.
		/// </summary>
		static Delegate cb_normalizePhoneNumber_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetNormalizePhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_normalizePhoneNumber_Ljava_lang_String_ == null)
				cb_normalizePhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NormalizePhoneNumber_Ljava_lang_String_);
			return cb_normalizePhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles normalizePhoneNumber from Java and returns the managed result as a new local
		/// Java string.
		/// </summary>
		static IntPtr n_NormalizePhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NormalizePhoneNumber (p0));
		}
#pragma warning restore 0169
		IntPtr id_normalizePhoneNumber_Ljava_lang_String_;
		/// <summary>
		/// Sends the string to the Java normalizePhoneNumber and returns the converted result. The
		/// temporary argument string is deleted after the result has been read.
		/// </summary>
		public unsafe string NormalizePhoneNumber (string p0)
		{
			if (id_normalizePhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_normalizePhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "normalizePhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_normalizePhoneNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for normalizeSipUri, which takes a string and returns an address object.
		/// </summary>
		static Delegate cb_normalizeSipUri_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetNormalizeSipUri_Ljava_lang_String_Handler ()
		{
			if (cb_normalizeSipUri_Ljava_lang_String_ == null)
				cb_normalizeSipUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NormalizeSipUri_Ljava_lang_String_);
			return cb_normalizeSipUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles normalizeSipUri from Java and returns a new local reference to the managed
		/// address.
		/// </summary>
		static IntPtr n_NormalizeSipUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NormalizeSipUri (p0));
		}
#pragma warning restore 0169
		IntPtr id_normalizeSipUri_Ljava_lang_String_;
		/// <summary>
		/// The descriptor "(Ljava/lang/String;)Lorg/drataza/core/DratazaAddress;" means String in
		/// and DratazaAddress out. The result is wrapped as IDratazaAddress.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaAddress NormalizeSipUri (string p0)
		{
			if (id_normalizeSipUri_Ljava_lang_String_ == IntPtr.Zero)
				id_normalizeSipUri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "normalizeSipUri", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAddress;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetObject takes over the result reference through TransferLocalRef. The argument
			// reference is still freed separately afterwards.
			global::Org.Drataza.Core.IDratazaAddress __ret = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaAddress> (JNIEnv.CallObjectMethod (Handle, id_normalizeSipUri_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for pauseRegister, which has no arguments and no result.
		/// </summary>
		static Delegate cb_pauseRegister;
#pragma warning disable 0169
		static Delegate GetPauseRegisterHandler ()
		{
			if (cb_pauseRegister == null)
				cb_pauseRegister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseRegister);
			return cb_pauseRegister;
		}

		/// <summary>
		/// Handles pauseRegister from Java by calling the managed method.
		/// </summary>
		static void n_PauseRegister (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseRegister ();
		}
#pragma warning restore 0169
		IntPtr id_pauseRegister;
		/// <summary>
		/// Calls the Java pauseRegister. There are no arguments, so no JValue array is built.
		/// </summary>
		public unsafe void PauseRegister ()
		{
			if (id_pauseRegister == IntPtr.Zero)
				id_pauseRegister = JNIEnv.GetMethodID (class_ref, "pauseRegister", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pauseRegister);
		}

		/// <summary>
		/// Delegate cache for the publishEnabled query.
		/// </summary>
		static Delegate cb_publishEnabled;
#pragma warning disable 0169
		static Delegate GetPublishEnabledHandler ()
		{
			if (cb_publishEnabled == null)
				cb_publishEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PublishEnabled);
			return cb_publishEnabled;
		}

		/// <summary>
		/// Handles publishEnabled from Java by returning the managed boolean.
		/// </summary>
		static bool n_PublishEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PublishEnabled ();
		}
#pragma warning restore 0169
		IntPtr id_publishEnabled;
		/// <summary>
		/// Reads publishEnabled from the Java object through the "()Z" descriptor.
		/// </summary>
		public unsafe bool PublishEnabled ()
		{
			if (id_publishEnabled == IntPtr.Zero)
				id_publishEnabled = JNIEnv.GetMethodID (class_ref, "publishEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_publishEnabled);
		}

		/// <summary>
		/// Delegate cache for the qualityReportingEnabled query.
		/// </summary>
		static Delegate cb_qualityReportingEnabled;
#pragma warning disable 0169
		static Delegate GetQualityReportingEnabledHandler ()
		{
			if (cb_qualityReportingEnabled == null)
				cb_qualityReportingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_QualityReportingEnabled);
			return cb_qualityReportingEnabled;
		}

		/// <summary>
		/// Handles qualityReportingEnabled from Java by returning the managed boolean.
		/// </summary>
		static bool n_QualityReportingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QualityReportingEnabled ();
		}
#pragma warning restore 0169
		IntPtr id_qualityReportingEnabled;
		/// <summary>
		/// Reads qualityReportingEnabled through "()Z". It is the query that goes with
		/// EnableQualityReporting.
		/// </summary>
		public unsafe bool QualityReportingEnabled ()
		{
			if (id_qualityReportingEnabled == IntPtr.Zero)
				id_qualityReportingEnabled = JNIEnv.GetMethodID (class_ref, "qualityReportingEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_qualityReportingEnabled);
		}

		/// <summary>
		/// Delegate cache for refreshRegister.
		/// </summary>
		static Delegate cb_refreshRegister;
#pragma warning disable 0169
		static Delegate GetRefreshRegisterHandler ()
		{
			if (cb_refreshRegister == null)
				cb_refreshRegister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshRegister);
			return cb_refreshRegister;
		}

		/// <summary>
		/// Handles refreshRegister from Java by calling the managed method.
		/// </summary>
		static void n_RefreshRegister (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshRegister ();
		}
#pragma warning restore 0169
		IntPtr id_refreshRegister;
		/// <summary>
		/// Calls the Java refreshRegister with no arguments and no result.
		/// </summary>
		public unsafe void RefreshRegister ()
		{
			if (id_refreshRegister == IntPtr.Zero)
				id_refreshRegister = JNIEnv.GetMethodID (class_ref, "refreshRegister", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refreshRegister);
		}

		/// <summary>
		/// Delegate cache for the registerEnabled query.
		/// </summary>
		static Delegate cb_registerEnabled;
#pragma warning disable 0169
		static Delegate GetRegisterEnabledHandler ()
		{
			if (cb_registerEnabled == null)
				cb_registerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RegisterEnabled);
			return cb_registerEnabled;
		}

		/// <summary>
		/// Handles registerEnabled from Java by returning the managed boolean.
		/// </summary>
		static bool n_RegisterEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterEnabled ();
		}
#pragma warning restore 0169
		IntPtr id_registerEnabled;
		/// <summary>
		/// Reads registerEnabled through "()Z". It is the query that goes with EnableRegister.
		/// </summary>
		public unsafe bool RegisterEnabled ()
		{
			if (id_registerEnabled == IntPtr.Zero)
				id_registerEnabled = JNIEnv.GetMethodID (class_ref, "registerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_registerEnabled);
		}

		/// <summary>
		/// Delegate cache for setCustomHeader, the only member here that takes two arguments.
		/// </summary>
		static Delegate cb_setCustomHeader_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCustomHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCustomHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles setCustomHeader from Java. Both string handles are read into managed strings in
		/// order and neither is freed.
		/// </summary>
		static void n_SetCustomHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Org.Drataza.Core.IDratazaProxyConfig __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaProxyConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomHeader (p0, p1);
		}
#pragma warning restore 0169
		IntPtr id_setCustomHeader_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sets a custom header through Java. The descriptor
		/// "(Ljava/lang/String;Ljava/lang/String;)V" means two Strings in and no result.
		/// </summary>
		public unsafe void SetCustomHeader (string p0, string p1)
		{
			if (id_setCustomHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both Java strings are created before the call, because both must be valid while
			// CallVoidMethod runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots because the Java method takes two arguments. Slot 0 holds p0 and slot 1
			// holds p1, in the same order as the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setCustomHeader_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both temporary strings are freed after the call. Together with the deletion below,
			// this leaves no local references behind.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
