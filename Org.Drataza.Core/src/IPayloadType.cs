using Android.Runtime;

namespace Org.Drataza.Core
{
	// org.drataza.core.PayloadType
	/// <format cref="PayloadType"/>
	/// <summary>
	/// The <c>PayloadType</c> object represents the properties of a payload type.
	/// </summary>
	/// <remarks>
	/// The PayloadTypes are usually audio payloads: PCMA, PCMU, GSM, LPC etc... are from the standard RtpProfile see the file RFC3551 for further informations. Video payload types are represented as well with for example VP8 H264 etc. message payload type are defined in the RFC3428
	/// </remarks>
	/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='PayloadType']/javadoc/*" />
	[global::Android.Runtime.Register ("org/drataza/core/PayloadType", "", "Org.Drataza.Core.IPayloadTypeInvoker")]
	public interface IPayloadType : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <format cref="PayloadType.getMime()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='PayloadType']/method[@name='getMime' and count(parameter)=0]" />
		string Mime {
			// Mime is read-only here. The summary lists codec names such as PCMA or H264 as
			// examples of payload types.
			[global::Android.Runtime.Register ("getMime", "()Ljava/lang/String;", "GetGetMimeHandler:Org.Drataza.Core.IPayloadTypeInvoker, Libdrataza")] get;
		}

		/// <format cref="PayloadType.getRate()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='PayloadType']/method[@name='getRate' and count(parameter)=0]" />
		int Rate {
			// Rate is the clock rate as a 32-bit int, and it cannot be changed through this
			// interface.
			[global::Android.Runtime.Register ("getRate", "()I", "GetGetRateHandler:Org.Drataza.Core.IPayloadTypeInvoker, Libdrataza")] get;
		}

		/// <format cref="PayloadType.getRecvFmtp()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='PayloadType']/method[@name='getRecvFmtp' and count(parameter)=0]" />
		/// <summary>
		/// <para>Sets some specific capabilities as defined by RFC3984.</para>
		/// </summary>
		string RecvFmtp {
			// The summary describes a setter, but this line is the getter for the receive-side
			// fmtp string.
			[global::Android.Runtime.Register ("getRecvFmtp", "()Ljava/lang/String;", "GetGetRecvFmtpHandler:Org.Drataza.Core.IPayloadTypeInvoker, Libdrataza")] get;
			// This setter for the receive-side fmtp string is separate from SendFmtp, so setting
			// one does not change the other.
			[global::Android.Runtime.Register ("setRecvFmtp", "(Ljava/lang/String;)V", "GetSetRecvFmtp_Ljava_lang_String_Handler:Org.Drataza.Core.IPayloadTypeInvoker, Libdrataza")] set;
		}

		/// <format cref="PayloadType.getSendFmtp()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='PayloadType']/method[@name='getSendFmtp' and count(parameter)=0]" />
		string SendFmtp {
			// This is the send-side fmtp string. It is independent of RecvFmtp.
			[global::Android.Runtime.Register ("getSendFmtp", "()Ljava/lang/String;", "GetGetSendFmtpHandler:Org.Drataza.Core.IPayloadTypeInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setSendFmtp", "(Ljava/lang/String;)V", "GetSetSendFmtp_Ljava_lang_String_Handler:Org.Drataza.Core.IPayloadTypeInvoker, Libdrataza")] set;
		}
	}
}
