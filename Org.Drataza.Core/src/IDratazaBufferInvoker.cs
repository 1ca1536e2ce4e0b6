/*
 * Exposes a Java object implementing org.drataza.core.DratazaBuffer to managed code as
 * IDratazaBuffer. The constructor checks the handle's type and keeps a global reference to the
 * object's runtime class. Each Java method ID is looked up against that class on first use and
 * cached per instance, and Dispose releases the reference. The static n_ methods serve the
 * opposite direction, letting Java call into a managed IDratazaBuffer through delegates that each
 * Get...Handler method builds once.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core

{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaBuffer']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaBuffer", DoNotGenerateAcw=true)]
	internal class IDratazaBufferInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaBuffer {
		/// <summary>
		/// Global reference to the wrapped object's own Java class, not the interface class; method
		/// IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new IDratazaBuffer? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDratazaBuffer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not a DratazaBuffer throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"org.drataza.core.DratazaBuffer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a repeated Dispose skip the delete instead of
			// releasing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDratazaBufferInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive this native frame,
			// so it is promoted to a global reference and the local one freed right away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The interface class is used only by Validate's instance-of check; as a static
		/// initializer it is set before any static method of this class runs.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("org/drataza/core/DratazaBuffer");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDratazaBufferInvoker); }
		}

		static Delegate? cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetSize on the first request and returns that same instance
		/// afterwards; the other Get...Handler methods follow this pattern for their n_ method.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Called from Java with the Java object's handle; DoNotTransfer leaves that reference with
		/// the caller, and the managed Size getter's value is returned as a JNI int.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaBuffer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}
#pragma warning restore 0169

		static Delegate? cb_setSize_I;
#pragma warning disable 0169
		static Delegate GetSetSize_IHandler ()
		{
			if (cb_setSize_I == null)
				cb_setSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSize_I);
			return cb_setSize_I;
		}

		static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaBuffer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Size = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		IntPtr id_setSize_I;
		/// <summary>
		/// Each accessor resolves its Java method ID the first time it runs, then calls it on
		/// Handle; the setter passes its value as the single JValue argument.
		/// </summary>
		public unsafe int Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSize);
			}
			set {
				if (id_setSize_I == IntPtr.Zero)
					id_setSize_I = JNIEnv.GetMethodID (class_ref, "setSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSize_I, __args);
			}
		}

		static Delegate? cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaBuffer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetContent ());
		}
#pragma warning restore 0169

		static Delegate? cb_setContent_arrayB;
#pragma warning disable 0169
		static Delegate GetSetContent_arrayBHandler ()
		{
			if (cb_setContent_arrayB == null)
				cb_setContent_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_arrayB);
			return cb_setContent_arrayB;
		}

		static void n_SetContent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.IDratazaBuffer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed byte[], and a null array stays null; after
			// SetContent, that copy is written back into the Java array so the Java caller sees
			// any changes.
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetContent (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		IntPtr id_setContent_arrayB;
		public unsafe byte[] GetContent ()
		{
			if (id_getContent == IntPtr.Zero)
				id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()[B");
			// CallObjectMethod yields a local reference, and TransferLocalRef hands it to
			// GetArray, which copies the elements into a new managed byte[].
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		public unsafe void SetContent (byte[]? p0)
		{
			if (id_setContent_arrayB == IntPtr.Zero)
				id_setContent_arrayB = JNIEnv.GetMethodID (class_ref, "setContent", "([B)V");
			// p0 is copied into a fresh Java array for the call; afterwards the array is copied
			// back into p0, so writes made by the Java setContent show up in the caller's array
			// before the local reference is freed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setContent_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
