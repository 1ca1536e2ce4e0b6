using Android.Runtime;

namespace Org.Drataza.Core
{
	// org.drataza.core.DratazaXmlRpcRequest.DratazaXmlRpcRequestListener
	/// <format cref="DratazaXmlRpcRequest.DratazaXmlRpcRequestListener" />
	[global::Android.Runtime.Register ("org/drataza/core/DratazaXmlRpcRequest$DratazaXmlRpcRequestListener", "", "Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListenerInvoker")]
	public interface IDratazaXmlRpcRequestDratazaXmlRpcRequestListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <format cref="DratazaXmlRpcRequest.DratazaXmlRpcRequestListener.onXmlRpcRequestResponse(DratazaXmlRpcRequest)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequest.DratazaXmlRpcRequestListener']/method[@name='onXmlRpcRequestResponse' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaXmlRpcRequest']]" />
		[global::Android.Runtime.Register ("onXmlRpcRequestResponse", "(Lorg/drataza/core/DratazaXmlRpcRequest;)V", "GetOnXmlRpcRequestResponse_Lorg_drataza_core_DratazaXmlRpcRequest_Handler:Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListenerInvoker, Libdrataza")]
		void OnXmlRpcRequestResponse (Org.Drataza.Core.IDratazaXmlRpcRequest p0);
	}
}
