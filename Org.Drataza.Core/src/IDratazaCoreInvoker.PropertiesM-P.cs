/*
 * Lets C# code use a Java DratazaCore object, and lets Java call into a C# IDratazaCore, for a run
 * of properties from MSFactory through PresenceModel. Each C# property looks up its Java getter or
 * setter method ID once and stores it in a static field that the other parts of this partial class
 * share. It then calls the Java method on Handle; setters first pack their single argument into a
 * stack-allocated JValue. Calls run the other way through the Get...Handler methods, which build
 * and cache a delegate around an n_ method. Each n_ method turns the Java 'this' into its managed
 * IDratazaCore, forwards to the matching C# property, and converts object values between JNI
 * handles and managed wrappers.
 */
using Android.Runtime;
using System;
using Org.Drataza.Mediastream;
using Java.Nio;
using Java.Lang;

namespace Org.Drataza.Core {
	internal partial class IDratazaCoreInvoker : global::Java.Lang.Object, IDratazaCore {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getMSFactory' and count(parameter)=0]"
		public unsafe global::Org.Drataza.Mediastream.Factory MSFactory {
			// The getter looks up the method ID on first use and calls getMSFactory on the wrapped
			// Java object. The returned local reference is handed to the managed wrapper with
			// TransferLocalRef, so the wrapper becomes responsible for releasing it. A null Java
			// result comes back as a zero handle, which GetObject turns into null.
			get {
				// A zero ID means this method has not been looked up yet. The ID is stored in a
				// static field, so the lookup runs once for every instance of this class, not once
				// per object. Two threads that race here both look up the same class and method,
				// so they store the same ID.
				if (id_getMSFactory == IntPtr.Zero)
					id_getMSFactory = JNIEnv.GetMethodID (class_ref, "getMSFactory", "()Lorg/drataza/mediastream/Factory;");
				// The JNI signature "()Lorg/drataza/mediastream/Factory;" means no parameters and
				// an object return. If the signature does not match the Java method exactly,
				// GetMethodID fails and no call is made.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Mediastream.Factory> (JNIEnv.CallObjectMethod  (Handle, id_getMSFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java's getMaxCalls is bound to, wrapping n_GetMaxCalls in
		/// JNINativeWrapper. The delegate is stored in a static field, so every later request
		/// returns the same instance, and that reference keeps it from being garbage collected
		/// while native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetMaxCallsHandler ()
		{
			if (cb_getMaxCalls == null)
				cb_getMaxCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxCalls);
			return cb_getMaxCalls;
		}

		static int n_GetMaxCalls (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference that the JNI caller owns
			// for the length of this call. Taking ownership here would release a reference this
			// code does not own.
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This dispatches to the managed object's own MaxCalls, so this path runs only when a
			// .NET class implements IDratazaCore and Java calls into it. On an object wrapped by
			// this class, the property calls back into Java instead.
			return __this.MaxCalls;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMaxCalls_IHandler ()
		{
			if (cb_setMaxCalls_I == null)
				cb_setMaxCalls_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxCalls_I);
			return cb_setMaxCalls_I;
		}

		/// <summary>
		/// Java's setMaxCalls lands here when the object is a managed implementation. The int
		/// arrives unchanged and is assigned to the C# property on the resolved managed object.
		/// </summary>
		static void n_SetMaxCalls_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxCalls = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getMaxCalls' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setMaxCalls' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int MaxCalls {
			// "()I" is the JNI signature for a method with no parameters that returns an int.
			// CallIntMethod returns that int directly, so no handle conversion is needed.
			get {
				if (id_getMaxCalls == IntPtr.Zero)
					id_getMaxCalls = JNIEnv.GetMethodID (class_ref, "getMaxCalls", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMaxCalls);
			}
			// The setter sends the new value to Java's setMaxCalls. The matching C# getter does
			// not cache the value; it reads back from Java on every access.
			set {
				if (id_setMaxCalls_I == IntPtr.Zero)
					id_setMaxCalls_I = JNIEnv.GetMethodID (class_ref, "setMaxCalls", "(I)V");
				// One JValue slot matches the one parameter in "(I)V". stackalloc keeps the
				// argument block on the stack. It lives until the setter returns, which covers the
				// synchronous CallVoidMethod that reads it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMaxCalls_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the MaxCalls handlers, here for a callback that
		/// returns an object handle (IntPtr) instead of a primitive.
		/// </summary>
		static Delegate GetGetMediaEncryptionHandler ()
		{
			if (cb_getMediaEncryption == null)
				cb_getMediaEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaEncryption);
			return cb_getMediaEncryption;
		}

		static IntPtr n_GetMediaEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new JNI local reference that the Java caller
			// receives. When the C# property returns null, ToLocalJniHandle yields IntPtr.Zero,
			// which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.MediaEncryption);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_Handler ()
		{
			if (cb_setMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_ == null)
				cb_setMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_);
			return cb_setMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_;
		}

		/// <summary>
		/// Object arguments from Java arrive as raw handles. Both the target and the argument must
		/// be turned into managed objects before the C# setter can run.
		/// </summary>
		static void n_SetMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed with DoNotTransfer because it belongs to the Java
			// caller. GetObject returns the existing managed peer if one exists, otherwise a new
			// wrapper, and null for a zero handle.
			global::Org.Drataza.Core.DratazaCoreMediaEncryption p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreMediaEncryption> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MediaEncryption = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getMediaEncryption' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setMediaEncryption' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCore.MediaEncryption']]"
		public unsafe global::Org.Drataza.Core.DratazaCoreMediaEncryption MediaEncryption {
			get {
				if (id_getMediaEncryption == IntPtr.Zero)
					id_getMediaEncryption = JNIEnv.GetMethodID (class_ref, "getMediaEncryption", "()Lorg/drataza/core/DratazaCore$MediaEncryption;");
				// TransferLocalRef passes the local reference from CallObjectMethod to the
				// wrapper, so repeated reads of this property do not pile up unreleased local
				// references.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreMediaEncryption> (JNIEnv.CallObjectMethod  (Handle, id_getMediaEncryption), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_ == IntPtr.Zero)
					id_setMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_ = JNIEnv.GetMethodID (class_ref, "setMediaEncryption", "(Lorg/drataza/core/DratazaCore$MediaEncryption;)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) packs the managed wrapper's handle into the argument slot, so
				// Java receives the same object the wrapper stands for.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsMediaEncryptionMandatoryHandler ()
		{
			if (cb_isMediaEncryptionMandatory == null)
				cb_isMediaEncryptionMandatory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMediaEncryptionMandatory);
			return cb_isMediaEncryptionMandatory;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool, and the C# property's value is returned to Java
		/// the same way. Java's isMediaEncryptionMandatory method lands here.
		/// </summary>
		static bool n_IsMediaEncryptionMandatory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MediaEncryptionMandatory;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMediaEncryptionMandatory_ZHandler ()
		{
			if (cb_setMediaEncryptionMandatory_Z == null)
				cb_setMediaEncryptionMandatory_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMediaEncryptionMandatory_Z);
			return cb_setMediaEncryptionMandatory_Z;
		}

		/// <summary>
		/// Java's setMediaEncryptionMandatory lands here. Its "Z" boolean parameter arrives as p0
		/// and is assigned to the C# property.
		/// </summary>
		static void n_SetMediaEncryptionMandatory_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MediaEncryptionMandatory = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='isMediaEncryptionMandatory' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setMediaEncryptionMandatory' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool MediaEncryptionMandatory {
			get {
				if (id_isMediaEncryptionMandatory == IntPtr.Zero)
					id_isMediaEncryptionMandatory = JNIEnv.GetMethodID (class_ref, "isMediaEncryptionMandatory", "()Z");
				// The getter uses Java's name isMediaEncryptionMandatory, not
				// getMediaEncryptionMandatory. The string must match Java's method name for
				// GetMethodID to find it.
				return JNIEnv.CallBooleanMethod  (Handle, id_isMediaEncryptionMandatory);
			}
			set {
				if (id_setMediaEncryptionMandatory_Z == IntPtr.Zero)
					id_setMediaEncryptionMandatory_Z = JNIEnv.GetMethodID (class_ref, "setMediaEncryptionMandatory", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMediaEncryptionMandatory_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMissedCallsCountHandler ()
		{
			if (cb_getMissedCallsCount == null)
				cb_getMissedCallsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMissedCallsCount);
			return cb_getMissedCallsCount;
		}

		/// <summary>
		/// Only a getter callback exists for MissedCallsCount, matching the property below, which
		/// has a get accessor and no set.
		/// </summary>
		static int n_GetMissedCallsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MissedCallsCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getMissedCallsCount' and count(parameter)=0]"
		public unsafe int MissedCallsCount {
			// This property has no setter, so C# code can read the count from Java but cannot
			// change it through this interface.
			get {
				if (id_getMissedCallsCount == IntPtr.Zero)
					id_getMissedCallsCount = JNIEnv.GetMethodID (class_ref, "getMissedCallsCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMissedCallsCount);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMtuHandler ()
		{
			if (cb_getMtu == null)
				cb_getMtu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMtu);
			return cb_getMtu;
		}

		/// <summary>
		/// Same int getter pattern as MaxCalls; the value from the C# property goes back to Java
		/// without any conversion.
		/// </summary>
		static int n_GetMtu (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mtu;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMtu_IHandler ()
		{
			if (cb_setMtu_I == null)
				cb_setMtu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMtu_I);
			return cb_setMtu_I;
		}

		/// <summary>
		/// Java's setMtu lands here. The int is forwarded as is: no range check is done at this
		/// layer, so any limits are up to the implementing property.
		/// </summary>
		static void n_SetMtu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mtu = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getMtu' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setMtu' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int Mtu {
			get {
				if (id_getMtu == IntPtr.Zero)
					id_getMtu = JNIEnv.GetMethodID (class_ref, "getMtu", "()I");
				// Mtu is read from Java on each access and not cached in C#, so a change Java
				// makes to it shows up on the next read.
				return JNIEnv.CallIntMethod  (Handle, id_getMtu);
			}
			set {
				if (id_setMtu_I == IntPtr.Zero)
					id_setMtu_I = JNIEnv.GetMethodID (class_ref, "setMtu", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The value is sent to Java as a single int argument matching "(I)V", and Java's
				// return value is discarded because the method returns void.
				JNIEnv.CallVoidMethod  (Handle, id_setMtu_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNatPolicyHandler ()
		{
			if (cb_getNatPolicy == null)
				cb_getNatPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNatPolicy);
			return cb_getNatPolicy;
		}

		/// <summary>
		/// Unlike MediaEncryption, NatPolicy is an interface type. Whatever object the C#
		/// implementation returns is handed to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetNatPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NatPolicy);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetNatPolicy_Lorg_drataza_core_DratazaNatPolicy_Handler ()
		{
			if (cb_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_ == null)
				cb_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNatPolicy_Lorg_drataza_core_DratazaNatPolicy_);
			return cb_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_;
		}

		static void n_SetNatPolicy_Lorg_drataza_core_DratazaNatPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is typed by its interface, so a Java object that has no managed peer is
			// wrapped in an invoker for IDratazaNatPolicy before it reaches the C# setter.
			global::Org.Drataza.Core.IDratazaNatPolicy p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NatPolicy = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getNatPolicy' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setNatPolicy' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaNatPolicy']]"
		public unsafe global::Org.Drataza.Core.IDratazaNatPolicy NatPolicy {
			get {
				if (id_getNatPolicy == IntPtr.Zero)
					id_getNatPolicy = JNIEnv.GetMethodID (class_ref, "getNatPolicy", "()Lorg/drataza/core/DratazaNatPolicy;");
				// Because the requested type is the interface IDratazaNatPolicy, a Java object
				// that has no managed peer comes back wrapped in an interface invoker rather than
				// as a concrete class. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaNatPolicy> (JNIEnv.CallObjectMethod  (Handle, id_getNatPolicy), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_ == IntPtr.Zero)
					id_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_ = JNIEnv.GetMethodID (class_ref, "setNatPolicy", "(Lorg/drataza/core/DratazaNatPolicy;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The handle inside value is passed to Java. Setting the same policy object twice
				// passes the same Java reference both times.
				JNIEnv.CallVoidMethod  (Handle, id_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNetworkReachableHandler ()
		{
			if (cb_isNetworkReachable == null)
				cb_isNetworkReachable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNetworkReachable);
			return cb_isNetworkReachable;
		}

		/// <summary>
		/// Java's isNetworkReachable lands here and returns the C# property's current value.
		/// </summary>
		static bool n_IsNetworkReachable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkReachable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetNetworkReachable_ZHandler ()
		{
			if (cb_setNetworkReachable_Z == null)
				cb_setNetworkReachable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNetworkReachable_Z);
			return cb_setNetworkReachable_Z;
		}

		/// <summary>
		/// Java's setNetworkReachable lands here. The bool from Java is assigned to the C# property
		/// without any further conversion.
		/// </summary>
		static void n_SetNetworkReachable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NetworkReachable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='isNetworkReachable' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setNetworkReachable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool NetworkReachable {
			get {
				if (id_isNetworkReachable == IntPtr.Zero)
					id_isNetworkReachable = JNIEnv.GetMethodID (class_ref, "isNetworkReachable", "()Z");
				// Each read crosses into Java through CallBooleanMethod, so reachability is never
				// cached on the C# side.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNetworkReachable);
			}
			set {
				if (id_setNetworkReachable_Z == IntPtr.Zero)
					id_setNetworkReachable_Z = JNIEnv.GetMethodID (class_ref, "setNetworkReachable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setNetworkReachable_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNortpTimeoutHandler ()
		{
			if (cb_getNortpTimeout == null)
				cb_getNortpTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNortpTimeout);
			return cb_getNortpTimeout;
		}

		/// <summary>
		/// Java's getNortpTimeout lands here and returns the C# property's value. The name is used
		/// exactly as spelled in the Java method.
		/// </summary>
		static int n_GetNortpTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NortpTimeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetNortpTimeout_IHandler ()
		{
			if (cb_setNortpTimeout_I == null)
				cb_setNortpTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNortpTimeout_I);
			return cb_setNortpTimeout_I;
		}

		/// <summary>
		/// Java's setNortpTimeout lands here. The int is passed through unchanged, with no check
		/// for negative or zero values here.
		/// </summary>
		static void n_SetNortpTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NortpTimeout = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getNortpTimeout' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setNortpTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int NortpTimeout {
			get {
				if (id_getNortpTimeout == IntPtr.Zero)
					id_getNortpTimeout = JNIEnv.GetMethodID (class_ref, "getNortpTimeout", "()I");
				// For example, if Java holds 30, CallIntMethod returns 30 with no unit conversion
				// in this code. Any meaning of the number comes from the Java side.
				return JNIEnv.CallIntMethod  (Handle, id_getNortpTimeout);
			}
			set {
				if (id_setNortpTimeout_I == IntPtr.Zero)
					id_setNortpTimeout_I = JNIEnv.GetMethodID (class_ref, "setNortpTimeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setNortpTimeout_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPlayLevelHandler ()
		{
			if (cb_getPlayLevel == null)
				cb_getPlayLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayLevel);
			return cb_getPlayLevel;
		}

		/// <summary>
		/// Java's getPlayLevel lands here and returns the int from the C# property.
		/// </summary>
		static int n_GetPlayLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayLevel;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPlayLevel_IHandler ()
		{
			if (cb_setPlayLevel_I == null)
				cb_setPlayLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlayLevel_I);
			return cb_setPlayLevel_I;
		}

		/// <summary>
		/// Java's setPlayLevel lands here; the int is assigned to the C# property unchanged.
		/// </summary>
		static void n_SetPlayLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayLevel = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getPlayLevel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setPlayLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int PlayLevel {
			get {
				if (id_getPlayLevel == IntPtr.Zero)
					id_getPlayLevel = JNIEnv.GetMethodID (class_ref, "getPlayLevel", "()I");
				// Read directly from Java on every access through "()I".
				return JNIEnv.CallIntMethod  (Handle, id_getPlayLevel);
			}
			set {
				if (id_setPlayLevel_I == IntPtr.Zero)
					id_setPlayLevel_I = JNIEnv.GetMethodID (class_ref, "setPlayLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPlayLevel_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPlaybackGainHandler ()
		{
			if (cb_getPlaybackGain == null)
				cb_getPlaybackGain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPlaybackGain);
			return cb_getPlaybackGain;
		}

		/// <summary>
		/// The float return type of this delegate matches Java's float, so the value crosses the
		/// JNI boundary without any conversion.
		/// </summary>
		static float n_GetPlaybackGain (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlaybackGain;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPlaybackGain_FHandler ()
		{
			if (cb_setPlaybackGain_F == null)
				cb_setPlaybackGain_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPlaybackGain_F);
			return cb_setPlaybackGain_F;
		}

		/// <summary>
		/// Java's setPlaybackGain lands here. The float arrives as p0 and is assigned directly; NaN
		/// or infinity would pass through unchanged.
		/// </summary>
		static void n_SetPlaybackGain_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlaybackGain = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getPlaybackGain' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setPlaybackGain' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe float PlaybackGain {
			get {
				if (id_getPlaybackGain == IntPtr.Zero)
					id_getPlaybackGain = JNIEnv.GetMethodID (class_ref, "getPlaybackGain", "()F");
				// "()F" marks a float return, so CallFloatMethod must be used here. An int or
				// double call would not match the method's signature.
				return JNIEnv.CallFloatMethod  (Handle, id_getPlaybackGain);
			}
			set {
				if (id_setPlaybackGain_F == IntPtr.Zero)
					id_setPlaybackGain_F = JNIEnv.GetMethodID (class_ref, "setPlaybackGain", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// JValue has a float constructor, so the argument is stored as a JNI float that
				// matches "(F)V".
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPlaybackGain_F, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPreferredFramerateHandler ()
		{
			if (cb_getPreferredFramerate == null)
				cb_getPreferredFramerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPreferredFramerate);
			return cb_getPreferredFramerate;
		}

		/// <summary>
		/// Java's getPreferredFramerate lands here and returns the C# property's float.
		/// </summary>
		static float n_GetPreferredFramerate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreferredFramerate;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPreferredFramerate_FHandler ()
		{
			if (cb_setPreferredFramerate_F == null)
				cb_setPreferredFramerate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPreferredFramerate_F);
			return cb_setPreferredFramerate_F;
		}

		/// <summary>
		/// Java's setPreferredFramerate lands here; the float is assigned without any rounding or
		/// range check.
		/// </summary>
		static void n_SetPreferredFramerate_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreferredFramerate = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getPreferredFramerate' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setPreferredFramerate' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe float PreferredFramerate {
			get {
				if (id_getPreferredFramerate == IntPtr.Zero)
					id_getPreferredFramerate = JNIEnv.GetMethodID (class_ref, "getPreferredFramerate", "()F");
				// The float comes straight from the Java getter, with no default or clamping
				// applied in C#.
				return JNIEnv.CallFloatMethod  (Handle, id_getPreferredFramerate);
			}
			set {
				if (id_setPreferredFramerate_F == IntPtr.Zero)
					id_setPreferredFramerate_F = JNIEnv.GetMethodID (class_ref, "setPreferredFramerate", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPreferredFramerate_F, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPreferredVideoSizeHandler ()
		{
			if (cb_getPreferredVideoSize == null)
				cb_getPreferredVideoSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredVideoSize);
			return cb_getPreferredVideoSize;
		}

		/// <summary>
		/// VideoSize is a concrete class, and its current value goes back to Java as a new local
		/// handle.
		/// </summary>
		static IntPtr n_GetPreferredVideoSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreferredVideoSize);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPreferredVideoSize_Lorg_drataza_core_VideoSize_Handler ()
		{
			if (cb_setPreferredVideoSize_Lorg_drataza_core_VideoSize_ == null)
				cb_setPreferredVideoSize_Lorg_drataza_core_VideoSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreferredVideoSize_Lorg_drataza_core_VideoSize_);
			return cb_setPreferredVideoSize_Lorg_drataza_core_VideoSize_;
		}

		static void n_SetPreferredVideoSize_Lorg_drataza_core_VideoSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Requesting the concrete VideoSize type means GetObject returns the existing peer or
			// wraps the Java object as a VideoSize; a zero handle gives null.
			global::Org.Drataza.Core.VideoSize p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreferredVideoSize = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getPreferredVideoSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='setPreferredVideoSize' and count(parameter)=1 and parameter[1][@type='org.drataza.core.VideoSize']]"
		public unsafe global::Org.Drataza.Core.VideoSize PreferredVideoSize {
			get {
				if (id_getPreferredVideoSize == IntPtr.Zero)
					id_getPreferredVideoSize = JNIEnv.GetMethodID (class_ref, "getPreferredVideoSize", "()Lorg/drataza/core/VideoSize;");
				// A new managed wrapper may be created for each read, so two reads are not
				// guaranteed to return the same C# object even when Java returns the same
				// instance.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.CallObjectMethod  (Handle, id_getPreferredVideoSize), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPreferredVideoSize_Lorg_drataza_core_VideoSize_ == IntPtr.Zero)
					id_setPreferredVideoSize_Lorg_drataza_core_VideoSize_ = JNIEnv.GetMethodID (class_ref, "setPreferredVideoSize", "(Lorg/drataza/core/VideoSize;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The VideoSize wrapper's handle is passed to setPreferredVideoSize, and Java
				// receives the object that wrapper stands for.
				JNIEnv.CallVoidMethod  (Handle, id_setPreferredVideoSize_Lorg_drataza_core_VideoSize_, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPresenceInfoHandler ()
		{
			if (cb_getPresenceInfo == null)
				cb_getPresenceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresenceInfo);
			return cb_getPresenceInfo;
		}

		/// <summary>
		/// PresenceInfo has only this getter callback and no setter callback, matching the C#
		/// property below, which has only a get accessor.
		/// </summary>
		static IntPtr n_GetPresenceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PresenceInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCore']/method[@name='getPresenceInfo' and count(parameter)=0]"
		public unsafe global::Org.Drataza.Core.OnlineStatus PresenceInfo {
			get {
				if (id_getPresenceInfo == IntPtr.Zero)
					id_getPresenceInfo = JNIEnv.GetMethodID (class_ref, "getPresenceInfo", "()Lorg/drataza/core/OnlineStatus;");
				// The returned OnlineStatus is taken over with TransferLocalRef in the same way as
				// the other object-valued getters.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.OnlineStatus> (JNIEnv.CallObjectMethod  (Handle, id_getPresenceInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPresenceModelHandler ()
		{
			if (cb_getPresenceModel == null)
				cb_getPresenceModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresenceModel);
			return cb_getPresenceModel;
		}

		/// <summary>
		/// Java's getPresenceModel lands here and returns the C# property's value as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetPresenceModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PresenceModel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPresenceModel_Lorg_drataza_core_PresenceModel_Handler ()
		{
			if (cb_setPresenceModel_Lorg_drataza_core_PresenceModel_ == null)
				cb_setPresenceModel_Lorg_drataza_core_PresenceModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPresenceModel_Lorg_drataza_core_PresenceModel_);
			return cb_setPresenceModel_Lorg_drataza_core_PresenceModel_;
		}

		/// <summary>
		/// Java's setPresenceModel lands here when the target is a managed implementation.
		/// </summary>
		static void n_SetPresenceModel_Lorg_drataza_core_PresenceModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.IDratazaCore __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IPresenceModel is requested as an interface, so a Java object with no managed peer
			// is wrapped in an invoker before it is assigned, and a zero handle gives null.
			global::Org.Drataza.Core.IPresenceModel p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IPresenceModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PresenceModel = p0;
		}
#pragma warning restore 0169

	}
}
