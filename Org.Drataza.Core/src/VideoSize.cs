/*
 * Exposes a Java VideoSize class to C# by forwarding every property, constructor and method
 * through JNI. All members go through class_ref, which finds and caches the Java class handle.
 * Each member looks up its field or method ID the first time it is used and keeps it in a static
 * IntPtr, where IntPtr.Zero means it has not been looked up yet. Values such as width, height,
 * portrait state and validity live only in the Java object, so each read or write crosses into
 * Java again. Java objects that come back are wrapped through the internal handle constructor, and
 * the wrapper takes ownership of the JNI local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Drataza.Core {
	[global::Android.Runtime.Register("org/drataza/core/VideoSize", DoNotGenerateAcw=true)]
	public sealed class VideoSize : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI ID of the Java static field. It stays IntPtr.Zero until the
		/// VideoSize1020p getter first runs, and the same pattern holds for each *_jfieldId field
		/// below.
		/// </summary>
		static IntPtr VIDEO_SIZE_1020P_jfieldId;

		[global::Android.Runtime.Register ("VIDEO_SIZE_1020P")]
		public static global::Org.Drataza.Core.VideoSize VideoSize1020p {
			get {
				// The ID lookup runs only once, but the field value is read from Java on every
				// get, so the result reflects whatever the Java static field holds at that moment.
				if (VIDEO_SIZE_1020P_jfieldId == IntPtr.Zero)
					VIDEO_SIZE_1020P_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_SIZE_1020P", "Lorg/drataza/core/VideoSize;");
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the managed wrapper, so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_SIZE_1020P_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_SIZE_720P_jfieldId;

		[global::Android.Runtime.Register ("VIDEO_SIZE_720P")]
		public static global::Org.Drataza.Core.VideoSize VideoSize720p {
			get {
				if (VIDEO_SIZE_720P_jfieldId == IntPtr.Zero)
					VIDEO_SIZE_720P_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_SIZE_720P", "Lorg/drataza/core/VideoSize;");
				// The field is read with the same read-and-wrap steps as VideoSize1020p, with only
				// the Java field name changed.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_SIZE_720P_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_SIZE_CIF_jfieldId;

		[global::Android.Runtime.Register ("VIDEO_SIZE_CIF")]
		public static global::Org.Drataza.Core.VideoSize VideoSizeCif {
			get {
				if (VIDEO_SIZE_CIF_jfieldId == IntPtr.Zero)
					VIDEO_SIZE_CIF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_SIZE_CIF", "Lorg/drataza/core/VideoSize;");
				// Each get reads the Java static field again, as in VideoSize1020p.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_SIZE_CIF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_SIZE_HVGA_jfieldId;

		[global::Android.Runtime.Register ("VIDEO_SIZE_HVGA")]
		public static global::Org.Drataza.Core.VideoSize VideoSizeHvga {
			get {
				if (VIDEO_SIZE_HVGA_jfieldId == IntPtr.Zero)
					VIDEO_SIZE_HVGA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_SIZE_HVGA", "Lorg/drataza/core/VideoSize;");
				// Each get reads the Java static field again, as in VideoSize1020p.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_SIZE_HVGA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_SIZE_QCIF_jfieldId;

		[global::Android.Runtime.Register ("VIDEO_SIZE_QCIF")]
		public static global::Org.Drataza.Core.VideoSize VideoSizeQcif {
			get {
				if (VIDEO_SIZE_QCIF_jfieldId == IntPtr.Zero)
					VIDEO_SIZE_QCIF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_SIZE_QCIF", "Lorg/drataza/core/VideoSize;");
				// Each get reads the Java static field again, as in VideoSize1020p.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_SIZE_QCIF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_SIZE_QVGA_jfieldId;

		[global::Android.Runtime.Register ("VIDEO_SIZE_QVGA")]
		public static global::Org.Drataza.Core.VideoSize VideoSizeQvga {
			get {
				if (VIDEO_SIZE_QVGA_jfieldId == IntPtr.Zero)
					VIDEO_SIZE_QVGA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_SIZE_QVGA", "Lorg/drataza/core/VideoSize;");
				// Each get reads the Java static field again, as in VideoSize1020p.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_SIZE_QVGA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_SIZE_VGA_jfieldId;

		[global::Android.Runtime.Register ("VIDEO_SIZE_VGA")]
		public static global::Org.Drataza.Core.VideoSize VideoSizeVga {
			get {
				if (VIDEO_SIZE_VGA_jfieldId == IntPtr.Zero)
					VIDEO_SIZE_VGA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_SIZE_VGA", "Lorg/drataza/core/VideoSize;");
				// Each get reads the Java static field again, as in VideoSize1020p.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_SIZE_VGA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}



		/// <summary>
		/// These are plain C# constants, unlike the static fields above. Their values are compiled
		/// into callers and never read from Java, so they only stay correct while they match the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("CIF")]
		public const int Cif = (int) (1);

		[global::Android.Runtime.Register ("HVGA")]
		public const int Hvga = (int) (2);

		[global::Android.Runtime.Register ("QCIF")]
		public const int Qcif = (int) (0);

		[global::Android.Runtime.Register ("QVGA")]
		public const int Qvga = (int) (3);





		/// <summary>
		/// Holds the Java class handle that FindClass fills in on first use. Later class_ref reads
		/// return it without searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in this class calls class_ref, so the class is found lazily on
		/// whichever member runs first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/VideoSize", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoSize); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. GetObject uses this path to turn a returned
		/// reference into a VideoSize, and transfer says who owns that reference.
		/// </summary>
		internal VideoSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI ID of the instance int field height, signature I. The ID is shared by all
		/// instances, while the value is read per object through Handle.
		/// </summary>
		static IntPtr height_jfieldId;

		[global::Android.Runtime.Register ("height")]
		public int Height {
			get {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				// Reads the field straight from the Java object, so a change made on the Java side
				// shows up here without any copy being kept.
				return JNIEnv.GetIntField (Handle, height_jfieldId);
			}
			set {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				// Writes into the Java object's field directly. Any bounds or consistency rules
				// are left to the Java code, because none are checked here.
				JNIEnv.SetField (Handle, height_jfieldId, value);
			}
		}

		static IntPtr width_jfieldId;

		[global::Android.Runtime.Register ("width")]
		public int Width {
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				// Reads the Java width field in the same way as Height.
				return JNIEnv.GetIntField (Handle, width_jfieldId);
			}
			set {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				// Writes the Java width field in the same way as Height.
				JNIEnv.SetField (Handle, width_jfieldId, value);
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.drataza.core']/class[@name='VideoSize']/constructor[@name='VideoSize' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public VideoSize () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (VideoSize)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// This path creates the Java object through the cached no-argument <init> ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps. StartCreateInstance allocates the object and
				// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_isPortrait;
		public bool IsPortrait {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='VideoSize']/method[@name='isPortrait' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPortrait", "()Z", "GetIsPortraitHandler")]
			get {
				if (id_isPortrait == IntPtr.Zero)
					id_isPortrait = JNIEnv.GetMethodID (class_ref, "isPortrait", "()Z");
				// Each read calls the Java isPortrait method and keeps no result, so the answer
				// follows the current width and height held in Java.
				return JNIEnv.CallBooleanMethod (Handle, id_isPortrait);
			}
		}

		static IntPtr id_isValid;
		public bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='VideoSize']/method[@name='isValid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				// Each read calls the Java isValid method. The rule for validity lives entirely in
				// the Java code.
				return JNIEnv.CallBooleanMethod (Handle, id_isValid);
			}
		}

		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.drataza.core']/class[@name='VideoSize']/constructor[@name='VideoSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe VideoSize (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two ints are packed into a JValue array on the stack in the order p0 then
				// p1, matching the (II)V signature. The array lives only as long as this
				// constructor call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				if (GetType () != typeof (VideoSize)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
					return;
				}
				// This path uses the cached two-int <init> ID and the same two-step creation as
				// the no-argument constructor.
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
			} finally {
			}
		}

		static IntPtr id_createInverted;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='VideoSize']/method[@name='createInverted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createInverted", "()Lorg/drataza/core/VideoSize;", "")]
		public global::Org.Drataza.Core.VideoSize CreateInverted ()
		{
			if (id_createInverted == IntPtr.Zero)
				id_createInverted = JNIEnv.GetMethodID (class_ref, "createInverted", "()Lorg/drataza/core/VideoSize;");
			// Wraps whatever VideoSize the Java method returns, taking ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.CallObjectMethod  (Handle, id_createInverted), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_createStandard_IZ;
		/// <summary>
		/// The Obsolete attribute makes the compiler warn wherever this method is called, but the
		/// call itself still works.
		/// </summary>
		[global::System.ObsoleteAttribute ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='VideoSize']/method[@name='createStandard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("createStandard", "(IZ)Lorg/drataza/core/VideoSize;", "")]
		public unsafe static global::Org.Drataza.Core.VideoSize CreateStandard (int p0, bool p1)
		{
			if (id_createStandard_IZ == IntPtr.Zero)
				id_createStandard_IZ = JNIEnv.GetStaticMethodID (class_ref, "createStandard", "(IZ)Lorg/drataza/core/VideoSize;");
			// p0 is passed as a JNI int and p1 as a JNI boolean, in the order of the (IZ)
			// signature.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The static call goes through class_ref rather than an instance Handle, and the
			// result is wrapped as a new VideoSize reference.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.VideoSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createStandard_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_toDisplayableString;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='VideoSize']/method[@name='toDisplayableString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toDisplayableString", "()Ljava/lang/String;", "")]
		public string ToDisplayableString ()
		{
			if (id_toDisplayableString == IntPtr.Zero)
				id_toDisplayableString = JNIEnv.GetMethodID (class_ref, "toDisplayableString", "()Ljava/lang/String;");
			// GetString turns the returned java.lang.String into a .NET string, and
			// TransferLocalRef lets it release the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toDisplayableString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
