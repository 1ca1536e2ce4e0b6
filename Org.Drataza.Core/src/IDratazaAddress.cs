/*
 * Wraps a Java address object whose display name, user name, domain, port and transport can each
 * be read and written from managed code. Each property pairs a getter returning the value with a
 * setter returning V, so every assignment crosses into Java one field at a time.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds to org/drataza/core/DratazaAddress. The properties can be read and written; the
	/// methods below produce string forms or clear the address.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaAddress", "", "Org.Drataza.Core.IDratazaAddressInvoker")]
	public interface IDratazaAddress : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string DisplayName {
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")] get;
			// The setter signature (Ljava/lang/String;)V sends the value to Java and nothing comes
			// back, so unlike the account creator's Set methods there is no check result to
			// inspect.
			[global::Android.Runtime.Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")] set;
		}

		string Domain {
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setDomain", "(Ljava/lang/String;)V", "GetSetDomain_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")] set;
		}

		int Port {
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")] get;
			// (I)V passes a plain Java int, and no range is enforced on the managed side before
			// the value crosses.
			[global::Android.Runtime.Register ("setPort", "(I)V", "GetSetPort_IHandler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")] set;
		}

		/// <summary>
		/// The transport enum maps through the DratazaAddress$TransportType entry in
		/// TypeRegistrations.
		/// </summary>
		global::Org.Drataza.Core.DratazaAddressTransportType Transport {
			[global::Android.Runtime.Register ("getTransport", "()Lorg/drataza/core/DratazaAddress$TransportType;", "GetGetTransportHandler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setTransport", "(Lorg/drataza/core/DratazaAddress$TransportType;)V", "GetSetTransport_Lorg_drataza_core_DratazaAddress_TransportType_Handler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")] set;
		}

		string UserName {
			[global::Android.Runtime.Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setUserName", "(Ljava/lang/String;)V", "GetSetUserName_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")] set;
		}

		/// <summary>
		/// AsString and AsStringUriOnly share the signature ()Ljava/lang/String; and differ only in
		/// which Java method they reach.
		/// </summary>
		[global::Android.Runtime.Register ("asString", "()Ljava/lang/String;", "GetAsStringHandler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")]
		string AsString ();

		[global::Android.Runtime.Register ("asStringUriOnly", "()Ljava/lang/String;", "GetAsStringUriOnlyHandler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")]
		string AsStringUriOnly ();

		/// <summary>
		/// Returns V, so the call reports nothing, and the properties have to be read again to see
		/// the effect.
		/// </summary>
		[global::Android.Runtime.Register ("clean", "()V", "GetCleanHandler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")]
		void Clean ();

		/// <summary>
		/// Registered against Java toString with signature ()Ljava/lang/String;, so a call through
		/// an IDratazaAddress reference goes to that Java method by name and signature.
		/// </summary>
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Drataza.Core.IDratazaAddressInvoker, Libdrataza")]
		string ToString ();

	}
}
