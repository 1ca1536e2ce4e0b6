/*
 * Declares the managed face of a Java conference object with two bound methods: one returns the
 * participants as an address array, and the other removes a participant given by address and
 * returns an int.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// Binds org/drataza/core/DratazaConference; Java instances reach managed code through the
	/// named invoker type.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaConference", "", "Org.Drataza.Core.IDratazaConferenceInvoker")]
	public interface IDratazaConference : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		[global::Android.Runtime.Register ("getParticipants", "()[Lorg/drataza/core/DratazaAddress;", "GetGetParticipantsHandler:Org.Drataza.Core.IDratazaConferenceInvoker, Libdrataza")]
		IDratazaAddress[] GetParticipants ();

		[global::Android.Runtime.Register ("removeParticipant", "(Lorg/drataza/core/DratazaAddress;)I", "GetRemoveParticipant_Lorg_drataza_core_DratazaAddress_Handler:Org.Drataza.Core.IDratazaConferenceInvoker, Libdrataza")]
		int RemoveParticipant (IDratazaAddress p0);
	}
}
