/*
 * Declares a one-callback listener for message state changes. The Obsolete attribute makes the
 * compiler warn on any use.
 */
namespace Org.Drataza.Core;

using System;
using Android.Runtime;

/// <java-name>org/drataza/core/DratazaChatMessage$StateListener</java-name>
[Obsolete ("This class is obsoleted in this android platform")]
[global::Android.Runtime.Register ("org/drataza/core/DratazaChatMessage$StateListener", "", "Org.Drataza.Core.IDratazaChatMessageStateListenerInvoker")]
public interface IDratazaChatMessageStateListener : IJavaObject, IDisposable {

	/// <summary>
	/// Matches the state callback of IDratazaChatMessageDratazaChatMessageListener.
	/// </summary>
	[global::Android.Runtime.Register ("onDratazaChatMessageStateChanged", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaChatMessage$State;)V", "GetOnDratazaChatMessageStateChanged_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_State_Handler:Org.Drataza.Core.IDratazaChatMessageStateListenerInvoker, Libdrataza")]
	void OnDratazaChatMessageStateChanged (IDratazaChatMessage p0, DratazaChatMessageState p1);
}
