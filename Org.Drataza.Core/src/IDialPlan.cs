/*
 * Exposes a Java dial plan object to managed code as five read-only properties, each getter
 * registered against its own Java method so that a read crosses into Java through
 * IDialPlanInvoker.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds to the Java interface org/drataza/core/DialPlan. Calls from Java are routed through
	/// IDialPlanInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DialPlan", "", "Org.Drataza.Core.IDialPlanInvoker")]
	public interface IDialPlan : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string CountryCallingCode {
			// Only a getter is registered, so managed code cannot assign this value; the connector
			// string names the handler method, then the invoker type and the Libdrataza assembly.
			[global::Android.Runtime.Register ("getCountryCallingCode", "()Ljava/lang/String;", "GetGetCountryCallingCodeHandler:Org.Drataza.Core.IDialPlanInvoker, Libdrataza")] get;
		}

		string CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Org.Drataza.Core.IDialPlanInvoker, Libdrataza")] get;
		}

		string CountryName {
			[global::Android.Runtime.Register ("getCountryName", "()Ljava/lang/String;", "GetGetCountryNameHandler:Org.Drataza.Core.IDialPlanInvoker, Libdrataza")] get;
		}

		int NumberLength {
			[global::Android.Runtime.Register ("getNumberLength", "()I", "GetGetNumberLengthHandler:Org.Drataza.Core.IDialPlanInvoker, Libdrataza")] get;
		}

		string UsualPrefix {
			[global::Android.Runtime.Register ("getUsualPrefix", "()Ljava/lang/String;", "GetGetUsualPrefixHandler:Org.Drataza.Core.IDialPlanInvoker, Libdrataza")] get;
		}

	}
}
