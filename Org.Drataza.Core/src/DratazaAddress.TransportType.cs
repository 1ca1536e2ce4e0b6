/*
 * A .NET type for the nested Java class DratazaAddress$TransportType, where "$" marks the nesting
 * in the JNI name. It adds no members, and instances come only from Java references given to the
 * internal constructor.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaAddress.TransportType']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaAddress$TransportType", DoNotGenerateAcw=true)]
	public sealed class DratazaAddressTransportType : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaAddress$TransportType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaAddressTransportType); }
		}

		internal DratazaAddressTransportType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
