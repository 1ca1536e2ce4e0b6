/*
 * Binds the properties of the Java interface org.drataza.core.DratazaCore to C#, in both
 * directions. Each C# property calls its Java getter or setter through JNI on the wrapped object
 * `Handle`. Each getter and setter first resolves its method ID into a field if that field is
 * still zero. The static `n_` methods work the other way: Java calls them, and they forward to
 * whatever managed `IDratazaCore` implementation backs the Java object. Each `n_` method is
 * reached through a handler method that the `Register` attribute names. The handler builds a
 * wrapper delegate once and keeps it in a static `cb_` field. Strings are copied between Java and
 * .NET, objects travel as JNI references, and ints pass unchanged.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Drataza.Core
{
    internal partial class IDratazaCoreInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCore {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getPresenceModel' and count(parameter)=0]"
		[Register ("getPresenceModel", "()Lorg/drataza/core/PresenceModel;", "GetGetPresenceModelHandler")]
		public unsafe global::Org.Drataza.Core.IPresenceModel PresenceModel {
			// Calls Java getPresenceModel on the object behind `Handle` and returns the result as
			// the `IPresenceModel` interface type.
			get {
				// Method IDs are looked up on first use and cached in an instance field, where zero
				// means not yet resolved. The name and descriptor must match the Java method
				// exactly, or the lookup fails here at first use rather than when the class loads.
				if (id_getPresenceModel == IntPtr.Zero)
					id_getPresenceModel = JNIEnv.GetMethodID (class_ref, "getPresenceModel", "()Lorg/drataza/core/PresenceModel;");
				// `TransferLocalRef` hands the local reference returned by `CallObjectMethod` to
				// `GetObject`, so the caller never has to delete it.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (JNIEnv.CallObjectMethod (Handle, id_getPresenceModel), JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes the value's own Java reference as the argument. No temporary
			// reference is created here, so, unlike the string setters, there is nothing to delete
			// after the call.
			set {
				// The setter resolves its method ID separately from the getter, because each Java
				// method has its own ID and descriptor.
				if (id_setPresenceModel_Lorg_drataza_core_PresenceModel_ == IntPtr.Zero)
					id_setPresenceModel_Lorg_drataza_core_PresenceModel_ = JNIEnv.GetMethodID (class_ref, "setPresenceModel", "(Lorg/drataza/core/PresenceModel;)V");
				// Builds a one-slot argument array on the stack. It lives only until the setter
				// returns, which is enough because `CallVoidMethod` reads it during the call.
				// Using `stackalloc` is why the property is marked `unsafe`.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The descriptor "(Lorg/drataza/core/PresenceModel;)V" means one object parameter
				// and a void return, so `CallVoidMethod` is the matching call form.
				JNIEnv.CallVoidMethod  (Handle, id_setPresenceModel_Lorg_drataza_core_PresenceModel_, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getPrimaryContact' and count(parameter)=0]"
		[Register ("getPrimaryContact", "()Ljava/lang/String;", "GetGetPrimaryContactHandler")]
		static Delegate GetGetPrimaryContactHandler ()
		{
			// The `Register` attribute above names this handler as the connector for
			// getPrimaryContact. The wrapper delegate is created on the first request and kept in
			// a static field. Later requests reuse it, and the field keeps it from being collected
			// while Java may still call it.
			if (cb_getPrimaryContact == null)
				cb_getPrimaryContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryContact);
			// Every call after the first returns this same cached delegate.
			return cb_getPrimaryContact;
		}

		/// <summary>
		/// Java enters managed code here. `jnienv` is the JNI environment pointer, `native__this`
		/// is the Java object being called, and the return value is a JNI string reference.
		/// </summary>
		static IntPtr n_GetPrimaryContact (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the reference to the calling object belongs to the
			// Java caller's frame. The managed wrapper must not take it over or delete it.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, copies it into a new Java string and returns that
			// string's reference to Java as the method result.
			return JNIEnv.NewString (__this.PrimaryContact);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setPrimaryContact' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPrimaryContact", "(Ljava/lang/String;)V", "GetSetPrimaryContact_Ljava_lang_String_Handler")]
		static Delegate GetSetPrimaryContact_Ljava_lang_String_Handler ()
		{
			// The delegate type is `Action` because "(Ljava/lang/String;)V" returns nothing. The
			// third `IntPtr` carries the string argument.
			if (cb_setPrimaryContact_Ljava_lang_String_ == null)
				cb_setPrimaryContact_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrimaryContact_Ljava_lang_String_);
			// Returns the cached setter delegate, which is built only on the first call.
			return cb_setPrimaryContact_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setPrimaryContact lands here with the new value as the JNI string reference
		/// `native_p0`.
		/// </summary>
		static void n_SetPrimaryContact_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed object behind `native__this` without taking ownership of the
			// caller's reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a .NET string. `DoNotTransfer` leaves the
			// argument reference with the caller, which still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the `IDratazaCore` interface, so whichever managed class
			// backs the Java object receives the value.
			__this.PrimaryContact = p0;
		}

		/// <summary>
		/// Reading or writing this property makes a JNI call each time; no value is stored on the
		/// C# side.
		/// </summary>
		public unsafe string PrimaryContact {
			// The getter looks up getPrimaryContact with the descriptor "()Ljava/lang/String;": no
			// parameters, returns a java.lang.String.
			get {
				if (id_getPrimaryContact == IntPtr.Zero)
					id_getPrimaryContact = JNIEnv.GetMethodID (class_ref, "getPrimaryContact", "()Ljava/lang/String;");
				// With `TransferLocalRef`, `GetString` releases the local reference after copying
				// the text, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPrimaryContact), JniHandleOwnership.TransferLocalRef);
			}
			// The setter turns the .NET string into a Java string, passes it, and then frees the
			// temporary reference.
			set {
				// Uses the setter's own cached method ID, which is separate from the getter's.
				if (id_setPrimaryContact_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrimaryContact_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrimaryContact", "(Ljava/lang/String;)V");
				// `NewString` creates a Java copy of the value and returns a local reference that
				// this setter owns until it deletes it below.
				IntPtr jnistr_value = JNIEnv.NewString (value);
				// The argument array has one slot because setPrimaryContact takes exactly one
				// parameter.
				JValue* __args = stackalloc JValue [1];
				// The slot holds the Java string reference, not the .NET string, since Java can
				// only receive JNI references.
				__args [0] = new JValue (jnistr_value);
				// Java now receives the copied string; the .NET string itself is not shared with
				// Java.
				JNIEnv.CallVoidMethod  (Handle, id_setPrimaryContact_Ljava_lang_String_, __args);
				// Deleting the reference only after the call returns ensures Java has already
				// received the argument. The reference is released immediately instead of
				// lingering until the surrounding native frame ends.
				JNIEnv.DeleteLocalRef (jnistr_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getPrimaryContactDisplayName' and count(parameter)=0]"
		[Register ("getPrimaryContactDisplayName", "()Ljava/lang/String;", "GetGetPrimaryContactDisplayNameHandler")]
		static Delegate GetGetPrimaryContactDisplayNameHandler ()
		{
			// The display name is bound only as a getter, so it is read-only from both the Java
			// side and the C# side.
			if (cb_getPrimaryContactDisplayName == null)
				cb_getPrimaryContactDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryContactDisplayName);
			// Returns the delegate cached on the first call.
			return cb_getPrimaryContactDisplayName;
		}

		/// <summary>
		/// Java's getPrimaryContactDisplayName enters here and expects a string reference back.
		/// </summary>
		static IntPtr n_GetPrimaryContactDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of the reference to the object being called.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed display name into a new Java string returned as the call's
			// result.
			return JNIEnv.NewString (__this.PrimaryContactDisplayName);
		}

		/// <summary>
		/// This property has only a get accessor, so only one method ID is resolved for it.
		/// </summary>
		public unsafe string PrimaryContactDisplayName {
			get {
				// The lookup happens once; later reads skip straight to the call.
				if (id_getPrimaryContactDisplayName == IntPtr.Zero)
					id_getPrimaryContactDisplayName = JNIEnv.GetMethodID (class_ref, "getPrimaryContactDisplayName", "()Ljava/lang/String;");
				// The returned Java string is copied to .NET and its local reference is released
				// in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPrimaryContactDisplayName), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getPrimaryContactUsername' and count(parameter)=0]"
		[Register ("getPrimaryContactUsername", "()Ljava/lang/String;", "GetGetPrimaryContactUsernameHandler")]
		static Delegate GetGetPrimaryContactUsernameHandler ()
		{
			// Creates the username getter delegate once and keeps it in its static field.
			if (cb_getPrimaryContactUsername == null)
				cb_getPrimaryContactUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryContactUsername);
			return cb_getPrimaryContactUsername;
		}

		/// <summary>
		/// Entry point for Java's getPrimaryContactUsername; the result goes back as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetPrimaryContactUsername (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the calling Java object without taking its reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed username into a Java string.
			return JNIEnv.NewString (__this.PrimaryContactUsername);
		}

		/// <summary>
		/// Read-only like the display name: there is a getter and no setter.
		/// </summary>
		public unsafe string PrimaryContactUsername {
			get {
				// Resolves getPrimaryContactUsername on first use only.
				if (id_getPrimaryContactUsername == IntPtr.Zero)
					id_getPrimaryContactUsername = JNIEnv.GetMethodID (class_ref, "getPrimaryContactUsername", "()Ljava/lang/String;");
				// Copies the Java result to .NET and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPrimaryContactUsername), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getProvisioningUri' and count(parameter)=0]"
		[Register ("getProvisioningUri", "()Ljava/lang/String;", "GetGetProvisioningUriHandler")]
		static Delegate GetGetProvisioningUriHandler ()
		{
			// Handler for getProvisioningUri; the URI travels as a plain string, not as a URI
			// object.
			if (cb_getProvisioningUri == null)
				cb_getProvisioningUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProvisioningUri);
			// Returns the cached delegate.
			return cb_getProvisioningUri;
		}

		/// <summary>
		/// Java reads the provisioning URI through this method.
		/// </summary>
		static IntPtr n_GetProvisioningUri (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps its reference to the object being called.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed value into a new Java string for the return value.
			return JNIEnv.NewString (__this.ProvisioningUri);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setProvisioningUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProvisioningUri", "(Ljava/lang/String;)V", "GetSetProvisioningUri_Ljava_lang_String_Handler")]
		static Delegate GetSetProvisioningUri_Ljava_lang_String_Handler ()
		{
			// The setter delegate's shape (jnienv, this, string reference, no result) follows from
			// "(Ljava/lang/String;)V".
			if (cb_setProvisioningUri_Ljava_lang_String_ == null)
				cb_setProvisioningUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProvisioningUri_Ljava_lang_String_);
			// Returns the cached setter delegate.
			return cb_setProvisioningUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setProvisioningUri arrives here with the new URI as a string reference.
		/// </summary>
		static void n_SetProvisioningUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed implementation for the calling object.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument to .NET without taking ownership of its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the copied URI to the managed property.
			__this.ProvisioningUri = p0;
		}

		/// <summary>
		/// Both accessors call Java directly, so a read right after a write returns whatever Java's
		/// getProvisioningUri reports.
		/// </summary>
		public unsafe string ProvisioningUri {
			get {
				// Resolves the getter's method ID once.
				if (id_getProvisioningUri == IntPtr.Zero)
					id_getProvisioningUri = JNIEnv.GetMethodID (class_ref, "getProvisioningUri", "()Ljava/lang/String;");
				// Takes over the returned local reference and releases it after copying.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProvisioningUri), JniHandleOwnership.TransferLocalRef);
			}
			// Follows the same create, call, delete sequence as the other string setters.
			set {
				// Resolves setProvisioningUri on first use.
				if (id_setProvisioningUri_Ljava_lang_String_ == IntPtr.Zero)
					id_setProvisioningUri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvisioningUri", "(Ljava/lang/String;)V");
				// Creates a Java copy of the URI that this setter owns.
				IntPtr jnistr_value = JNIEnv.NewString (value);
				// Uses a one-slot stack array for the single argument.
				JValue* __args = stackalloc JValue [1];
				// Stores the string reference in the argument slot.
				__args [0] = new JValue (jnistr_value);
				// Calls Java's setProvisioningUri with the copied string.
				JNIEnv.CallVoidMethod  (Handle, id_setProvisioningUri_Ljava_lang_String_, __args);
				// Frees the temporary Java string once Java has received it.
				JNIEnv.DeleteLocalRef (jnistr_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getRemoteAddress' and count(parameter)=0]"
		[Register ("getRemoteAddress", "()Lorg/drataza/core/DratazaAddress;", "GetGetRemoteAddressHandler")]
		static Delegate GetGetRemoteAddressHandler ()
		{
			// Handler for getRemoteAddress, which returns an object rather than a string.
			if (cb_getRemoteAddress == null)
				cb_getRemoteAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteAddress);
			// Returns the cached delegate.
			return cb_getRemoteAddress;
		}

		/// <summary>
		/// Java asks for the remote address here and receives an object reference back.
		/// </summary>
		static IntPtr n_GetRemoteAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java caller.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` returns a new local reference to the Java object behind the
			// managed address. No copy is made, so Java receives the same object, unlike the
			// string getters, which copy text.
			return JNIEnv.ToLocalJniHandle (__this.RemoteAddress);
		}

		/// <summary>
		/// The remote address is read-only and typed as the `IDratazaAddress` interface.
		/// </summary>
		public unsafe global::Org.Drataza.Core.IDratazaAddress RemoteAddress {
			get {
				// Resolves getRemoteAddress with the descriptor
				// "()Lorg/drataza/core/DratazaAddress;".
				if (id_getRemoteAddress == IntPtr.Zero)
					id_getRemoteAddress = JNIEnv.GetMethodID (class_ref, "getRemoteAddress", "()Lorg/drataza/core/DratazaAddress;");
				// `GetObject` receives ownership of the local reference and returns a managed
				// object for it.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaAddress> (JNIEnv.CallObjectMethod (Handle, id_getRemoteAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getRemoteRingbackTone' and count(parameter)=0]"
		[Register ("getRemoteRingbackTone", "()Ljava/lang/String;", "GetGetRemoteRingbackToneHandler")]
		static Delegate GetGetRemoteRingbackToneHandler ()
		{
			// Handler for getRemoteRingbackTone; the tone travels as a string.
			if (cb_getRemoteRingbackTone == null)
				cb_getRemoteRingbackTone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteRingbackTone);
			// Returns the cached delegate.
			return cb_getRemoteRingbackTone;
		}

		/// <summary>
		/// Java reads the ringback tone through this method.
		/// </summary>
		static IntPtr n_GetRemoteRingbackTone (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the calling object without taking its reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java copy of the managed value.
			return JNIEnv.NewString (__this.RemoteRingbackTone);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setRemoteRingbackTone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRemoteRingbackTone", "(Ljava/lang/String;)V", "GetSetRemoteRingbackTone_Ljava_lang_String_Handler")]
		static Delegate GetSetRemoteRingbackTone_Ljava_lang_String_Handler ()
		{
			// Builds the setRemoteRingbackTone delegate once.
			if (cb_setRemoteRingbackTone_Ljava_lang_String_ == null)
				cb_setRemoteRingbackTone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRemoteRingbackTone_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setRemoteRingbackTone_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setRemoteRingbackTone passes its argument as `native_p0`.
		/// </summary>
		static void n_SetRemoteRingbackTone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The caller keeps ownership of the object reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into .NET.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied value to the managed property.
			__this.RemoteRingbackTone = p0;
		}

		/// <summary>
		/// Both accessors round-trip through Java on every access.
		/// </summary>
		public unsafe string RemoteRingbackTone {
			get {
				// Resolves the getter's method ID once.
				if (id_getRemoteRingbackTone == IntPtr.Zero)
					id_getRemoteRingbackTone = JNIEnv.GetMethodID (class_ref, "getRemoteRingbackTone", "()Ljava/lang/String;");
				// Copies the returned string and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRemoteRingbackTone), JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same string-argument pattern as the other string setters.
			set {
				// Resolves setRemoteRingbackTone on first use.
				if (id_setRemoteRingbackTone_Ljava_lang_String_ == IntPtr.Zero)
					id_setRemoteRingbackTone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRemoteRingbackTone", "(Ljava/lang/String;)V");
				// Creates a Java string from the value; this setter owns the new reference.
				IntPtr jnistr_value = JNIEnv.NewString (value);
				// One argument slot on the stack.
				JValue* __args = stackalloc JValue [1];
				// Places the string reference in the slot.
				__args [0] = new JValue (jnistr_value);
				// Passes the tone to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setRemoteRingbackTone_Ljava_lang_String_, __args);
				// Releases the temporary Java string after the call.
				JNIEnv.DeleteLocalRef (jnistr_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getRing' and count(parameter)=0]"
		[Register ("getRing", "()Ljava/lang/String;", "GetGetRingHandler")]
		static Delegate GetGetRingHandler ()
		{
			// Handler for getRing.
			if (cb_getRing == null)
				cb_getRing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRing);
			// Returns the cached delegate.
			return cb_getRing;
		}

		/// <summary>
		/// Java's getRing enters here and receives a string reference.
		/// </summary>
		static IntPtr n_GetRing (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java caller.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ring value to a new Java string.
			return JNIEnv.NewString (__this.Ring);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setRing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRing", "(Ljava/lang/String;)V", "GetSetRing_Ljava_lang_String_Handler")]
		static Delegate GetSetRing_Ljava_lang_String_Handler ()
		{
			// Builds the setRing delegate once.
			if (cb_setRing_Ljava_lang_String_ == null)
				cb_setRing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRing_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setRing_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setRing passes the new value as a string reference.
		/// </summary>
		static void n_SetRing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The caller's reference is left untouched.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument into a .NET string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the copied value through the interface.
			__this.Ring = p0;
		}

		/// <summary>
		/// Reads and writes call getRing and setRing on the Java object each time.
		/// </summary>
		public unsafe string Ring {
			get {
				// Resolves getRing once.
				if (id_getRing == IntPtr.Zero)
					id_getRing = JNIEnv.GetMethodID (class_ref, "getRing", "()Ljava/lang/String;");
				// Copies the result and frees its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRing), JniHandleOwnership.TransferLocalRef);
			}
			// The setter creates a Java string, passes it, and then deletes it.
			set {
				// Resolves setRing on first use.
				if (id_setRing_Ljava_lang_String_ == IntPtr.Zero)
					id_setRing_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRing", "(Ljava/lang/String;)V");
				// Makes a Java copy of the value.
				IntPtr jnistr_value = JNIEnv.NewString (value);
				// One-slot argument array on the stack.
				JValue* __args = stackalloc JValue [1];
				// Stores the string reference in the argument slot.
				__args [0] = new JValue (jnistr_value);
				// Calls Java's setRing.
				JNIEnv.CallVoidMethod  (Handle, id_setRing_Ljava_lang_String_, __args);
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (jnistr_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getSignalingTransportPorts' and count(parameter)=0]"
		[Register ("getSignalingTransportPorts", "()Lorg/drataza/core/DratazaCore$Transports;", "GetGetSignalingTransportPortsHandler")]
		static Delegate GetGetSignalingTransportPortsHandler ()
		{
			// In the descriptor "Lorg/drataza/core/DratazaCore$Transports;", the `$` marks
			// `Transports` as a class nested inside DratazaCore, which is how JNI spells nested
			// class names.
			if (cb_getSignalingTransportPorts == null)
				cb_getSignalingTransportPorts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignalingTransportPorts);
			// Returns the cached delegate.
			return cb_getSignalingTransportPorts;
		}

		/// <summary>
		/// Java reads the transport ports here and receives an object reference.
		/// </summary>
		static IntPtr n_GetSignalingTransportPorts (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the caller.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed ports value; the
			// object itself is not copied.
			return JNIEnv.ToLocalJniHandle (__this.SignalingTransportPorts);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setSignalingTransportPorts' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCore.Transports']]"
		[Register ("setSignalingTransportPorts", "(Lorg/drataza/core/DratazaCore$Transports;)V", "GetSetSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_Handler")]
		static Delegate GetSetSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_Handler ()
		{
			// The setter delegate takes the `Transports` object as an `IntPtr`.
			if (cb_setSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_ == null)
				cb_setSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_);
			// Returns the cached delegate.
			return cb_setSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_;
		}

		/// <summary>
		/// Java's setSignalingTransportPorts passes the ports object as `native_p0`.
		/// </summary>
		static void n_SetSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the calling Java object without taking its reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as the `DratazaCoreTransports` class, which is a class rather
			// than an interface. `DoNotTransfer` is used because the caller still owns this
			// reference.
			global::Org.Drataza.Core.DratazaCoreTransports p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreTransports> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped ports object to the managed property.
			__this.SignalingTransportPorts = p0;
		}

		/// <summary>
		/// Unlike the interface-typed properties, this property uses the concrete
		/// `DratazaCoreTransports` class for the nested Java type.
		/// </summary>
		public unsafe global::Org.Drataza.Core.DratazaCoreTransports SignalingTransportPorts {
			get {
				// Resolves getSignalingTransportPorts once.
				if (id_getSignalingTransportPorts == IntPtr.Zero)
					id_getSignalingTransportPorts = JNIEnv.GetMethodID (class_ref, "getSignalingTransportPorts", "()Lorg/drataza/core/DratazaCore$Transports;");
				// The returned Transports object is wrapped as the DratazaCoreTransports class,
				// and the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreTransports> (JNIEnv.CallObjectMethod (Handle, id_getSignalingTransportPorts), JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes the value's own Java reference, so no temporary reference needs
			// deleting afterwards.
			set {
				// Resolves setSignalingTransportPorts on first use.
				if (id_setSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_ == IntPtr.Zero)
					id_setSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_ = JNIEnv.GetMethodID (class_ref, "setSignalingTransportPorts", "(Lorg/drataza/core/DratazaCore$Transports;)V");
				// One argument slot for the ports object.
				JValue* __args = stackalloc JValue [1];
				// Puts the object reference in the slot.
				__args [0] = new JValue (value);
				// Calls Java with the ports object.
				JNIEnv.CallVoidMethod  (Handle, id_setSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getSipDscp' and count(parameter)=0]"
		[Register ("getSipDscp", "()I", "GetGetSipDscpHandler")]
		static Delegate GetGetSipDscpHandler ()
		{
			// `Func<IntPtr, IntPtr, int>` matches "()I": a primitive int comes back by value, so
			// no reference has to be created or freed.
			if (cb_getSipDscp == null)
				cb_getSipDscp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSipDscp);
			// Returns the cached delegate.
			return cb_getSipDscp;
		}

		/// <summary>
		/// Java's getSipDscp enters here and receives a plain int.
		/// </summary>
		static int n_GetSipDscp (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the caller.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value unchanged.
			return __this.SipDscp;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setSipDscp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSipDscp", "(I)V", "GetSetSipDscp_IHandler")]
		static Delegate GetSetSipDscp_IHandler ()
		{
			// "(I)V" means one int parameter and no result, hence `Action<IntPtr, IntPtr, int>`.
			if (cb_setSipDscp_I == null)
				cb_setSipDscp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSipDscp_I);
			// Returns the cached delegate.
			return cb_setSipDscp_I;
		}

		/// <summary>
		/// `p0` arrives as a plain int, so no conversion is needed.
		/// </summary>
		static void n_SetSipDscp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Wraps the caller without taking its reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the int through the interface.
			__this.SipDscp = p0;
		}

		/// <summary>
		/// Int values cross unchanged in both directions. For example, setting 5 puts 5 into the
		/// argument slot and Java's setSipDscp receives 5.
		/// </summary>
		public unsafe int SipDscp {
			get {
				// Resolves getSipDscp once.
				if (id_getSipDscp == IntPtr.Zero)
					id_getSipDscp = JNIEnv.GetMethodID (class_ref, "getSipDscp", "()I");
				// `CallIntMethod` returns the Java int directly, with no reference to release.
				return JNIEnv.CallIntMethod (Handle, id_getSipDscp);
			}
			// The int setter needs no conversion and no cleanup.
			set {
				// Resolves setSipDscp on first use.
				if (id_setSipDscp_I == IntPtr.Zero)
					id_setSipDscp_I = JNIEnv.GetMethodID (class_ref, "setSipDscp", "(I)V");
				// One argument slot on the stack.
				JValue* __args = stackalloc JValue [1];
				// `JValue` holds the int itself rather than a reference.
				__args [0] = new JValue (value);
				// Calls Java's setSipDscp with the number.
				JNIEnv.CallVoidMethod  (Handle, id_setSipDscp_I, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getSipTransportTimeout' and count(parameter)=0]"
		[Register ("getSipTransportTimeout", "()I", "GetGetSipTransportTimeoutHandler")]
		static Delegate GetGetSipTransportTimeoutHandler ()
		{
			// Handler for getSipTransportTimeout, which returns an int.
			if (cb_getSipTransportTimeout == null)
				cb_getSipTransportTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSipTransportTimeout);
			// Returns the cached delegate.
			return cb_getSipTransportTimeout;
		}

		/// <summary>
		/// Java reads the timeout here as a plain int.
		/// </summary>
		static int n_GetSipTransportTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the caller.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed timeout as is.
			return __this.SipTransportTimeout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setSipTransportTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSipTransportTimeout", "(I)V", "GetSetSipTransportTimeout_IHandler")]
		static Delegate GetSetSipTransportTimeout_IHandler ()
		{
			// Builds the setSipTransportTimeout delegate once.
			if (cb_setSipTransportTimeout_I == null)
				cb_setSipTransportTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSipTransportTimeout_I);
			// Returns the cached delegate.
			return cb_setSipTransportTimeout_I;
		}

		/// <summary>
		/// The new timeout arrives as a plain int.
		/// </summary>
		static void n_SetSipTransportTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Wraps the caller without taking its reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the value through the interface.
			__this.SipTransportTimeout = p0;
		}

		/// <summary>
		/// Like `SipDscp`, this property passes ints straight through. For example, writing 30
		/// sends 30 to Java's setSipTransportTimeout.
		/// </summary>
		public unsafe int SipTransportTimeout {
			get {
				// Resolves the getter once.
				if (id_getSipTransportTimeout == IntPtr.Zero)
					id_getSipTransportTimeout = JNIEnv.GetMethodID (class_ref, "getSipTransportTimeout", "()I");
				// Returns the Java int directly.
				return JNIEnv.CallIntMethod (Handle, id_getSipTransportTimeout);
			}
			// No reference is involved, so there is nothing to delete afterwards.
			set {
				// Resolves the setter once.
				if (id_setSipTransportTimeout_I == IntPtr.Zero)
					id_setSipTransportTimeout_I = JNIEnv.GetMethodID (class_ref, "setSipTransportTimeout", "(I)V");
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Stores the int value in the slot.
				__args [0] = new JValue (value);
				// Calls Java's setSipTransportTimeout.
				JNIEnv.CallVoidMethod  (Handle, id_setSipTransportTimeout_I, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getStunServer' and count(parameter)=0]"
		[Register ("getStunServer", "()Ljava/lang/String;", "GetGetStunServerHandler")]
		static Delegate GetGetStunServerHandler ()
		{
			// Handler for getStunServer; the server travels as a string.
			if (cb_getStunServer == null)
				cb_getStunServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStunServer);
			// Returns the cached delegate.
			return cb_getStunServer;
		}

		/// <summary>
		/// Java reads the STUN server setting here.
		/// </summary>
		static IntPtr n_GetStunServer (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the caller without taking its reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java copy of the managed value.
			return JNIEnv.NewString (__this.StunServer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setStunServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStunServer", "(Ljava/lang/String;)V", "GetSetStunServer_Ljava_lang_String_Handler")]
		static Delegate GetSetStunServer_Ljava_lang_String_Handler ()
		{
			// Builds the setStunServer delegate once.
			if (cb_setStunServer_Ljava_lang_String_ == null)
				cb_setStunServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStunServer_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setStunServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setStunServer passes the value as a string reference.
		/// </summary>
		static void n_SetStunServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The caller keeps its object reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument into .NET.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied value to the managed property.
			__this.StunServer = p0;
		}

		/// <summary>
		/// Each access calls getStunServer or setStunServer on the Java object.
		/// </summary>
		public unsafe string StunServer {
			get {
				// Resolves the getter once.
				if (id_getStunServer == IntPtr.Zero)
					id_getStunServer = JNIEnv.GetMethodID (class_ref, "getStunServer", "()Ljava/lang/String;");
				// Copies the result and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStunServer), JniHandleOwnership.TransferLocalRef);
			}
			// Creates a Java string, passes it, and then frees it.
			set {
				// Resolves the setter once.
				if (id_setStunServer_Ljava_lang_String_ == IntPtr.Zero)
					id_setStunServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStunServer", "(Ljava/lang/String;)V");
				// Makes a Java copy of the value.
				IntPtr jnistr_value = JNIEnv.NewString (value);
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Stores the string reference.
				__args [0] = new JValue (jnistr_value);
				// Calls Java's setStunServer.
				JNIEnv.CallVoidMethod  (Handle, id_setStunServer_Ljava_lang_String_, __args);
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (jnistr_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getTlsCertificate' and count(parameter)=0]"
		[Register ("getTlsCertificate", "()Ljava/lang/String;", "GetGetTlsCertificateHandler")]
		static Delegate GetGetTlsCertificateHandler ()
		{
			// Handler for getTlsCertificate; the certificate is passed as string contents.
			if (cb_getTlsCertificate == null)
				cb_getTlsCertificate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTlsCertificate);
			// Returns the cached delegate.
			return cb_getTlsCertificate;
		}

		/// <summary>
		/// Java reads the certificate text here.
		/// </summary>
		static IntPtr n_GetTlsCertificate (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the caller without taking its reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed text into a new Java string.
			return JNIEnv.NewString (__this.TlsCertificate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setTlsCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTlsCertificate", "(Ljava/lang/String;)V", "GetSetTlsCertificate_Ljava_lang_String_Handler")]
		static Delegate GetSetTlsCertificate_Ljava_lang_String_Handler ()
		{
			// Builds the setTlsCertificate delegate once.
			if (cb_setTlsCertificate_Ljava_lang_String_ == null)
				cb_setTlsCertificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTlsCertificate_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setTlsCertificate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setTlsCertificate passes the text as a string reference.
		/// </summary>
		static void n_SetTlsCertificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The caller keeps its object reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the whole Java string into .NET.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the copied text through the interface.
			__this.TlsCertificate = p0;
		}

		/// <summary>
		/// Every read and write crosses into Java and copies the full string.
		/// </summary>
		public unsafe string TlsCertificate {
			get {
				// Resolves the getter once.
				if (id_getTlsCertificate == IntPtr.Zero)
					id_getTlsCertificate = JNIEnv.GetMethodID (class_ref, "getTlsCertificate", "()Ljava/lang/String;");
				// Copies the result and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTlsCertificate), JniHandleOwnership.TransferLocalRef);
			}
			// Uses the usual create, call, delete sequence for string arguments.
			set {
				// Resolves the setter once.
				if (id_setTlsCertificate_Ljava_lang_String_ == IntPtr.Zero)
					id_setTlsCertificate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTlsCertificate", "(Ljava/lang/String;)V");
				// Makes a Java copy of the text.
				IntPtr jnistr_value = JNIEnv.NewString (value);
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Stores the string reference.
				__args [0] = new JValue (jnistr_value);
				// Calls Java's setTlsCertificate.
				JNIEnv.CallVoidMethod  (Handle, id_setTlsCertificate_Ljava_lang_String_, __args);
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (jnistr_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getTlsCertificatePath' and count(parameter)=0]"
		[Register ("getTlsCertificatePath", "()Ljava/lang/String;", "GetGetTlsCertificatePathHandler")]
		static Delegate GetGetTlsCertificatePathHandler ()
		{
			// Handler for getTlsCertificatePath, a separate string setting from the certificate
			// text.
			if (cb_getTlsCertificatePath == null)
				cb_getTlsCertificatePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTlsCertificatePath);
			// Returns the cached delegate.
			return cb_getTlsCertificatePath;
		}

		/// <summary>
		/// Java reads the path here.
		/// </summary>
		static IntPtr n_GetTlsCertificatePath (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the caller without taking its reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java copy of the managed path.
			return JNIEnv.NewString (__this.TlsCertificatePath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setTlsCertificatePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTlsCertificatePath", "(Ljava/lang/String;)V", "GetSetTlsCertificatePath_Ljava_lang_String_Handler")]
		static Delegate GetSetTlsCertificatePath_Ljava_lang_String_Handler ()
		{
			// Builds the setTlsCertificatePath delegate once.
			if (cb_setTlsCertificatePath_Ljava_lang_String_ == null)
				cb_setTlsCertificatePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTlsCertificatePath_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setTlsCertificatePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setTlsCertificatePath passes the path as a string reference.
		/// </summary>
		static void n_SetTlsCertificatePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The caller keeps its object reference.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the path into .NET.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied path to the managed property.
			__this.TlsCertificatePath = p0;
		}

		/// <summary>
		/// Reads and writes call Java each time; nothing is cached except the method IDs.
		/// </summary>
		public unsafe string TlsCertificatePath {
			get {
				// Resolves the getter once.
				if (id_getTlsCertificatePath == IntPtr.Zero)
					id_getTlsCertificatePath = JNIEnv.GetMethodID (class_ref, "getTlsCertificatePath", "()Ljava/lang/String;");
				// Copies the result and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTlsCertificatePath), JniHandleOwnership.TransferLocalRef);
			}
			// The final setter follows the same string-argument sequence.
			set {
				// Resolves the setter once.
				if (id_setTlsCertificatePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setTlsCertificatePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTlsCertificatePath", "(Ljava/lang/String;)V");
				// Makes a Java copy of the path.
				IntPtr jnistr_value = JNIEnv.NewString (value);
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				// Stores the string reference.
				__args [0] = new JValue (jnistr_value);
				// Calls Java's setTlsCertificatePath.
				JNIEnv.CallVoidMethod  (Handle, id_setTlsCertificatePath_Ljava_lang_String_, __args);
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (jnistr_value);
			}
		}
	}
}
