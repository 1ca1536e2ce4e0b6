using Android.Runtime;

namespace Org.Drataza.Core
{
	// org.drataza.core.OpenH264DownloadHelperAction
	/// <format cref="OpenH264DownloadHelperAction" />
	[global::Android.Runtime.Register ("org/drataza/core/OpenH264DownloadHelperAction", "", "Org.Drataza.Core.IOpenH264DownloadHelperActionInvoker")]
	public interface IOpenH264DownloadHelperAction : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <format cref="OpenH264DownloadHelperAction.startDownload()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='OpenH264DownloadHelperAction']/method[@name='startDownload' and count(parameter)=0]" />
		[global::Android.Runtime.Register ("startDownload", "()V", "GetStartDownloadHandler:Org.Drataza.Core.IOpenH264DownloadHelperActionInvoker, Libdrataza")]
		void StartDownload ();
	}
}
