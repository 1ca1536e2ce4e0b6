/*
 * Sets up an account from managed code in two kinds of call. Each field is staged through a Set
 * method that returns a check enum straight away, and the request methods return a RequestStatus.
 * Every enum crossing the boundary is a nested Java type, such as
 * DratazaAccountCreator$RequestStatus, resolved through the TypeRegistrations table. The callbacks
 * of the listener given to SetListener take the same RequestStatus type that the request methods
 * return.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds to the Java interface DratazaAccountCreator. The string properties are read-only;
	/// their values are changed through the Set methods below, which return a check result instead
	/// of being property setters.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaAccountCreator", "", "Org.Drataza.Core.IDratazaAccountCreatorInvoker")]
	public interface IDratazaAccountCreator : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Read-only here, because the value changes through SetDisplayName, whose result is a
		/// UsernameCheck rather than a check enum of its own.
		/// </summary>
		string DisplayName {
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")] get;
		}

		string Domain {
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")] get;
		}

		string Email {
			[global::Android.Runtime.Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")] get;
		}

		/// <summary>
		/// Also read-only; SetHa1 writes it and reports a PasswordCheck, the same enum that
		/// SetPassword returns.
		/// </summary>
		string Ha1 {
			[global::Android.Runtime.Register ("getHa1", "()Ljava/lang/String;", "GetGetHa1Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")] get;
		}

		string Password {
			[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")] get;
		}

		string PhoneNumber {
			[global::Android.Runtime.Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")] get;
		}

		/// <summary>
		/// Changed through SetUsername, which shares the UsernameCheck result type with
		/// SetDisplayName.
		/// </summary>
		string Username {
			[global::Android.Runtime.Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")] get;
		}

		/// <summary>
		/// The signature takes no arguments and returns the nested RequestStatus enum, so the value
		/// here is the direct result of the Java call, of the same type the listener callbacks
		/// carry.
		/// </summary>
		[global::Android.Runtime.Register ("activateAccount", "()Lorg/drataza/core/DratazaAccountCreator$RequestStatus;", "GetActivateAccountHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus ActivateAccount ();

		[global::Android.Runtime.Register ("activatePhoneNumberLink", "()Lorg/drataza/core/DratazaAccountCreator$RequestStatus;", "GetActivatePhoneNumberLinkHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus ActivatePhoneNumberLink ();

		/// <summary>
		/// The only method here that returns an object, a Java DratazaProxyConfig wrapped as
		/// IDratazaProxyConfig; that Java type is not nested and has no entry in the enum table.
		/// </summary>
		[global::Android.Runtime.Register ("configure", "()Lorg/drataza/core/DratazaProxyConfig;", "GetConfigureHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.IDratazaProxyConfig Configure ();

		[global::Android.Runtime.Register ("createAccount", "()Lorg/drataza/core/DratazaAccountCreator$RequestStatus;", "GetCreateAccountHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus CreateAccount ();

		/// <summary>
		/// Takes and returns a java.lang.String, per the signature
		/// (Ljava/lang/String;)Ljava/lang/String;, and no other member of this interface maps a
		/// string to a string.
		/// </summary>
		[global::Android.Runtime.Register ("getPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPrefix_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		string GetPrefix (string p0);

		/// <summary>
		/// The four Is queries share one shape, no arguments and a RequestStatus back, so a caller
		/// can tell their outcomes apart only by the enum value returned.
		/// </summary>
		[global::Android.Runtime.Register ("isAccountActivated", "()Lorg/drataza/core/DratazaAccountCreator$RequestStatus;", "GetIsAccountActivatedHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus IsAccountActivated ();

		[global::Android.Runtime.Register ("isAccountLinked", "()Lorg/drataza/core/DratazaAccountCreator$RequestStatus;", "GetIsAccountLinkedHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus IsAccountLinked ();

		[global::Android.Runtime.Register ("isAccountUsed", "()Lorg/drataza/core/DratazaAccountCreator$RequestStatus;", "GetIsAccountUsedHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus IsAccountUsed ();

		[global::Android.Runtime.Register ("isPhoneNumberUsed", "()Lorg/drataza/core/DratazaAccountCreator$RequestStatus;", "GetIsPhoneNumberUsedHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus IsPhoneNumberUsed ();

		/// <summary>
		/// Takes no arguments, so the only inputs this interface offers for it are the values
		/// staged earlier through the Set methods.
		/// </summary>
		[global::Android.Runtime.Register ("linkPhoneNumberWithAccount", "()Lorg/drataza/core/DratazaAccountCreator$RequestStatus;", "GetLinkPhoneNumberWithAccountHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus LinkPhoneNumberWithAccount ();

		[global::Android.Runtime.Register ("recoverPhoneAccount", "()Lorg/drataza/core/DratazaAccountCreator$RequestStatus;", "GetRecoverPhoneAccountHandler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus RecoverPhoneAccount ();

		/// <summary>
		/// Returns ActivationCodeCheck, and there is no matching getter, so the staged code cannot
		/// be read back through this interface.
		/// </summary>
		[global::Android.Runtime.Register ("setActivationCode", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator$ActivationCodeCheck;", "GetSetActivationCode_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck SetActivationCode (string p0);

		[global::Android.Runtime.Register ("setDisplayName", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator$UsernameCheck;", "GetSetDisplayName_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorUsernameCheck SetDisplayName (string p0);

		/// <summary>
		/// Domain has its own check enum, mapped from DratazaAccountCreator$DomainCheck to
		/// DratazaAccountCreatorDomainCheck.
		/// </summary>
		[global::Android.Runtime.Register ("setDomain", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator$DomainCheck;", "GetSetDomain_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorDomainCheck SetDomain (string p0);

		/// <summary>
		/// Returns EmailCheck; the stored value is read back separately through the Email property.
		/// </summary>
		[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator$EmailCheck;", "GetSetEmail_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorEmailCheck SetEmail (string p0);

		[global::Android.Runtime.Register ("setHa1", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator$PasswordCheck;", "GetSetHa1_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck SetHa1 (string p0);

		/// <summary>
		/// Like SetActivationCode, this has no getter here, so its LanguageCheck result is the only
		/// feedback the interface gives.
		/// </summary>
		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator$LanguageCheck;", "GetSetLanguage_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorLanguageCheck SetLanguage (string p0);

		/// <summary>
		/// Takes a Java-side listener. The callbacks in
		/// IDratazaAccountCreatorDratazaAccountCreatorListener receive the status of the
		/// requests.
		/// </summary>
		[global::Android.Runtime.Register ("setListener", "(Lorg/drataza/core/DratazaAccountCreator$DratazaAccountCreatorListener;)V", "GetSetListener_Lorg_drataza_core_DratazaAccountCreator_DratazaAccountCreatorListener_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		void SetListener (global::Org.Drataza.Core.IDratazaAccountCreatorDratazaAccountCreatorListener p0);

		/// <summary>
		/// Returns the same PasswordCheck enum as SetHa1, so the two setters cannot be told apart
		/// by their result type.
		/// </summary>
		[global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator$PasswordCheck;", "GetSetPassword_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorPasswordCheck SetPassword (string p0);

		[global::Android.Runtime.Register ("setPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetPhoneNumber_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		int SetPhoneNumber (string p0, string p1);

		[global::Android.Runtime.Register ("setUsername", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator$UsernameCheck;", "GetSetUsername_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorUsernameCheck SetUsername (string p0);

		/// <summary>
		/// Takes a string like SetPassword but returns RequestStatus instead of PasswordCheck,
		/// which puts it with the request methods rather than the staging setters.
		/// </summary>
		[global::Android.Runtime.Register ("updatePassword", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator$RequestStatus;", "GetUpdatePassword_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAccountCreatorInvoker, Libdrataza")]
		global::Org.Drataza.Core.DratazaAccountCreatorRequestStatus UpdatePassword (string p0);

	}
}
