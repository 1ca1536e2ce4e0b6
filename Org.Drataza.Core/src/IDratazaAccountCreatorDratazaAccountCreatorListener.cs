/*
 * Lets managed code receive account-creator results: a class implementing this interface is handed
 * to SetListener, and Java calls into it through
 * IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker. Java gets nothing back from any
 * callback, since each signature ends in V.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds to the nested Java interface DratazaAccountCreator$DratazaAccountCreatorListener. A
	/// managed class that implements it can be handed to SetListener.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaAccountCreator$DratazaAccountCreatorListener", "", "Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker")]
	public interface IDratazaAccountCreatorDratazaAccountCreatorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Every callback has the same shape: the creator that raised it, then a RequestStatus. The
		/// RequestStatus maps to DratazaAccountCreatorRequestStatus through the TypeRegistrations
		/// table.
		/// </summary>
		[global::Android.Runtime.Register ("onAccountCreatorAccountActivated", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V", "GetOnAccountCreatorAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler:Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker, Libdrataza")]
		void OnAccountCreatorAccountActivated (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1);

		/// <summary>
		/// The handler name in the connector string spells out each JNI parameter type with
		/// slashes, $ and semicolons turned into underscores; for example
		/// Lorg/drataza/core/DratazaAccountCreator$RequestStatus; becomes
		/// Lorg_drataza_core_DratazaAccountCreator_RequestStatus_ before the closing Handler
		/// suffix.
		/// </summary>
		[global::Android.Runtime.Register ("onAccountCreatorAccountCreated", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V", "GetOnAccountCreatorAccountCreated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler:Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker, Libdrataza")]
		void OnAccountCreatorAccountCreated (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1);

		/// <summary>
		/// JNI finds a Java method by its name together with its signature, and all these callbacks
		/// share one signature, so the name in each Register attribute is the only thing that tells
		/// them apart and must match the Java method exactly.
		/// </summary>
		[global::Android.Runtime.Register ("onAccountCreatorAccountLinkedWithPhoneNumber", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V", "GetOnAccountCreatorAccountLinkedWithPhoneNumber_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler:Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker, Libdrataza")]
		void OnAccountCreatorAccountLinkedWithPhoneNumber (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1);

		/// <summary>
		/// Because the creator comes in as p0, one listener instance can be given to several
		/// creators and still tell the calls apart by that argument.
		/// </summary>
		[global::Android.Runtime.Register ("onAccountCreatorIsAccountActivated", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V", "GetOnAccountCreatorIsAccountActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler:Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker, Libdrataza")]
		void OnAccountCreatorIsAccountActivated (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1);

		/// <summary>
		/// p1 arrives as the managed DratazaAccountCreatorRequestStatus, the same type returned by
		/// the request methods of IDratazaAccountCreator, so one piece of code can handle a status
		/// from either source.
		/// </summary>
		[global::Android.Runtime.Register ("onAccountCreatorIsAccountLinked", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V", "GetOnAccountCreatorIsAccountLinked_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler:Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker, Libdrataza")]
		void OnAccountCreatorIsAccountLinked (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1);

		/// <summary>
		/// The return type is void, matching V in the signature, so an implementation cannot pass a
		/// value back to the Java caller; any reply has to go through further calls, for example on
		/// the creator in p0.
		/// </summary>
		[global::Android.Runtime.Register ("onAccountCreatorIsAccountUsed", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V", "GetOnAccountCreatorIsAccountUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler:Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker, Libdrataza")]
		void OnAccountCreatorIsAccountUsed (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1);

		/// <summary>
		/// Same argument order as every other callback: the creator first, the status second, since
		/// JNI passes arguments by position.
		/// </summary>
		[global::Android.Runtime.Register ("onAccountCreatorIsPhoneNumberUsed", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V", "GetOnAccountCreatorIsPhoneNumberUsed_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler:Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker, Libdrataza")]
		void OnAccountCreatorIsPhoneNumberUsed (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1);

		[global::Android.Runtime.Register ("onAccountCreatorPasswordUpdated", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V", "GetOnAccountCreatorPasswordUpdated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler:Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker, Libdrataza")]
		void OnAccountCreatorPasswordUpdated (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1);

		/// <summary>
		/// A class implementing this interface must give a body for every callback, even ones it
		/// ignores, because these C# interface members have no default implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onAccountCreatorPhoneAccountRecovered", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V", "GetOnAccountCreatorPhoneAccountRecovered_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler:Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker, Libdrataza")]
		void OnAccountCreatorPhoneAccountRecovered (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1);

		/// <summary>
		/// A Java callback reaches managed code only if it has its own Register entry here with a
		/// matching name, signature and handler; without one the managed implementation is never
		/// linked to it.
		/// </summary>
		[global::Android.Runtime.Register ("onAccountCreatorPhoneNumberLinkActivated", "(Lorg/drataza/core/DratazaAccountCreator;Lorg/drataza/core/DratazaAccountCreator$RequestStatus;)V", "GetOnAccountCreatorPhoneNumberLinkActivated_Lorg_drataza_core_DratazaAccountCreator_Lorg_drataza_core_DratazaAccountCreator_RequestStatus_Handler:Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListenerInvoker, Libdrataza")]
		void OnAccountCreatorPhoneNumberLinkActivated (global::Org.Drataza.Core.IDratazaAccountCreator p0, global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1);

	}
}
