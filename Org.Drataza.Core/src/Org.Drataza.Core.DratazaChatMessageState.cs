/*
 * Wraps the Java DratazaChatMessage$State class. The static properties return its named constant
 * instances by reading static Java fields. FromInt turns an int into a state through a static Java
 * method, and ToInt and Value read an int back from an instance. Every field and method ID is
 * looked up against class_ref on first use and then cached in a static IntPtr. ToInt is virtual
 * and is registered with the n_ToInt callback, so a .NET subclass can override it for calls coming
 * from Java.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaChatMessage$State", DoNotGenerateAcw=true)]
	public class DratazaChatMessageState : global::Java.Lang.Object {
		/// <summary>
		/// Zero until the first read of Delivered; each constant below repeats this lazy ID
		/// caching.
		/// </summary>
		static IntPtr Delivered_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']/field[@name='Delivered']"
		[Register ("Delivered")]
		public static Org.Drataza.Core.DratazaChatMessageState Delivered {
			get {
				// The ID lookup happens only once, but every read still calls into Java and builds
				// a wrapper for the returned object.
				if (Delivered_jfieldId == IntPtr.Zero)
					Delivered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delivered", "Lorg/drataza/core/DratazaChatMessage$State;");
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaChatMessageState> (JNIEnv.GetStaticObjectField (class_ref, Delivered_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DeliveredToUser_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']/field[@name='DeliveredToUser']"
		[Register ("DeliveredToUser")]
		public static Org.Drataza.Core.DratazaChatMessageState DeliveredToUser {
			get {
				// The descriptor must name the field's exact Java type, with the nested class
				// written after $, or the lookup fails.
				if (DeliveredToUser_jfieldId == IntPtr.Zero)
					DeliveredToUser_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeliveredToUser", "Lorg/drataza/core/DratazaChatMessage$State;");
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaChatMessageState> (JNIEnv.GetStaticObjectField (class_ref, DeliveredToUser_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Displayed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']/field[@name='Displayed']"
		[Register ("Displayed")]
		public static Org.Drataza.Core.DratazaChatMessageState Displayed {
			get {
				if (Displayed_jfieldId == IntPtr.Zero)
					Displayed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Displayed", "Lorg/drataza/core/DratazaChatMessage$State;");
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaChatMessageState> (JNIEnv.GetStaticObjectField (class_ref, Displayed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FileTransferDone_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']/field[@name='FileTransferDone']"
		[Register ("FileTransferDone")]
		public static Org.Drataza.Core.DratazaChatMessageState FileTransferDone {
			get {
				if (FileTransferDone_jfieldId == IntPtr.Zero)
					FileTransferDone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FileTransferDone", "Lorg/drataza/core/DratazaChatMessage$State;");
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaChatMessageState> (JNIEnv.GetStaticObjectField (class_ref, FileTransferDone_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FileTransferError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']/field[@name='FileTransferError']"
		[Register ("FileTransferError")]
		public static Org.Drataza.Core.DratazaChatMessageState FileTransferError {
			get {
				// As with every constant here, the Java field is found by its name string, so that
				// string must match the Java field name exactly.
				if (FileTransferError_jfieldId == IntPtr.Zero)
					FileTransferError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FileTransferError", "Lorg/drataza/core/DratazaChatMessage$State;");
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaChatMessageState> (JNIEnv.GetStaticObjectField (class_ref, FileTransferError_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Idle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']/field[@name='Idle']"
		[Register ("Idle")]
		public static Org.Drataza.Core.DratazaChatMessageState Idle {
			get {
				if (Idle_jfieldId == IntPtr.Zero)
					Idle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Idle", "Lorg/drataza/core/DratazaChatMessage$State;");
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaChatMessageState> (JNIEnv.GetStaticObjectField (class_ref, Idle_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr InProgress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']/field[@name='InProgress']"
		[Register ("InProgress")]
		public static Org.Drataza.Core.DratazaChatMessageState InProgress {
			get {
				if (InProgress_jfieldId == IntPtr.Zero)
					InProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InProgress", "Lorg/drataza/core/DratazaChatMessage$State;");
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaChatMessageState> (JNIEnv.GetStaticObjectField (class_ref, InProgress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NotDelivered_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']/field[@name='NotDelivered']"
		[Register ("NotDelivered")]
		public static Org.Drataza.Core.DratazaChatMessageState NotDelivered {
			get {
				if (NotDelivered_jfieldId == IntPtr.Zero)
					NotDelivered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotDelivered", "Lorg/drataza/core/DratazaChatMessage$State;");
				return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaChatMessageState> (JNIEnv.GetStaticObjectField (class_ref, NotDelivered_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by the first class_ref read; FindClass with a ref argument stores the class
		/// handle there and reuses it on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaChatMessage$State", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let ToInt tell whether this instance is exactly this
		/// wrapper type or a .NET subclass of it.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaChatMessageState); }
		}

		/// <summary>
		/// This constructor wraps an existing Java handle; transfer says whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected DratazaChatMessageState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromInt_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaChatMessage$State;", "")]
		public static unsafe Org.Drataza.Core.DratazaChatMessageState FromInt (int p0)
		{
			// The static method ID is resolved on the first call only.
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaChatMessage$State;");
			// One stack-allocated JValue carries the int argument and lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaChatMessageState> (
					JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args),
				JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Created once by GetToIntHandler, the method named in ToInt's Register attribute, so that
		/// Java calls to toInt can reach n_ToInt.
		/// </summary>
		static Delegate cb_toInt;
#pragma warning disable 0169
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
			return cb_toInt;
		}

		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to the Java object belongs to the calling Java
			// frame and the wrapper must not release it.
			Org.Drataza.Core.DratazaChatMessageState __this = global::Java.Lang.Object.GetObject<Org.Drataza.Core.DratazaChatMessageState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it reaches a .NET override of ToInt if there is one.
			return __this.ToInt ();
		}
#pragma warning restore 0169

		static IntPtr id_toInt;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "GetToIntHandler")]
		public virtual unsafe int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// For example, if a .NET subclass calls base.ToInt(), GetType() is not ThresholdType,
			// so the nonvirtual call runs Java's own toInt instead of going through Java dispatch
			// back into the override, which would recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		}

		static IntPtr id_value;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaChatMessage.State']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Value is not virtual, so it always makes a plain virtual Java call on Handle with no
			// subclass check.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod (Handle, id_value);
		}
	}
}
