/*
 * Binds the Java class AndroidVideoWindowImpl as a managed wrapper with no members of its own. The
 * Java class reference is found on first use and cached in java_class_handle. The protected
 * constructor wraps an existing Java reference, and transfer decides who owns that reference.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Mediastream.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.mediastream.video']/class[@name='AndroidVideoWindowImpl']"
	[global::Android.Runtime.Register ("org/drataza/mediastream/video/AndroidVideoWindowImpl", DoNotGenerateAcw=true)]
	public class AndroidVideoWindowImpl : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/mediastream/video/AndroidVideoWindowImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidVideoWindowImpl); }
		}

		protected AndroidVideoWindowImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
