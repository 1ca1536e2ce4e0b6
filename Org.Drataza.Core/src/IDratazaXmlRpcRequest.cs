using Android.Runtime;

namespace Org.Drataza.Core
{
	// org.drataza.core.DratazaXmlRpcRequest
	/// <format cref="DratazaXmlRpcRequest" />
	[global::Android.Runtime.Register ("org/drataza/core/DratazaXmlRpcRequest", "", "Org.Drataza.Core.IDratazaXmlRpcRequestInvoker")]
	public interface IDratazaXmlRpcRequest : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <format cref="DratazaXmlRpcRequest.getContent()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequest']/method[@name='getContent' and count(parameter)=0]" />
		string Content {
			// This is read-only. It returns the request content as a java.lang.String.
			[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:Org.Drataza.Core.IDratazaXmlRpcRequestInvoker, Libdrataza")] get;
		}

		/// <format cref="DratazaXmlRpcRequest.getIntResponse()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequest']/method[@name='getIntResponse' and count(parameter)=0]" />
		int IntResponse {
			// This should only be read once Status reports completion, because the int response is
			// filled in by the session after the reply arrives.
			[global::Android.Runtime.Register ("getIntResponse", "()I", "GetGetIntResponseHandler:Org.Drataza.Core.IDratazaXmlRpcRequestInvoker, Libdrataza")] get;
		}

		/// <format cref="DratazaXmlRpcRequest.getStatus()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequest']/method[@name='getStatus' and count(parameter)=0]" />
		Org.Drataza.Core.DratazaXmlRpcRequestStatus Status {
			// The nested enum DratazaXmlRpcRequest$Status is marshalled as
			// DratazaXmlRpcRequestStatus. Its '$' form in the signature must stay as written.
			[global::Android.Runtime.Register ("getStatus", "()Lorg/drataza/core/DratazaXmlRpcRequest$Status;", "GetGetStatusHandler:Org.Drataza.Core.IDratazaXmlRpcRequestInvoker, Libdrataza")] get;
		}

		/// <format cref="DratazaXmlRpcRequest.getStringResponse()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequest']/method[@name='getStringResponse' and count(parameter)=0]" />
		string StringResponse {
			// This is the string counterpart of IntResponse. Which of the two is meaningful
			// depends on the type of the XML-RPC reply.
			[global::Android.Runtime.Register ("getStringResponse", "()Ljava/lang/String;", "GetGetStringResponseHandler:Org.Drataza.Core.IDratazaXmlRpcRequestInvoker, Libdrataza")] get;
		}

		/// <format cref="DratazaXmlRpcRequest.addIntArg(int)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequest']/method[@name='addIntArg' and count(parameter)=1 and parameter[1][@type='int']]" />
		[global::Android.Runtime.Register ("addIntArg", "(I)V", "GetAddIntArg_IHandler:Org.Drataza.Core.IDratazaXmlRpcRequestInvoker, Libdrataza")]
		void AddIntArg (int p0);

		/// <format cref="DratazaXmlRpcRequest.addStringArg(java/lang/String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequest']/method[@name='addStringArg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("addStringArg", "(Ljava/lang/String;)V", "GetAddStringArg_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaXmlRpcRequestInvoker, Libdrataza")]
		void AddStringArg (string p0);

		/// <format cref="DratazaXmlRpcRequest.setListener(DratazaXmlRpcRequest.DratazaXmlRpcRequestListener)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaXmlRpcRequest']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaXmlRpcRequest.DratazaXmlRpcRequestListener']]" />
		[global::Android.Runtime.Register ("setListener", "(Lorg/drataza/core/DratazaXmlRpcRequest$DratazaXmlRpcRequestListener;)V", "GetSetListener_Lorg_drataza_core_DratazaXmlRpcRequest_DratazaXmlRpcRequestListener_Handler:Org.Drataza.Core.IDratazaXmlRpcRequestInvoker, Libdrataza")]
		void SetListener (Org.Drataza.Core.IDratazaXmlRpcRequestDratazaXmlRpcRequestListener p0);
	}
}
