/*
 * Declares the callback interface the Java chat-message code calls into for file-transfer
 * progress, received and sent data, and state changes. A managed class implements it and is
 * registered through IDratazaChatMessage.SetListener. Each callback's connector names a handler on
 * the invoker in Libdrataza, which Xamarin.Android uses to dispatch a Java call to the managed
 * method.
 */
namespace Org.Drataza.Core;

using System;
using Android.Runtime;

/// <java-name>org/drataza/core/DratazaChatMessage$DratazaChatMessageListener</java-name>
[global::Android.Runtime.Register ("org/drataza/core/DratazaChatMessage$DratazaChatMessageListener", "", "Org.Drataza.Core.IDratazaChatMessageDratazaChatMessageListenerInvoker")]
public interface IDratazaChatMessageDratazaChatMessageListener : IJavaObject, IDisposable {

	/// <summary>
	/// The signature ends in II, so two Java ints follow the message and content. Their meaning is
	/// carried only by position.
	/// </summary>
	[global::Android.Runtime.Register ("onDratazaChatMessageFileTransferProgressChanged", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;II)V", "GetOnDratazaChatMessageFileTransferProgressChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IIHandler:Org.Drataza.Core.IDratazaChatMessageDratazaChatMessageListenerInvoker, Libdrataza")]
	void OnDratazaChatMessageFileTransferProgressChanged (IDratazaChatMessage p0, IDratazaContent p1, int p2, int p3);
	

	/// <summary>
	/// Passes a wrapped DratazaBuffer after the message and content.
	/// </summary>
	[global::Android.Runtime.Register ("onDratazaChatMessageFileTransferReceived", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;Lorg/drataza/core/DratazaBuffer;)V", "GetOnDratazaChatMessageFileTransferReceived_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Lorg_drataza_core_DratazaBuffer_Handler:Org.Drataza.Core.IDratazaChatMessageDratazaChatMessageListenerInvoker, Libdrataza")]
	void OnDratazaChatMessageFileTransferReceived (IDratazaChatMessage p0, IDratazaContent p1, IDratazaBuffer p2);
	/// <summary>
	/// Passes two ints and then a buffer. The argument order must follow the Java signature
	/// exactly.
	/// </summary>
	[global::Android.Runtime.Register ("onDratazaChatMessageFileTransferSent", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;IILorg/drataza/core/DratazaBuffer;)V", "GetOnDratazaChatMessageFileTransferSent_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IILorg_drataza_core_DratazaBuffer_Handler:Org.Drataza.Core.IDratazaChatMessageDratazaChatMessageListenerInvoker, Libdrataza")]
	void OnDratazaChatMessageFileTransferSent (IDratazaChatMessage p0, IDratazaContent p1, int p2, int p3, IDratazaBuffer p4);
	/// <summary>
	/// This has the same Java name and signature as the one method of
	/// IDratazaChatMessageStateListener. A single public method in one class therefore satisfies
	/// both interfaces.
	/// </summary>
	[global::Android.Runtime.Register ("onDratazaChatMessageStateChanged", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaChatMessage$State;)V", "GetOnDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_Handler:Org.Drataza.Core.IDratazaChatMessageDratazaChatMessageListenerInvoker, Libdrataza")]
	void OnDratazaChatMessageStateChanged (IDratazaChatMessage p0, DratazaChatMessageState p1);
}
