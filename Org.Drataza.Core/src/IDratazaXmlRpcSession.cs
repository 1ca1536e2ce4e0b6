using Android.Runtime;

namespace Org.Drataza.Core
{
	// org.drataza.core.DratazaXmlRpcSession
	/// <format cref="DratazaXmlRpcSession" />
	[global::Android.Runtime.Register ("org/drataza/core/DratazaXmlRpcSession", "", "Org.Drataza.Core.IDratazaXmlRpcSessionInvoker")]
	public interface IDratazaXmlRpcSession : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <format cref="DratazaXmlRpcSession.sendRequest(DratazaXmlRpcRequest)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcSession']/method[@name='sendRequest' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaXmlRpcRequest']]" />
		[global::Android.Runtime.Register ("sendRequest", "(Lorg/drataza/core/DratazaXmlRpcRequest;)V", "GetSendRequest_Lorg_drataza_core_DratazaXmlRpcRequest_Handler:Org.Drataza.Core.IDratazaXmlRpcSessionInvoker, Libdrataza")]
		void SendRequest (Org.Drataza.Core.IDratazaXmlRpcRequest p0);
	}
}
