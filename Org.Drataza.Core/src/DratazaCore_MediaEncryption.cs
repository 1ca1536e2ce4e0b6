/*
 * Exposes the Java nested class DratazaCore$MediaEncryption to managed code through JNI. Its
 * read-only static properties return the Java static fields. FromInt converts an int through the
 * Java static fromInt, and MValue reads or writes the int field mValue of one wrapped object. JNI
 * IDs are resolved on first use and cached in static fields, and the class handle is cached
 * through class_ref.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaEncryption']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCore$MediaEncryption", DoNotGenerateAcw=true)]
	public sealed class DratazaCoreMediaEncryption : global::Java.Lang.Object {

		/// <summary>
		/// Cached ID of the Java field DTLS, which the C# property exposes under the name Dtls.
		/// </summary>
		static IntPtr DTLS_jfieldId;

		static IntPtr None_jfieldId;

		static IntPtr SRTP_jfieldId;

		static IntPtr ZRTP_jfieldId;

		static IntPtr mValue_jfieldId;
		/// <summary>
		/// Receives the class handle the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaCore$MediaEncryption", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCoreMediaEncryption); }
		}

		/// <summary>
		/// Internal on a sealed class, so code outside this assembly cannot call it directly.
		/// </summary>
		internal DratazaCoreMediaEncryption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaEncryption']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/DratazaCore$MediaEncryption;", "")]
		public static unsafe DratazaCoreMediaEncryption FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$MediaEncryption;");
			// A single stack-allocated JValue holds p0, matching the one int parameter in the (I)
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return GetObject<DratazaCoreMediaEncryption> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaEncryption']/field[@name='DTLS']"
		[Register ("DTLS")]
		public static DratazaCoreMediaEncryption Dtls {
			get {
				// The lookup uses the Java field name DTLS and its exact type signature, so
				// renaming the C# property does not affect it.
				if (DTLS_jfieldId == IntPtr.Zero)
					DTLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DTLS", "Lorg/drataza/core/DratazaCore$MediaEncryption;");
				return GetObject<DratazaCoreMediaEncryption>(JNIEnv.GetStaticObjectField (class_ref, DTLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaEncryption']/field[@name='None']"
		[Register ("None")]
		public static DratazaCoreMediaEncryption None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lorg/drataza/core/DratazaCore$MediaEncryption;");
				return GetObject<DratazaCoreMediaEncryption>(JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaEncryption']/field[@name='SRTP']"
		[Register ("SRTP")]
		public static DratazaCoreMediaEncryption Srtp {
			get {
				// The Java name is SRTP while the C# name is Srtp; only the string here has to
				// match the Java side.
				if (SRTP_jfieldId == IntPtr.Zero)
					SRTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SRTP", "Lorg/drataza/core/DratazaCore$MediaEncryption;");
				return GetObject<DratazaCoreMediaEncryption>(JNIEnv.GetStaticObjectField (class_ref, SRTP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaEncryption']/field[@name='ZRTP']"
		[Register ("ZRTP")]
		public static DratazaCoreMediaEncryption Zrtp {
			get {
				if (ZRTP_jfieldId == IntPtr.Zero)
					ZRTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZRTP", "Lorg/drataza/core/DratazaCore$MediaEncryption;");
				return GetObject<DratazaCoreMediaEncryption>(JNIEnv.GetStaticObjectField (class_ref, ZRTP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCore.MediaEncryption']/field[@name='mValue']"
		[Register ("mValue")]
		protected int MValue {
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Reads the int from the Java object through Handle each time; nothing is cached
				// on the managed side.
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Stores value into the Java object's mValue unchanged.
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}

	}
}
