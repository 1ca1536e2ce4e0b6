/*
 * Binds the Java class Factory as a managed wrapper with no members of its own. Its constructor is
 * protected, so instances come only from existing Java references. ThresholdClass and
 * ThresholdType name the class the runtime resolves members against.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Mediastream {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.mediastream']/class[@name='Factory']"
	[global::Android.Runtime.Register ("org/drataza/mediastream/Factory", DoNotGenerateAcw=true)]
	public class Factory : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/mediastream/Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Factory); }
		}

		protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
