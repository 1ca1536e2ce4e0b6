/*
 * Describes an error as a protocol name and numeric code, a phrase, warnings, details, a Reason
 * and a nested ErrorInfo. Each property access crosses to the Java object through
 * IErrorInfoInvoker.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds to org/drataza/core/ErrorInfo. Every property except Details can also be set from
	/// managed code.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/ErrorInfo", "", "Org.Drataza.Core.IErrorInfoInvoker")]
	public interface IErrorInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string Details {
			[global::Android.Runtime.Register ("getDetails", "()Ljava/lang/String;", "GetGetDetailsHandler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] get;
		}

		string Phrase {
			[global::Android.Runtime.Register ("getPhrase", "()Ljava/lang/String;", "GetGetPhraseHandler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setPhrase", "(Ljava/lang/String;)V", "GetSetPhrase_Ljava_lang_String_Handler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] set;
		}

		string Protocol {
			[global::Android.Runtime.Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setProtocol", "(Ljava/lang/String;)V", "GetSetProtocol_Ljava_lang_String_Handler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] set;
		}

		int ProtocolCode {
			[global::Android.Runtime.Register ("getProtocolCode", "()I", "GetGetProtocolCodeHandler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setProtocolCode", "(I)V", "GetSetProtocolCode_IHandler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] set;
		}

		/// <summary>
		/// The Java type is org/drataza/core/Reason, which is not in the enum mapping table in
		/// TypeRegistrations.
		/// </summary>
		Reason Reason {
			// Written without global::, so the name Reason is found by ordinary C# lookup, first
			// in Org.Drataza.Core and then through the using directives for System and
			// Android.Runtime.
			[global::Android.Runtime.Register ("getReason", "()Lorg/drataza/core/Reason;", "GetGetReasonHandler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setReason", "(Lorg/drataza/core/Reason;)V", "GetSetReason_Lorg_drataza_core_Reason_Handler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] set;
		}

		/// <summary>
		/// Returns another IErrorInfo, so errors can nest, and reading a full chain means following
		/// SubErrorInfo from one level to the next.
		/// </summary>
		global::Org.Drataza.Core.IErrorInfo SubErrorInfo {
			[global::Android.Runtime.Register ("getSubErrorInfo", "()Lorg/drataza/core/ErrorInfo;", "GetGetSubErrorInfoHandler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] get;
			// The setter takes another IErrorInfo wrapper, and per the signature
			// (Lorg/drataza/core/ErrorInfo;)V the Java side receives it as an
			// org/drataza/core/ErrorInfo.
			[global::Android.Runtime.Register ("setSubErrorInfo", "(Lorg/drataza/core/ErrorInfo;)V", "GetSetSubErrorInfo_Lorg_drataza_core_ErrorInfo_Handler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] set;
		}

		/// <summary>
		/// Warnings is a single string rather than a list, per the getter signature
		/// ()Ljava/lang/String;.
		/// </summary>
		string Warnings {
			[global::Android.Runtime.Register ("getWarnings", "()Ljava/lang/String;", "GetGetWarningsHandler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setWarnings", "(Ljava/lang/String;)V", "GetSetWarnings_Ljava_lang_String_Handler:Org.Drataza.Core.IErrorInfoInvoker, Libdrataza")] set;
		}

	}
}
