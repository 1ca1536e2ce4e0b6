/*
 * Binds the Java class OpenH264DownloadHelper as a managed wrapper with no callable members.
 * class_ref resolves the Java class once and caches it. The protected constructor only wraps a
 * Java reference that already exists and does not create a Java object.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.tools']/class[@name='OpenH264DownloadHelper']"
	[global::Android.Runtime.Register ("org/drataza/tools/OpenH264DownloadHelper", DoNotGenerateAcw=true)]
	public class OpenH264DownloadHelper : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/tools/OpenH264DownloadHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpenH264DownloadHelper); }
		}

		protected OpenH264DownloadHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
