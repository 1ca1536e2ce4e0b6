/*
 * Declares the .NET binding of the Java interface org.drataza.core.DratazaEvent, the event object
 * passed to the listener's notify, publish-state and subscription-state callbacks. Read-only
 * properties map to Java getters, and UserContext maps to a getter and setter pair. Each method
 * maps to one Java method, and every mapping goes through a Register attribute that names a
 * connector on IDratazaEventInvoker.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaEvent']"
	[Register("org/drataza/core/DratazaEvent", "", "Org.Drataza.Core.IDratazaEventInvoker")]
	public interface IDratazaEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		global::Org.Drataza.Core.IDratazaCore Core {
			// On properties, Register sits on the accessor rather than on the property, because
			// each accessor binds to its own Java method; here that is getCore, which takes no
			// arguments.
			[Register("getCore", "()Lorg/drataza/core/DratazaCore;", "GetGetCoreHandler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
			get;
		}

		global::Org.Drataza.Core.IErrorInfo ErrorInfo {
			[Register("getErrorInfo", "()Lorg/drataza/core/ErrorInfo;", "GetGetErrorInfoHandler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
			get;
		}

		string EventName {
			[Register("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
			get;
		}

		global::Org.Drataza.Core.Reason Reason {
			// Reason, SubscriptionDir and SubscriptionState are returned as Java object references
			// (L...;), so they surface as bound types rather than ints.
			[Register("getReason", "()Lorg/drataza/core/Reason;", "GetGetReasonHandler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
			get;
		}

		global::Org.Drataza.Core.SubscriptionDir SubscriptionDir {
			[Register("getSubscriptionDir", "()Lorg/drataza/core/SubscriptionDir;", "GetGetSubscriptionDirHandler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
			get;
		}

		global::Org.Drataza.Core.SubscriptionState SubscriptionState {
			[Register("getSubscriptionState", "()Lorg/drataza/core/SubscriptionState;", "GetGetSubscriptionStateHandler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
			get;
		}

		global::Java.Lang.Object UserContext {
			// UserContext is the only read/write property. The getter binds to getUserContext and
			// the setter to setUserContext, each with its own connector, so renaming one leaves
			// the other unchanged.
			[Register("getUserContext", "()Ljava/lang/Object;", "GetGetUserContextHandler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
			get;
			[Register("setUserContext", "(Ljava/lang/Object;)V", "GetSetUserContext_Ljava_lang_Object_Handler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// AcceptSubscription takes no argument, while DenySubscription below needs a Reason.
		/// </summary>
		[Register("acceptSubscription", "()V", "GetAcceptSubscriptionHandler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
		void AcceptSubscription ();

		/// <summary>
		/// AddCustomHeader takes two strings, and GetCustomHeader takes one string and returns a
		/// string. The descriptors alone do not say which argument is which.
		/// </summary>
		[Register("addCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
		void AddCustomHeader (string p0, string p1);

		/// <summary>
		/// The Reason enum marshals as a Java object reference, as the DratazaCore-package
		/// descriptor shows, not as an int.
		/// </summary>
		[Register("denySubscription", "(Lorg/drataza/core/Reason;)V", "GetDenySubscription_Lorg_drataza_core_Reason_Handler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
		void DenySubscription (global::Org.Drataza.Core.Reason p0);

		[Register("getCustomHeader", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomHeader_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
		string GetCustomHeader (string p0);

		/// <summary>
		/// Notify, SendPublish, SendSubscribe, UpdatePublish and UpdateSubscribe all take a single
		/// DratazaContent and return nothing.
		/// </summary>
		[Register("notify", "(Lorg/drataza/core/DratazaContent;)V", "GetNotify_Lorg_drataza_core_DratazaContent_Handler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
		void Notify (global::Org.Drataza.Core.IDratazaContent p0);

		[Register("sendPublish", "(Lorg/drataza/core/DratazaContent;)V", "GetSendPublish_Lorg_drataza_core_DratazaContent_Handler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
		void SendPublish (global::Org.Drataza.Core.IDratazaContent p0);

		[Register("sendSubscribe", "(Lorg/drataza/core/DratazaContent;)V", "GetSendSubscribe_Lorg_drataza_core_DratazaContent_Handler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
		void SendSubscribe (global::Org.Drataza.Core.IDratazaContent p0);

		/// <summary>
		/// Like AcceptSubscription, Terminate takes no arguments and returns nothing; its
		/// descriptor is ()V.
		/// </summary>
		[Register("terminate", "()V", "GetTerminateHandler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
		void Terminate ();

		[Register("updatePublish", "(Lorg/drataza/core/DratazaContent;)V", "GetUpdatePublish_Lorg_drataza_core_DratazaContent_Handler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
		void UpdatePublish (global::Org.Drataza.Core.IDratazaContent p0);

		[Register("updateSubscribe", "(Lorg/drataza/core/DratazaContent;)V", "GetUpdateSubscribe_Lorg_drataza_core_DratazaContent_Handler:Org.Drataza.Core.IDratazaEventInvoker, Libdrataza")]
		void UpdateSubscribe (global::Org.Drataza.Core.IDratazaContent p0);

	}
}
