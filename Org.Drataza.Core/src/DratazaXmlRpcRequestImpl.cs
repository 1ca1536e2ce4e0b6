/*
 * Wraps a Java request object so managed code can add arguments, attach a listener and read back
 * the content, status and responses through JNI. Each member looks up a JNI field or method ID on
 * first use and caches it in a static field, so every instance shares the IDs and the class
 * reference. Constructors create the Java object first. For a managed subclass they instead let
 * the runtime create the Java class registered for that subclass. The n_ methods and their
 * Get...Handler factories carry calls from Java back into the managed virtual members, so C#
 * overrides take effect when Java calls those methods.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

#pragma warning disable 1591

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequestImpl']"
	[global::Android.Runtime.Register("org/drataza/core/DratazaXmlRpcRequestImpl", DoNotGenerateAcw=true)]
	public class DratazaXmlRpcRequestImpl : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaXmlRpcRequest
	{
		/// <summary>
		/// JNI field ID for the Java long field nativePtr, shared by both accessors below; zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr nativePtr_jfieldId;
		/// <summary>
		/// Reads and writes the Java field itself rather than calling getNativePtr, so it can
		/// differ from JavaNativePtr if a subclass overrides that method; "J" is the JNI type code
		/// for long.
		/// </summary>
		[global::Android.Runtime.Register ("nativePtr")]
		protected long NativePtr {
			get {
				if (nativePtr_jfieldId == IntPtr.Zero)
					nativePtr_jfieldId = JNIEnv.GetFieldID (class_ref, "nativePtr", "J");
				// The field ID is per class, while Handle selects this particular Java instance
				// whose field is read.
				return JNIEnv.GetLongField (Handle, nativePtr_jfieldId);
			}
			set {
				if (nativePtr_jfieldId == IntPtr.Zero)
					nativePtr_jfieldId = JNIEnv.GetFieldID (class_ref, "nativePtr", "J");
				try {
					JNIEnv.SetField (Handle, nativePtr_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Filled in by FindClass on the first lookup and reused afterwards, so the class is
		/// searched for only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID in this class is looked up against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaXmlRpcRequestImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The members compare GetType() with ThresholdType to choose between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaXmlRpcRequestImpl); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer tells the
		/// base class how to treat ownership of javaReference.
		/// </summary>
		protected DratazaXmlRpcRequestImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java (String, ArgType) constructor; it stays zero until this exact type
		/// is first constructed from C#.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lorg_drataza_core_DratazaXmlRpcRequest_ArgType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequestImpl']/constructor[@name='DratazaXmlRpcRequestImpl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.drataza.core.DratazaXmlRpcRequest.ArgType']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/drataza/core/DratazaXmlRpcRequest$ArgType;)V", "")]
		[MethodImpl (MethodImplOptions.Synchronized)]
		public unsafe DratazaXmlRpcRequestImpl (string p0, global::Org.Drataza.Core.DratazaXmlRpcRequestArgType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java created it and
			// the runtime is attaching this managed peer, so building a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference, which the finally block deletes
			// whether or not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The JNI signature reads as a String followed by the nested class ArgType ('$'
				// marks nesting), returning void ('V'), and the two argument slots follow that
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is a Java-backed object, so its Java handle is what goes into the slot.
				__args [1] = new JValue (p1);
				// A managed subclass has its own registered Java class, so the runtime resolves
				// the class to create from GetType() and the signature rather than using
				// class_ref.
				if (GetType () != typeof (DratazaXmlRpcRequestImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lorg/drataza/core/DratazaXmlRpcRequest$ArgType;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// this managed peer is already attached while that constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lorg/drataza/core/DratazaXmlRpcRequest$ArgType;)V", __args);
					return;
				}

				// This is the path for the exact type: the constructor ID is looked up once, then
				// reused for every later construction.
				if (id_ctor_Ljava_lang_String_Lorg_drataza_core_DratazaXmlRpcRequest_ArgType_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lorg_drataza_core_DratazaXmlRpcRequest_ArgType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lorg/drataza/core/DratazaXmlRpcRequest$ArgType;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lorg_drataza_core_DratazaXmlRpcRequest_ArgType_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lorg_drataza_core_DratazaXmlRpcRequest_ArgType_, __args);
			} finally {
				// The local string reference is released on every path out of the constructor,
				// including the early return for subclasses.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the protected constructor that takes a single long ("(J)V"); no cleanup
		/// follows because a long is passed by value, not as a reference.
		/// </summary>
		static IntPtr id_ctor_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequestImpl']/constructor[@name='DratazaXmlRpcRequestImpl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		[MethodImpl (MethodImplOptions.Synchronized)]
		protected unsafe DratazaXmlRpcRequestImpl (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructor, an existing Java object is kept and no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a subclass, the runtime creates the subclass's registered Java class instead.
			if (GetType () != typeof (DratazaXmlRpcRequestImpl)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(J)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(J)V", __args);
				return;
			}

			if (id_ctor_J == IntPtr.Zero)
				id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_J, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_J, __args);
		}

		/// <summary>
		/// Delegate for n_GetContent, created at most once and then returned for every request.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Content names this method. The runtime calls it to bind a
		/// managed override of getContent to Java, and JNINativeWrapper wraps n_GetContent with the
		/// runtime's exception handling for calls coming from Java.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Called from Java. The JNI this-reference belongs to the caller, hence DoNotTransfer, and
		/// the managed Content getter that runs may be an override.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.DratazaXmlRpcRequestImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference, which Java receives as the getContent result.
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		static IntPtr id_getContent;
		public virtual unsafe string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequestImpl']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// An exact DratazaXmlRpcRequestImpl uses a normal virtual call. A managed subclass
				// makes a nonvirtual call to this class's Java getContent, so base.Content inside
				// an override cannot dispatch back into that override. That branch looks up its
				// method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIntResponse;
#pragma warning disable 0169
		static Delegate GetGetIntResponseHandler ()
		{
			if (cb_getIntResponse == null)
				cb_getIntResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIntResponse);
			return cb_getIntResponse;
		}

		/// <summary>
		/// Java's getIntResponse lands here and returns the managed IntResponse value unchanged; an
		/// int needs no reference handling.
		/// </summary>
		static int n_GetIntResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.DratazaXmlRpcRequestImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntResponse;
		}
#pragma warning restore 0169

		static IntPtr id_getIntResponse;
		public virtual unsafe int IntResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequestImpl']/method[@name='getIntResponse' and count(parameter)=0]"
			[Register ("getIntResponse", "()I", "GetGetIntResponseHandler")]
			get {
				if (id_getIntResponse == IntPtr.Zero)
					id_getIntResponse = JNIEnv.GetMethodID (class_ref, "getIntResponse", "()I");
				// The virtual or nonvirtual choice works as in Content, with a primitive int
				// result that needs no reference cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIntResponse);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntResponse", "()I"));
			}
		}

		static Delegate cb_getNativePtr;
#pragma warning disable 0169
		static Delegate GetGetNativePtrHandler ()
		{
			if (cb_getNativePtr == null)
				cb_getNativePtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativePtr);
			return cb_getNativePtr;
		}

		static long n_GetNativePtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.DratazaXmlRpcRequestImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This calls the managed JavaNativePtr getter, which invokes the Java method
			// getNativePtr, not the nativePtr field that NativePtr reads.
			return __this.JavaNativePtr;
		}
#pragma warning restore 0169

		static IntPtr id_getNativePtr;
		public virtual unsafe long JavaNativePtr {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequestImpl']/method[@name='getNativePtr' and count(parameter)=0]"
			[Register ("getNativePtr", "()J", "GetGetNativePtrHandler")]
			get {
				if (id_getNativePtr == IntPtr.Zero)
					id_getNativePtr = JNIEnv.GetMethodID (class_ref, "getNativePtr", "()J");
				// Calls getNativePtr through Java method dispatch, so a Java or managed override
				// of getNativePtr can change what it returns.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getNativePtr);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNativePtr", "()J"));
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
			global::Org.Drataza.Core.DratazaXmlRpcRequestImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed Status object's
			// Java peer.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		public virtual unsafe global::Org.Drataza.Core.DratazaXmlRpcRequestStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequestImpl']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lorg/drataza/core/DratazaXmlRpcRequest$Status;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lorg/drataza/core/DratazaXmlRpcRequest$Status;");
				// GetObject with TransferLocalRef takes over the returned local reference and
				// gives back a managed Status wrapper for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lorg/drataza/core/DratazaXmlRpcRequest$Status;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStringResponse;
#pragma warning disable 0169
		static Delegate GetGetStringResponseHandler ()
		{
			if (cb_getStringResponse == null)
				cb_getStringResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStringResponse);
			return cb_getStringResponse;
		}

		static IntPtr n_GetStringResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Drataza.Core.DratazaXmlRpcRequestImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with Content, the managed string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.StringResponse);
		}
#pragma warning restore 0169

		static IntPtr id_getStringResponse;
		public virtual unsafe string StringResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequestImpl']/method[@name='getStringResponse' and count(parameter)=0]"
			[Register ("getStringResponse", "()Ljava/lang/String;", "GetGetStringResponseHandler")]
			get {
				if (id_getStringResponse == IntPtr.Zero)
					id_getStringResponse = JNIEnv.GetMethodID (class_ref, "getStringResponse", "()Ljava/lang/String;");
				// GetString converts the returned Java string and, because of TransferLocalRef,
				// releases the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringResponse), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringResponse", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addIntArg_I;
#pragma warning disable 0169
		static Delegate GetAddIntArg_IHandler ()
		{
			if (cb_addIntArg_I == null)
				cb_addIntArg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddIntArg_I);
			return cb_addIntArg_I;
		}

		static void n_AddIntArg_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Drataza.Core.DratazaXmlRpcRequestImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int argument arrives as a plain int and is forwarded to the possibly
			// overridden AddIntArg.
			__this.AddIntArg (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addIntArg_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequestImpl']/method[@name='addIntArg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addIntArg", "(I)V", "GetAddIntArg_IHandler")]
		public virtual unsafe void AddIntArg (int p0)
		{
			if (id_addIntArg_I == IntPtr.Zero)
				id_addIntArg_I = JNIEnv.GetMethodID (class_ref, "addIntArg", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is passed by value in the single slot; dispatch follows the same threshold
			// rule as the getters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addIntArg_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addIntArg", "(I)V"), __args);
		}

		static Delegate cb_addStringArg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddStringArg_Ljava_lang_String_Handler ()
		{
			if (cb_addStringArg_Ljava_lang_String_ == null)
				cb_addStringArg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStringArg_Ljava_lang_String_);
			return cb_addStringArg_Ljava_lang_String_;
		}

		static void n_AddStringArg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.DratazaXmlRpcRequestImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStringArg (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addStringArg_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequestImpl']/method[@name='addStringArg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addStringArg", "(Ljava/lang/String;)V", "GetAddStringArg_Ljava_lang_String_Handler")]
		public virtual unsafe void AddStringArg (string p0)
		{
			if (id_addStringArg_Ljava_lang_String_ == IntPtr.Zero)
				id_addStringArg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addStringArg", "(Ljava/lang/String;)V");
			// The temporary Java string is deleted in the finally block, even if the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addStringArg_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStringArg", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_Handler ()
		{
			if (cb_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_ == null)
				cb_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_);
			return cb_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_;
		}

		static void n_SetListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Drataza.Core.DratazaXmlRpcRequestImpl __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaXmlRpcRequestImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is resolved to its managed peer without taking ownership,
			// then handed to the possibly overridden SetListener.
			global::Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListener p0 = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequestImpl']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaXmlRpcRequest.DratazaXmlRpcRequestListener']]"
		[Register ("setListener", "(Lorg/drataza/core/DratazaXmlRpcRequest$DratazaXmlRpcRequestListener;)V", "GetSetListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_Handler")]
		public virtual unsafe void SetListener (global::Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListener p0)
		{
			if (id_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_ == IntPtr.Zero)
				id_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lorg/drataza/core/DratazaXmlRpcRequest$DratazaXmlRpcRequestListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener goes into the slot as its Java handle, so the Java side holds the same
			// object that managed code passed in.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Lorg/drataza/core/DratazaXmlRpcRequest$DratazaXmlRpcRequestListener;)V"), __args);
		}

		/// <summary>
		/// Builds a listener implementor bound to this request instance.
		/// </summary>
		private IDratazaXmlRpcRequestDratazaXmlRpcRequestListenerImplementor __CreateIDratazaXmlRpcRequestDratazaXmlRpcRequestListenerImplementor() {
			return new IDratazaXmlRpcRequestDratazaXmlRpcRequestListenerImplementor(this);
		}
	}
}
#pragma warning restore 1591
