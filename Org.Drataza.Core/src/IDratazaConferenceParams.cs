/*
 * Declares a Java-backed parameter object with one boolean flag, read through a property getter
 * and written through a separate method.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// Binds org/drataza/core/DratazaConferenceParams; EnableVideo sets the value that
	/// IsVideoRequested reports.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaConferenceParams", "", "Org.Drataza.Core.IDratazaConferenceParamsInvoker")]
	public interface IDratazaConferenceParams : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		bool IsVideoRequested {
			[global::Android.Runtime.Register ("isVideoRequested", "()Z", "GetIsVideoRequestedHandler:Org.Drataza.Core.IDratazaConferenceParamsInvoker, Libdrataza")] get;
		}

		/// <summary>
		/// (Z)V takes a Java boolean and returns nothing; because it is a method and not a setter,
		/// it does not form one property with IsVideoRequested.
		/// </summary>
		[global::Android.Runtime.Register ("enableVideo", "(Z)V", "GetEnableVideo_ZHandler:Org.Drataza.Core.IDratazaConferenceParamsInvoker, Libdrataza")]
		void EnableVideo (bool p0);
	}
}
