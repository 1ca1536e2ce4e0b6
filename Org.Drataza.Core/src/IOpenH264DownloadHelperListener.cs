using Android.Runtime;

namespace Org.Drataza.Core
{
	// org.drataza.core.OpenH264DownloadHelperListener
	/// <format cref="OpenH264DownloadHelperListener" />
	[global::Android.Runtime.Register ("org/drataza/core/OpenH264DownloadHelperListener", "", "Org.Drataza.Core.IOpenH264DownloadHelperListenerInvoker")]
	public interface IOpenH264DownloadHelperListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <format cref="OpenH264DownloadHelperListener.OnError(String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='OpenH264DownloadHelperListener']/method[@name='OnError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("OnError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Org.Drataza.Core.IOpenH264DownloadHelperListenerInvoker, Libdrataza")]
		void OnError (string p0);

		/// <format cref="OpenH264DownloadHelperListener.OnProgress(int, int)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='OpenH264DownloadHelperListener']/method[@name='OnProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]" />
		[global::Android.Runtime.Register ("OnProgress", "(II)V", "GetOnProgress_IIHandler:Org.Drataza.Core.IOpenH264DownloadHelperListenerInvoker, Libdrataza")]
		void OnProgress (int p0, int p1);
	}
}
