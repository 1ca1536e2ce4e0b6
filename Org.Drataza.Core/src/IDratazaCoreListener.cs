/*
 * Declares the .NET face of the Java listener interface org.drataza.core.DratazaCoreListener, with
 * one C# member per Java callback. Each member's Register attribute pairs it with a Java method
 * name and JNI descriptor, and the type-level attribute names the invoker type for Java-side
 * instances, so the binding runtime can route calls between both sides. Every callback receives
 * the core as its first argument, and Java enum types arrive as mapped C# enums. Every callback
 * returns void except FileTransferSend, which returns an int. An implementation is an IJavaObject
 * and IDisposable, so it is a Java peer object that can be disposed.
 */
using Android.Runtime;
using System;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCoreListener']"
	[Register("org/drataza/core/DratazaCoreListener", "", "Org.Drataza.Core.IDratazaCoreListenerInvoker")]
	public interface IDratazaCoreListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The Register attribute ties each member to the Java method by name and JNI signature.
		/// The third string names the connector method on IDratazaCoreListenerInvoker in the
		/// Libdrataza assembly. If any of the three drifts from the Java side, the callback can no
		/// longer be matched to this member. The Obsolete marker only warns C# callers; an
		/// implementer still has to provide the method, since the interface requires it.
		/// </summary>
		[global::System.Obsolete(@"deprecated")]
		[Register("authInfoRequested", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAuthInfoRequested_Lorg_drataza_core_DratazaCore_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void AuthInfoRequested (global::Org.Drataza.Core.IDratazaCore p0, string p1, string p2, string p3);

		/// <summary>
		/// The signature includes DratazaCore$AuthMethod, a Java nested type, which surfaces here
		/// as the flat enum DratazaCoreAuthMethod. Keep the enum name and the JNI descriptor in
		/// step when either one changes.
		/// </summary>
		[Register("authenticationRequested", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaAuthInfo;Lorg/drataza/core/DratazaCore$AuthMethod;)V", "GetAuthenticationRequested_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaAuthInfo_Lorg_drataza_core_DratazaCore_AuthMethod_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void AuthenticationRequested (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaAuthInfo p1, global::Org.Drataza.Core.DratazaCoreAuthMethod p2);

		/// <summary>
		/// In JNI descriptors Z is a Java boolean, marshalled here as bool p2, and V after the
		/// closing parenthesis marks a void return. The connector name spells the same parameter
		/// list with slashes and semicolons turned into underscores, so
		/// Lorg/drataza/core/DratazaCore; becomes Lorg_drataza_core_DratazaCore_.
		/// </summary>
		[Register("callEncryptionChanged", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;ZLjava/lang/String;)V", "GetCallEncryptionChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_ZLjava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void CallEncryptionChanged (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, bool p2, string p3);

		/// <summary>
		/// DratazaCall$State is the same Java type that TransferState uses further down. Both
		/// callbacks therefore share the DratazaCallState enum. This one also carries a trailing
		/// message string.
		/// </summary>
		[Register("callState", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCall$State;Ljava/lang/String;)V", "GetCallState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_State_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void CallState (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, global::Org.Drataza.Core.DratazaCallState p2, string p3);

		/// <summary>
		/// DratazaCallStats is a Java object type in the descriptor, so it surfaces as the
		/// interface IDratazaCallStats rather than as an enum, the same way DratazaCall becomes
		/// IDratazaCall.
		/// </summary>
		[Register("callStatsUpdated", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallStats;)V", "GetCallStatsUpdated_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallStats_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void CallStatsUpdated (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, global::Org.Drataza.Core.IDratazaCallStats p2);

		/// <summary>
		/// Provisioning status comes as DratazaCore$RemoteProvisioningState, mapped to its own
		/// enum, with a free-text message after it.
		/// </summary>
		[Register("configuringStatus", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCore$RemoteProvisioningState;Ljava/lang/String;)V", "GetConfiguringStatus_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_RemoteProvisioningState_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void ConfiguringStatus (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.DratazaCoreRemoteProvisioningState p1, string p2);

		/// <summary>
		/// DisplayMessage, DisplayStatus and DisplayWarning share the descriptor (DratazaCore,
		/// String)V, so the Java method name in Register is the only thing that tells the three
		/// apart.
		/// </summary>
		[global::System.Obsolete(@"deprecated")]
		[Register("displayMessage", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)V", "GetDisplayMessage_Lorg_drataza_core_DratazaCore_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void DisplayMessage (global::Org.Drataza.Core.IDratazaCore p0, string p1);

		/// <summary>
		/// Same descriptor as DisplayMessage above; only the name displayStatus selects this
		/// member.
		/// </summary>
		[global::System.Obsolete(@"deprecated")]
		[Register("displayStatus", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)V", "GetDisplayStatus_Lorg_drataza_core_DratazaCore_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void DisplayStatus (global::Org.Drataza.Core.IDratazaCore p0, string p1);

		[global::System.Obsolete(@"deprecated")]
		[Register("displayWarning", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)V", "GetDisplayWarning_Lorg_drataza_core_DratazaCore_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void DisplayWarning (global::Org.Drataza.Core.IDratazaCore p0, string p1);

		[Register("dtmfReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;I)V", "GetDtmfReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_IHandler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void DtmfReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, int p2);

		/// <summary>
		/// The calibration callback mixes a mapped enum, an int and an untyped java.lang.Object.
		/// Because p3 arrives only as Java.Lang.Object, a receiver has to cast or convert it before
		/// using it as anything more specific.
		/// </summary>
		[Register("ecCalibrationStatus", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCore$EcCalibratorStatus;ILjava/lang/Object;)V", "GetEcCalibrationStatus_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_EcCalibratorStatus_ILjava_lang_Object_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void EcCalibrationStatus (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.DratazaCoreEcCalibratorStatus p1, int p2, global::Java.Lang.Object p3);

		[Register("fileTransferProgressIndication", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;I)V", "GetFileTransferProgressIndication_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_IHandler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void FileTransferProgressIndication (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatMessage p1, global::Org.Drataza.Core.IDratazaContent p2, int p3);

		/// <summary>
		/// [B is a Java byte array, which arrives as byte[] p3. The connector name writes it as
		/// arrayB, and the int that follows adds an I, which gives DratazaContent_arrayBIHandler.
		/// </summary>
		[Register("fileTransferRecv", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;[BI)V", "GetFileTransferRecv_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_arrayBIHandler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void FileTransferRecv (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatMessage p1, global::Org.Drataza.Core.IDratazaContent p2, byte[] p3, int p4);

		[Register("fileTransferSend", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaContent;Ljava/nio/ByteBuffer;I)I", "GetFileTransferSend_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaContent_Ljava_nio_ByteBuffer_IHandler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		int FileTransferSend (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatMessage p1, global::Org.Drataza.Core.IDratazaContent p2, global::Java.Nio.ByteBuffer p3, int p4);

		/// <summary>
		/// FriendListCreated and FriendListRemoved have identical descriptors and differ only in
		/// their Java method names.
		/// </summary>
		[Register("friendListCreated", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaFriendList;)V", "GetFriendListCreated_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriendList_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void FriendListCreated (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaFriendList p1);

		[Register("friendListRemoved", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaFriendList;)V", "GetFriendListRemoved_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriendList_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void FriendListRemoved (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaFriendList p1);

		/// <summary>
		/// The global state arrives as DratazaCore$GlobalState, mapped to an enum, together with a
		/// message string.
		/// </summary>
		[Register("globalState", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCore$GlobalState;Ljava/lang/String;)V", "GetGlobalState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_GlobalState_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void GlobalState (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.DratazaCoreGlobalState p1, string p2);

		/// <summary>
		/// Both the call and the info message arrive as interface wrappers of their Java objects.
		/// </summary>
		[Register("infoReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaInfoMessage;)V", "GetInfoReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaInfoMessage_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void InfoReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, global::Org.Drataza.Core.IDratazaInfoMessage p2);

		/// <summary>
		/// IsComposingReceived carries only the chat room, whereas MessageReceived below also
		/// carries the chat message.
		/// </summary>
		[Register("isComposingReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatRoom;)V", "GetIsComposingReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void IsComposingReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatRoom p1);

		[Register("messageReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatRoom;Lorg/drataza/core/DratazaChatMessage;)V", "GetMessageReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_Lorg_drataza_core_DratazaChatMessage_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void MessageReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatRoom p1, global::Org.Drataza.Core.IDratazaChatMessage p2);

		/// <summary>
		/// The Java name messageReceivedUnableToDecrypted appears verbatim in the Register name
		/// and, prefixed, in the connector name. Changing the spelling on only one side breaks the
		/// match between them.
		/// </summary>
		[Register("messageReceivedUnableToDecrypted", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaChatRoom;Lorg/drataza/core/DratazaChatMessage;)V", "GetMessageReceivedUnableToDecrypted_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaChatRoom_Lorg_drataza_core_DratazaChatMessage_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void MessageReceivedUnableToDecrypted (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaChatRoom p1, global::Org.Drataza.Core.IDratazaChatMessage p2);

		/// <summary>
		/// Z maps the reachability flag to bool p1. The connector name ends in _ZHandler, with no
		/// underscore between Z and Handler.
		/// </summary>
		[Register("networkReachableChanged", "(Lorg/drataza/core/DratazaCore;Z)V", "GetNetworkReachableChanged_Lorg_drataza_core_DratazaCore_ZHandler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void NetworkReachableChanged (global::Org.Drataza.Core.IDratazaCore p0, bool p1);

		/// <summary>
		/// Besides the friend, a Java String arrives as p2 and is marshalled to a .NET string.
		/// </summary>
		[Register("newSubscriptionRequest", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaFriend;Ljava/lang/String;)V", "GetNewSubscriptionRequest_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriend_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void NewSubscriptionRequest (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaFriend p1, string p2);

		[Register("notifyPresenceReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaFriend;)V", "GetNotifyPresenceReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaFriend_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void NotifyPresenceReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaFriend p1);

		/// <summary>
		/// Java has two notifyReceived overloads, told apart only by their JNI descriptors. This
		/// one, taking a call, an address and a byte array, is exposed under its own C# name
		/// CallNotifyRecieved with a connector of the same name, so the two overloads never share a
		/// handler.
		/// </summary>
		[Register("notifyReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaAddress;[B)V", "GetCallNotifyRecieved_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaAddress_arrayBHandler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void CallNotifyRecieved (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, global::Org.Drataza.Core.IDratazaAddress p2, byte[] p3);

		/// <summary>
		/// The other notifyReceived overload takes an event, a string and content, and keeps the
		/// Java name as NotifyReceived. If either descriptor is edited, the member can bind to the
		/// wrong overload or to none.
		/// </summary>
		[Register("notifyReceived", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaEvent;Ljava/lang/String;Lorg/drataza/core/DratazaContent;)V", "GetNotifyReceived_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Ljava_lang_String_Lorg_drataza_core_DratazaContent_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void NotifyReceived (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaEvent p1, string p2, global::Org.Drataza.Core.IDratazaContent p3);

		/// <summary>
		/// The PublishState enum lives directly in org.drataza.core, not nested inside
		/// DratazaCore.
		/// </summary>
		[Register("publishStateChanged", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaEvent;Lorg/drataza/core/PublishState;)V", "GetPublishStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Lorg_drataza_core_PublishState_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void PublishStateChanged (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaEvent p1, global::Org.Drataza.Core.PublishState p2);

		/// <summary>
		/// The $RegistrationState part of the descriptor shows that the enum is nested in
		/// DratazaCore. The enum arrives together with a proxy config and a message string.
		/// </summary>
		[Register("registrationState", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaProxyConfig;Lorg/drataza/core/DratazaCore$RegistrationState;Ljava/lang/String;)V", "GetRegistrationState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaProxyConfig_Lorg_drataza_core_DratazaCore_RegistrationState_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void RegistrationState (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaProxyConfig p1, global::Org.Drataza.Core.DratazaCoreRegistrationState p2, string p3);

		/// <summary>
		/// Show takes only the core, which gives the shortest descriptor in this interface,
		/// (Lorg/drataza/core/DratazaCore;)V.
		/// </summary>
		[global::System.Obsolete(@"deprecated")]
		[Register("show", "(Lorg/drataza/core/DratazaCore;)V", "GetShow_Lorg_drataza_core_DratazaCore_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void Show (global::Org.Drataza.Core.IDratazaCore p0);

		/// <summary>
		/// This callback pairs with IDratazaEvent.SubscriptionState and reports changes to it.
		/// </summary>
		[Register("subscriptionStateChanged", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaEvent;Lorg/drataza/core/SubscriptionState;)V", "GetSubscriptionStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaEvent_Lorg_drataza_core_SubscriptionState_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void SubscriptionStateChanged (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaEvent p1, global::Org.Drataza.Core.SubscriptionState p2);

		/// <summary>
		/// TransferState reuses DratazaCallState but has no trailing message string, so its
		/// descriptor ends at DratazaCall$State;)V.
		/// </summary>
		[Register("transferState", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCall$State;)V", "GetTransferState_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_State_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void TransferState (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.IDratazaCall p1, global::Org.Drataza.Core.DratazaCallState p2);

		/// <summary>
		/// II means two Java ints, mapped to p1 and p2 in order, and appears in the connector name
		/// as _IIHandler. The descriptor does not say which int is which, so the declared order
		/// must stay as it is.
		/// </summary>
		[Register("uploadProgressIndication", "(Lorg/drataza/core/DratazaCore;II)V", "GetUploadProgressIndication_Lorg_drataza_core_DratazaCore_IIHandler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void UploadProgressIndication (global::Org.Drataza.Core.IDratazaCore p0, int p1, int p2);

		/// <summary>
		/// The LogCollectionUploadState enum is nested in DratazaCore, and a message string
		/// follows it.
		/// </summary>
		[Register("uploadStateChanged", "(Lorg/drataza/core/DratazaCore;Lorg/drataza/core/DratazaCore$LogCollectionUploadState;Ljava/lang/String;)V", "GetUploadStateChanged_Lorg_drataza_core_DratazaCore_Lorg_drataza_core_DratazaCore_LogCollectionUploadState_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreListenerInvoker, Libdrataza")]
		void UploadStateChanged (global::Org.Drataza.Core.IDratazaCore p0, global::Org.Drataza.Core.DratazaCoreLogCollectionUploadState p1, string p2);

	}
}
