/*
 * Declares the managed side of a Java chat-message object. It has actions (cancel or download a
 * file transfer, resend, store, destroy, putChar), custom headers, readable state and addresses,
 * and a listener hook. SetListener takes the IDratazaChatMessageDratazaChatMessageListener
 * interface, whose callbacks receive this message back as their first argument. Destroy is a
 * registered Java method and is separate from Dispose from IDisposable, which acts on the managed
 * wrapper.
 */
namespace Org.Drataza.Core;

using System;
using Android.Runtime;

/// <java-name>org/drataza/core/DratazaChatMessage</java-name>
[global::Android.Runtime.Register ("org/drataza/core/DratazaChatMessage", "", "Org.Drataza.Core.IDratazaChatMessageInvoker")]
public interface IDratazaChatMessage : IJavaObject, IDisposable {

	/// <summary>
	/// Binds org/drataza/core/DratazaChatMessage; the invoker named in Register wraps messages
	/// handed back from Java.
	/// </summary>
	[global::Android.Runtime.Register ("addCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")]
	void AddCustomHeader (string p0, string p1);
	/// <summary>
	/// ()V: takes no arguments and returns nothing, so success or failure is not reported through
	/// this call.
	/// </summary>
	[global::Android.Runtime.Register ("cancelFileTransfer", "()V", "GetCancelFileTransferHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")]
	void CancelFileTransfer ();

	/// <summary>
	/// Calls the Java destroy method. It does not replace Dispose, which is a separate member from
	/// IDisposable.
	/// </summary>
	[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")]
	void Destroy ();
	/// <summary>
	/// Returns a Java int (JNI ()I). What the value means is not stated in the binding.
	/// </summary>
	[global::Android.Runtime.Register ("downloadFile", "()I", "GetDownloadFileHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")]
	int DownloadFile ();
	

	/// <summary>
	/// getAppData and setAppData form a read-write string property. Reads can return null like any
	/// bound Java string.
	/// </summary>
	string AppData {
		[global::Android.Runtime.Register ("getAppData", "()Ljava/lang/String;", "GetGetAppDataHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
		[global::Android.Runtime.Register ("setAppData", "(Ljava/lang/String;)V", "GetSetAppData_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] set;
	}

	/// <summary>
	/// Returns a wrapped Java ErrorInfo object through the IErrorInfo interface.
	/// </summary>
	IErrorInfo ErrorInfo {
		[global::Android.Runtime.Register ("getErrorInfo", "()Lorg/drataza/core/ErrorInfo;", "GetGetErrorInfoHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	string ExternalBodyUrl {
		[global::Android.Runtime.Register ("getExternalBodyUrl", "()Ljava/lang/String;", "GetGetExternalBodyUrlHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
		[global::Android.Runtime.Register ("setExternalBodyUrl", "(Ljava/lang/String;)V", "GetSetExternalBodyUrl_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] set;
	}

	/// <summary>
	/// Returns the message's file-transfer content as an IDratazaContent wrapper. The same type is
	/// passed to the listener's file-transfer callbacks.
	/// </summary>
	IDratazaContent FileTransferInformation {
		[global::Android.Runtime.Register ("getFileTransferInformation", "()Lorg/drataza/core/DratazaContent;", "GetGetFileTransferInformationHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	IDratazaAddress From {
		[global::Android.Runtime.Register ("getFrom", "()Lorg/drataza/core/DratazaAddress;", "GetGetFromHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	[global::Android.Runtime.Register ("getCustomHeader", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomHeader_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")]
	string GetCustomHeader (string p0);
	
	bool IsOutgoing {
		[global::Android.Runtime.Register ("isOutgoing", "()Z", "GetIsOutgoingHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	bool IsRead {
		[global::Android.Runtime.Register ("isRead", "()Z", "GetIsReadHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	bool IsSecured {
		[global::Android.Runtime.Register ("isSecured", "()Z", "GetIsSecuredHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	IDratazaAddress PeerAddress {
		[global::Android.Runtime.Register ("getPeerAddress", "()Lorg/drataza/core/DratazaAddress;", "GetGetPeerAddressHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// The signature (J)V takes a Java long, so the character is passed as a 64-bit integer rather
	/// than a char. A C# char must be widened to long before the call.
	/// </summary>
	[global::Android.Runtime.Register ("putChar", "(J)V", "GetPutChar_JHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")]
	void PutChar (long p0);
	

	/// <summary>
	/// The property shares its type's name, Reason, which C# allows.
	/// </summary>
	Reason Reason {
		[global::Android.Runtime.Register ("getReason", "()Lorg/drataza/core/Reason;", "GetGetReasonHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// No arguments and no return value, like the other action methods here.
	/// </summary>
	[global::Android.Runtime.Register ("reSend", "()V", "GetReSendHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")]
	void ReSend ();
	
	[global::Android.Runtime.Register ("setFileTransferFilepath", "(Ljava/lang/String;)V", "GetSetFileTransferFilepath_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")]
	void SetFileTransferFilepath (string p0);
	/// <summary>
	/// No getListener is bound, so this stays a method, and the listener cannot be read back
	/// through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("setListener", "(Lorg/drataza/core/DratazaChatMessage$DratazaChatMessageListener;)V", "GetSetListener_Lorg_drataza_core_DratazaChatMessage_DratazaChatMessageListener_Handler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")]
	void SetListener (IDratazaChatMessageDratazaChatMessageListener p0);
	[global::Android.Runtime.Register ("store", "()V", "GetStoreHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")]
	void Store ();
	

	/// <summary>
	/// DratazaChatMessage$State is bound as DratazaChatMessageState. That is the same type the
	/// listener's state callback receives.
	/// </summary>
	DratazaChatMessageState Status {
		[global::Android.Runtime.Register ("getStatus", "()Lorg/drataza/core/DratazaChatMessage$State;", "GetGetStatusHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// A Java int read-only property. Nothing here sets it.
	/// </summary>
	int StorageId {
		[global::Android.Runtime.Register ("getStorageId", "()I", "GetGetStorageIdHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	string Text {
		[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// A Java long (JNI J). The unit is not stated in the binding.
	/// </summary>
	long Time {
		[global::Android.Runtime.Register ("getTime", "()J", "GetGetTimeHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}

	IDratazaAddress To {
		[global::Android.Runtime.Register ("getTo", "()Lorg/drataza/core/DratazaAddress;", "GetGetToHandler:Org.Drataza.Core.IDratazaChatMessageInvoker, Libdrataza")] get;
	}
}
