/*
 * Exposes the Java class org.drataza.core.DratazaFriend$SubscribePolicy to C# through JNI, so
 * managed code can read its three static instances, call its static fromInt method, and read or
 * write its int field mValue. Every member first resolves the Java class through class_ref. On
 * first use it looks up a JNI field or method ID and caches it in a static field. Any Java object
 * reference that comes back is wrapped in a managed peer with GetObject.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaFriend.SubscribePolicy']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaFriend$SubscribePolicy", DoNotGenerateAcw=true)]
	public class DratazaFriendSubscribePolicy : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for SPAccept, where zero means it has not been looked up yet.
		/// </summary>
		static global::System.IntPtr SPAccept_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaFriend.SubscribePolicy']/field[@name='SPAccept']"
		[global::Android.Runtime.Register ("SPAccept")]
		public static global::Org.Drataza.Core.DratazaFriendSubscribePolicy SPAccept {
			get {
				// The lookup runs only on the first read. The signature string must match the Java
				// field's declared type exactly, or GetStaticFieldID fails.
				if (SPAccept_jfieldId == global::System.IntPtr.Zero)
					SPAccept_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPAccept", "Lorg/drataza/core/DratazaFriend$SubscribePolicy;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// managed wrapper, so each read leaves no JNI local reference behind.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaFriendSubscribePolicy> (JNIEnv.GetStaticObjectField (class_ref, SPAccept_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SPDeny, filled the same way as SPAccept's.
		/// </summary>
		static global::System.IntPtr SPDeny_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaFriend.SubscribePolicy']/field[@name='SPDeny']"
		[global::Android.Runtime.Register ("SPDeny")]
		public static global::Org.Drataza.Core.DratazaFriendSubscribePolicy SPDeny {
			get {
				if (SPDeny_jfieldId == global::System.IntPtr.Zero)
					SPDeny_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPDeny", "Lorg/drataza/core/DratazaFriend$SubscribePolicy;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaFriendSubscribePolicy> (JNIEnv.GetStaticObjectField (class_ref, SPDeny_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SPWait, filled the same way as SPAccept's.
		/// </summary>
		static global::System.IntPtr SPWait_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaFriend.SubscribePolicy']/field[@name='SPWait']"
		[global::Android.Runtime.Register ("SPWait")]
		public static global::Org.Drataza.Core.DratazaFriendSubscribePolicy SPWait {
			get {
				if (SPWait_jfieldId == global::System.IntPtr.Zero)
					SPWait_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPWait", "Lorg/drataza/core/DratazaFriend$SubscribePolicy;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaFriendSubscribePolicy> (JNIEnv.GetStaticObjectField (class_ref, SPWait_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass fills java_class_handle on its first call and reuses that handle afterwards,
		/// so the class is looked up once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaFriend$SubscribePolicy", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for; ThresholdType
		/// below gives the matching managed type.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaFriendSubscribePolicy); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Called by the runtime to wrap an existing Java object. The transfer argument says how
		/// ownership of javaReference is handled.
		/// </summary>
		protected DratazaFriendSubscribePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaFriend.SubscribePolicy']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaFriend$SubscribePolicy;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaFriendSubscribePolicy FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaFriend$SubscribePolicy;");
			// A one-slot argument array on the stack holds the int parameter, and it lives only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns whatever Java fromInt returns, wrapped as a managed peer.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaFriendSubscribePolicy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr mValue_jfieldId;
		[Register ("mValue")]
		protected int MValue {
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Reads through Handle, so the instance must still hold a live Java reference.
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Writes the value straight into the Java object's field.
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}
	}
}
