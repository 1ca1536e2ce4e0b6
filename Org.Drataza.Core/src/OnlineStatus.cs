/*
 * Binds the Java class OnlineStatus as a sealed managed wrapper with no members of its own. The
 * Java class is looked up lazily and cached, and only code in this assembly can build instances,
 * from existing Java references.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='OnlineStatus']"
	[global::Android.Runtime.Register ("org/drataza/core/OnlineStatus", DoNotGenerateAcw=true)]
	public sealed class OnlineStatus : global::Java.Lang.Object {

		/// <summary>
		/// Stays zero until class_ref first runs. FindClass fills it through the ref argument and
		/// reuses it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/OnlineStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OnlineStatus); }
		}

		internal OnlineStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
