namespace Org.Drataza.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaAuthInfo", "", "Org.Drataza.Core.IDratazaAuthInfoInvoker")]
	public partial interface IDratazaAuthInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Each accessor in this interface carries a Register attribute. The attribute ties the C#
		/// member to a Java method name, a JNI signature, and a handler in IDratazaAuthInfoInvoker
		/// inside the Libdrataza assembly. The C# property can be renamed freely. The registered
		/// name, the signature "(Ljava/lang/String;)V" or "()Ljava/lang/String;", and the handler
		/// name must all match the Java side and the invoker exactly, or the call fails at run time
		/// rather than at build time.
		/// </summary>
		string Domain {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='getDomain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='setDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDomain", "(Ljava/lang/String;)V", "GetSetDomain_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// Ha1 is bound as an ordinary string pair, getHa1 and setHa1, with the same
		/// java.lang.String signatures as Password. The binding stores and returns whatever text it
		/// is given and performs no hashing or checking of its own.
		/// </summary>
		string Ha1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='getHa1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHa1", "()Ljava/lang/String;", "GetGetHa1Handler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='setHa1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setHa1", "(Ljava/lang/String;)V", "GetSetHa1_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// The getter maps to getPassword, returning a java.lang.String, and the setter maps to
		/// setPassword, taking one. A Java null comes back to C# as a null string, so readers must
		/// allow for null.
		/// </summary>
		string Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='getPassword' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// Realm follows the same getter and setter pattern and JNI signatures as Domain. Only the
		/// registered Java method names getRealm and setRealm differ.
		/// </summary>
		string Realm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='getRealm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='setRealm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setRealm", "(Ljava/lang/String;)V", "GetSetRealm_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// TlsCertificate holds certificate content as a string. TlsCertificatePath below holds a
		/// path, and each is bound to its own separate Java pair. Setting one through this
		/// interface does not touch the other's binding.
		/// </summary>
		string TlsCertificate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='getTlsCertificate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTlsCertificate", "()Ljava/lang/String;", "GetGetTlsCertificateHandler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='setTlsCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTlsCertificate", "(Ljava/lang/String;)V", "GetSetTlsCertificate_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// The path variant is bound to getTlsCertificatePath and setTlsCertificatePath. Both
		/// properties are declared, and the binding does not choose between the content and the
		/// path.
		/// </summary>
		string TlsCertificatePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='getTlsCertificatePath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTlsCertificatePath", "()Ljava/lang/String;", "GetGetTlsCertificatePathHandler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='setTlsCertificatePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTlsCertificatePath", "(Ljava/lang/String;)V", "GetSetTlsCertificatePath_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// TlsKey is key material bound as a plain java.lang.String through getTlsKey and
		/// setTlsKey. The value crosses JNI as a Java string.
		/// </summary>
		string TlsKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='getTlsKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTlsKey", "()Ljava/lang/String;", "GetGetTlsKeyHandler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='setTlsKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTlsKey", "(Ljava/lang/String;)V", "GetSetTlsKey_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// The key path pairs with TlsKey the same way TlsCertificatePath pairs with
		/// TlsCertificate. Each is an independent registered getter and setter.
		/// </summary>
		string TlsKeyPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='getTlsKeyPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTlsKeyPath", "()Ljava/lang/String;", "GetGetTlsKeyPathHandler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='setTlsKeyPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTlsKeyPath", "(Ljava/lang/String;)V", "GetSetTlsKeyPath_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// UserId and Username are bound to two distinct Java pairs, getUserId/setUserId and
		/// getUsername/setUsername. Assigning one leaves the other unchanged as far as this binding
		/// goes.
		/// </summary>
		string UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='getUserId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// Username uses the same string signatures as the rest of the auth fields. Its handler
		/// names resolve in IDratazaAuthInfoInvoker, so a change to the invoker's handler methods
		/// must keep these names.
		/// </summary>
		string Username {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='getUsername' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='setUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setUsername", "(Ljava/lang/String;)V", "GetSetUsername_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaAuthInfo']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Lorg/drataza/core/DratazaAuthInfo;", "GetCloneHandler:Org.Drataza.Core.IDratazaAuthInfoInvoker, Libdrataza")]
		global::Org.Drataza.Core.IDratazaAuthInfo Clone ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaBuffer']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaBuffer", "", "Org.Drataza.Core.IDratazaBufferInvoker")]
	public partial interface IDratazaBuffer : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Size is bound to getSize "()I" and setSize "(I)V", a 32-bit Java int, so its range is
		/// that of C# int. It is a separate registered pair from GetContent and SetContent. The
		/// binding itself does not keep the two in step.
		/// </summary>
		int /* int32_t */ Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaBuffer']/method[@name='getSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler:Org.Drataza.Core.IDratazaBufferInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaBuffer']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSize", "(I)V", "GetSetSize_IHandler:Org.Drataza.Core.IDratazaBufferInvoker, Libdrataza")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaBuffer']/method[@name='getContent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getContent", "()[B", "GetGetContentHandler:Org.Drataza.Core.IDratazaBufferInvoker, Libdrataza")]
		byte[] GetContent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaBuffer']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setContent", "([B)V", "GetSetContent_arrayBHandler:Org.Drataza.Core.IDratazaBufferInvoker, Libdrataza")]
		void SetContent (byte[] /* Java Type: byte[] */ p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCall", "", "Org.Drataza.Core.IDratazaCallInvoker")]
	public partial interface IDratazaCall : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// AudioStats is read-only and bound to getAudioStats returning DratazaCallStats. The
		/// result is a Java-backed IDratazaCallStats peer, so it needs the same disposal care as
		/// any other peer.
		/// </summary>
		global::Org.Drataza.Core.IDratazaCallStats AudioStats {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getAudioStats' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAudioStats", "()Lorg/drataza/core/DratazaCallStats;", "GetGetAudioStatsHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// The authentication token is read-only here, bound to getAuthenticationToken. Its
		/// verified flag is the only related setter, through AuthenticationTokenVerified.
		/// </summary>
		string AuthenticationToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getAuthenticationToken' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAuthenticationToken", "()Ljava/lang/String;", "GetGetAuthenticationTokenHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// The bool crosses JNI as Java boolean "Z". The getter is bound to
		/// isAuthenticationTokenVerified, using Java's is-prefix, and the setter to
		/// setAuthenticationTokenVerified.
		/// </summary>
		bool AuthenticationTokenVerified {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='isAuthenticationTokenVerified' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAuthenticationTokenVerified", "()Z", "GetIsAuthenticationTokenVerifiedHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='setAuthenticationTokenVerified' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAuthenticationTokenVerified", "(Z)V", "GetSetAuthenticationTokenVerified_ZHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// AverageQuality and CurrentQuality both return Java float "F" through separate getters.
		/// The binding imposes no range on either value.
		/// </summary>
		float AverageQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getAverageQuality' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAverageQuality", "()F", "GetGetAverageQualityHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// CallLog returns an IDratazaCallLog peer through getCallLog. It is a property of the
		/// call and has no setter.
		/// </summary>
		global::Org.Drataza.Core.IDratazaCallLog CallLog {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getCallLog' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCallLog", "()Lorg/drataza/core/DratazaCallLog;", "GetGetCallLogHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// ChatRoom is bound to getChatRoom, returning DratazaChatRoom, and is read-only.
		/// </summary>
		global::Org.Drataza.Core.IDratazaChatRoom ChatRoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getChatRoom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChatRoom", "()Lorg/drataza/core/DratazaChatRoom;", "GetGetChatRoomHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// Conference is a read-only getter returning DratazaConference. IsInConference is a
		/// separate boolean getter bound to its own Java method.
		/// </summary>
		global::Org.Drataza.Core.IDratazaConference Conference {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getConference' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConference", "()Lorg/drataza/core/DratazaConference;", "GetGetConferenceHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// CurrentParams and CurrentParamsCopy are bound to two distinct Java methods,
		/// getCurrentParams and getCurrentParamsCopy, with identical return types. Both must stay
		/// registered with their own handlers.
		/// </summary>
		global::Org.Drataza.Core.IDratazaCallParams CurrentParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getCurrentParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentParams", "()Lorg/drataza/core/DratazaCallParams;", "GetGetCurrentParamsHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// The getter is bound to getCurrentParamsCopy. The signature is the same as CurrentParams,
		/// and only the Java method name tells the two apart.
		/// </summary>
		global::Org.Drataza.Core.IDratazaCallParams CurrentParamsCopy {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getCurrentParamsCopy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentParamsCopy", "()Lorg/drataza/core/DratazaCallParams;", "GetGetCurrentParamsCopyHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// CurrentQuality is bound to getCurrentQuality and is read-only, the same shape as
		/// AverageQuality.
		/// </summary>
		float CurrentQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getCurrentQuality' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentQuality", "()F", "GetGetCurrentQualityHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// Direction on the call and Direction on the call log both map to a Java getDirection
		/// returning CallDirection. Each resolves through its own invoker, so they do not share a
		/// handler.
		/// </summary>
		global::Org.Drataza.Core.CallDirection Direction {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getDirection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDirection", "()Lorg/drataza/core/CallDirection;", "GetGetDirectionHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// DiversionAddress is a read-only getter returning DratazaAddress, the same type as
		/// RemoteAddress.
		/// </summary>
		global::Org.Drataza.Core.IDratazaAddress DiversionAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getDiversionAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDiversionAddress", "()Lorg/drataza/core/DratazaAddress;", "GetGetDiversionAddressHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// Duration is a Java int "I" carried as C# int. The annotation records int32_t.
		/// </summary>
		int /* int32_t */ Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getDuration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDuration", "()I", "GetGetDurationHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// ErrorInfo is read-only here. DeclineWithErrorInfo and TerminateWithErrorInfo take the
		/// same IErrorInfo type as a parameter.
		/// </summary>
		global::Org.Drataza.Core.IErrorInfo ErrorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getErrorInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorInfo", "()Lorg/drataza/core/ErrorInfo;", "GetGetErrorInfoHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// The echo cancellation state is read through isEchoCancellationEnabled and written only
		/// through the separate EnableEchoCancellation method, so this property has no setter.
		/// </summary>
		bool IsEchoCancellationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='isEchoCancellationEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEchoCancellationEnabled", "()Z", "GetIsEchoCancellationEnabledHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// Like echo cancellation, this getter is read-only and is paired with the
		/// EnableEchoLimiter method for writing.
		/// </summary>
		bool IsEchoLimiterEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='isEchoLimiterEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEchoLimiterEnabled", "()Z", "GetIsEchoLimiterEnabledHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// IsInConference is bound to isInConference "()Z". It is separate from the Conference
		/// getter.
		/// </summary>
		bool IsInConference {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='isInConference' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInConference", "()Z", "GetIsInConferenceHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// PlayVolume is a read-only Java float bound to getPlayVolume. The call binding exposes no
		/// setter for it.
		/// </summary>
		float PlayVolume {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getPlayVolume' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlayVolume", "()F", "GetGetPlayVolumeHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// Player returns a DratazaPlayer peer through getPlayer, read-only.
		/// </summary>
		global::Org.Drataza.Core.IDratazaPlayer Player {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getPlayer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlayer", "()Lorg/drataza/core/DratazaPlayer;", "GetGetPlayerHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// Reason is bound to getReason returning org.drataza.core.Reason, whose managed type is
		/// Org.Drataza.Core.Reason.
		/// </summary>
		global::Org.Drataza.Core.Reason Reason {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getReason' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReason", "()Lorg/drataza/core/Reason;", "GetGetReasonHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// RemoteAddress returns a DratazaAddress object, while RemoteContact below returns a
		/// plain string.
		/// </summary>
		global::Org.Drataza.Core.IDratazaAddress RemoteAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getRemoteAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRemoteAddress", "()Lorg/drataza/core/DratazaAddress;", "GetGetRemoteAddressHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// RemoteContact is a string result bound to getRemoteContact.
		/// </summary>
		string RemoteContact {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getRemoteContact' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRemoteContact", "()Ljava/lang/String;", "GetGetRemoteContactHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// RemoteParams returns the same DratazaCallParams type as CurrentParams, through
		/// getRemoteParams.
		/// </summary>
		global::Org.Drataza.Core.IDratazaCallParams RemoteParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getRemoteParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRemoteParams", "()Lorg/drataza/core/DratazaCallParams;", "GetGetRemoteParamsHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// RemoteUserAgent is a string getter bound to getRemoteUserAgent, read-only.
		/// </summary>
		string RemoteUserAgent {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getRemoteUserAgent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRemoteUserAgent", "()Ljava/lang/String;", "GetGetRemoteUserAgentHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// ReplacedCall, TransferTargetCall and TransfererCall all return another IDratazaCall
		/// through separate getters. Each is read-only.
		/// </summary>
		global::Org.Drataza.Core.IDratazaCall ReplacedCall {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getReplacedCall' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReplacedCall", "()Lorg/drataza/core/DratazaCall;", "GetGetReplacedCallHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// State and TransferState both return DratazaCallState, the managed form of
		/// DratazaCall$State, and both signatures name that type. The enum's Java binary name with
		/// the dollar sign must stay exact in the signature, or the method lookup fails when the
		/// property is first read.
		/// </summary>
		global::Org.Drataza.Core.DratazaCallState State {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Lorg/drataza/core/DratazaCall$State;", "GetGetStateHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// The transfer status shares the same state type as the call itself, bound to
		/// getTransferState. A value that is valid for State is therefore also a legal result here,
		/// so code that switches on it should handle the full set of states.
		/// </summary>
		global::Org.Drataza.Core.DratazaCallState TransferState {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getTransferState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransferState", "()Lorg/drataza/core/DratazaCall$State;", "GetGetTransferStateHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// The getter is bound to getTransferTargetCall, returning DratazaCall.
		/// </summary>
		global::Org.Drataza.Core.IDratazaCall TransferTargetCall {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getTransferTargetCall' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransferTargetCall", "()Lorg/drataza/core/DratazaCall;", "GetGetTransferTargetCallHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// The name follows the Java getTransfererCall spelling exactly, and the registered name
		/// must match it.
		/// </summary>
		global::Org.Drataza.Core.IDratazaCall TransfererCall {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getTransfererCall' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransfererCall", "()Lorg/drataza/core/DratazaCall;", "GetGetTransfererCallHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// Setter and getter are bound to setUserData and getUserData with signatures taking and
		/// returning java.lang.Object. Only a Java peer can cross, so a plain managed object has to
		/// be wrapped in a Java.Lang.Object subclass first. Keep the stored peer referenced on the
		/// managed side for as long as it is meant to stay attached.
		/// </summary>
		global::Java.Lang.Object UserData {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getUserData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserData", "()Ljava/lang/Object;", "GetGetUserDataHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='setUserData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("setUserData", "(Ljava/lang/Object;)V", "GetSetUserData_Ljava_lang_Object_Handler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			set;
		}

		/// <summary>
		/// VideoStats uses the same return type and getter-only shape as AudioStats, but bound to
		/// getVideoStats.
		/// </summary>
		global::Org.Drataza.Core.IDratazaCallStats VideoStats {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='getVideoStats' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoStats", "()Lorg/drataza/core/DratazaCallStats;", "GetGetVideoStatsHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='askedToAutoAnswer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("askedToAutoAnswer", "()Z", "GetAskedToAutoAnswerHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		bool AskedToAutoAnswer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='cameraEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cameraEnabled", "()Z", "GetCameraEnabledHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		bool CameraEnabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='declineWithErrorInfo' and count(parameter)=1 and parameter[1][@type='org.drataza.core.ErrorInfo']]"
		[global::Android.Runtime.Register ("declineWithErrorInfo", "(Lorg/drataza/core/ErrorInfo;)V", "GetDeclineWithErrorInfo_Lorg_drataza_core_ErrorInfo_Handler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void DeclineWithErrorInfo (global::Org.Drataza.Core.IErrorInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='enableCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableCamera", "(Z)V", "GetEnableCamera_ZHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void EnableCamera (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='enableEchoCancellation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableEchoCancellation", "(Z)V", "GetEnableEchoCancellation_ZHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void EnableEchoCancellation (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='enableEchoLimiter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableEchoLimiter", "(Z)V", "GetEnableEchoLimiter_ZHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void EnableEchoLimiter (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='mediaInProgress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("mediaInProgress", "()Z", "GetMediaInProgressHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		bool MediaInProgress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='sendInfoMessage' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaInfoMessage']]"
		[global::Android.Runtime.Register ("sendInfoMessage", "(Lorg/drataza/core/DratazaInfoMessage;)V", "GetSendInfoMessage_Lorg_drataza_core_DratazaInfoMessage_Handler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void SendInfoMessage (global::Org.Drataza.Core.IDratazaInfoMessage p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCall.DratazaCallListener']]"
		[global::Android.Runtime.Register ("setListener", "(Lorg/drataza/core/DratazaCall$DratazaCallListener;)V", "GetSetListener_Lorg_drataza_core_DratazaCall_DratazaCallListener_Handler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void SetListener (global::Org.Drataza.Core.IDratazaCallDratazaCallListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='setVideoWindow' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setVideoWindow", "(Ljava/lang/Object;)V", "GetSetVideoWindow_Ljava_lang_Object_Handler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void SetVideoWindow (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='startRecording' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startRecording", "()V", "GetStartRecordingHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void StartRecording ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='stopRecording' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopRecording", "()V", "GetStopRecordingHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void StopRecording ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='takeSnapshot' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("takeSnapshot", "(Ljava/lang/String;)V", "GetTakeSnapshot_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void TakeSnapshot (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='terminateWithErrorInfo' and count(parameter)=1 and parameter[1][@type='org.drataza.core.ErrorInfo']]"
		[global::Android.Runtime.Register ("terminateWithErrorInfo", "(Lorg/drataza/core/ErrorInfo;)V", "GetTerminateWithErrorInfo_Lorg_drataza_core_ErrorInfo_Handler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void TerminateWithErrorInfo (global::Org.Drataza.Core.IErrorInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall']/method[@name='zoomVideo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("zoomVideo", "(FFF)V", "GetZoomVideo_FFFHandler:Org.Drataza.Core.IDratazaCallInvoker, Libdrataza")]
		void ZoomVideo (float p0, float p1, float p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall.DratazaCallListener']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCall$DratazaCallListener", "", "Org.Drataza.Core.IDratazaCallDratazaCallListenerInvoker")]
	public partial interface IDratazaCallDratazaCallListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall.DratazaCallListener']/method[@name='onNextVideoFrameDecoded' and count(parameter)=1 and parameter[1][@type='org.drataza.core.DratazaCall']]"
		[global::Android.Runtime.Register ("onNextVideoFrameDecoded", "(Lorg/drataza/core/DratazaCall;)V", "GetOnNextVideoFrameDecoded_Lorg_drataza_core_DratazaCall_Handler:Org.Drataza.Core.IDratazaCallDratazaCallListenerInvoker, Libdrataza")]
		void OnNextVideoFrameDecoded (global::Org.Drataza.Core.IDratazaCall p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCall.DratazaCallListener']/method[@name='tmmbrReceived' and count(parameter)=3 and parameter[1][@type='org.drataza.core.DratazaCall'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("tmmbrReceived", "(Lorg/drataza/core/DratazaCall;II)V", "GetTmmbrReceived_Lorg_drataza_core_DratazaCall_IIHandler:Org.Drataza.Core.IDratazaCallDratazaCallListenerInvoker, Libdrataza")]
		void TmmbrReceived (global::Org.Drataza.Core.IDratazaCall p0, int p1, int p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCallLog']"
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCallLog", "", "Org.Drataza.Core.IDratazaCallLogInvoker")]
	public partial interface IDratazaCallLog : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// CallDuration is a Java int read-only getter on the log, registered separately from the
		/// call's Duration.
		/// </summary>
		int /* int32_t */ CallDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCallLog']/method[@name='getCallDuration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCallDuration", "()I", "GetGetCallDurationHandler:Org.Drataza.Core.IDratazaCallLogInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// CallId is a read-only string bound to getCallId.
		/// </summary>
		string CallId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCallLog']/method[@name='getCallId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler:Org.Drataza.Core.IDratazaCallLogInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// The getter is bound to getDirection, returning CallDirection, the same type as the
		/// call's Direction. Its handler lives in IDratazaCallLogInvoker.
		/// </summary>
		global::Org.Drataza.Core.CallDirection Direction {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCallLog']/method[@name='getDirection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDirection", "()Lorg/drataza/core/CallDirection;", "GetGetDirectionHandler:Org.Drataza.Core.IDratazaCallLogInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// From and To both return DratazaAddress through getFrom and getTo.
		/// </summary>
		global::Org.Drataza.Core.IDratazaAddress From {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCallLog']/method[@name='getFrom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrom", "()Lorg/drataza/core/DratazaAddress;", "GetGetFromHandler:Org.Drataza.Core.IDratazaCallLogInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// StartDate crosses as a java.lang.String, while Timestamp below is a Java long. They are
		/// two representations from separate getters.
		/// </summary>
		string StartDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCallLog']/method[@name='getStartDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartDate", "()Ljava/lang/String;", "GetGetStartDateHandler:Org.Drataza.Core.IDratazaCallLogInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// Status uses DratazaCallLog$CallStatus, and the nested-type dollar sign must stay in the
		/// signature.
		/// </summary>
		global::Org.Drataza.Core.DratazaCallLogCallStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCallLog']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()Lorg/drataza/core/DratazaCallLog$CallStatus;", "GetGetStatusHandler:Org.Drataza.Core.IDratazaCallLogInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// Timestamp is Java long "J", mapped to a 64-bit C# long, so no narrowing occurs.
		/// </summary>
		long Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCallLog']/method[@name='getTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler:Org.Drataza.Core.IDratazaCallLogInvoker, Libdrataza")]
			get;
		}

		/// <summary>
		/// To is read-only and bound to getTo.
		/// </summary>
		global::Org.Drataza.Core.IDratazaAddress To {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCallLog']/method[@name='getTo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTo", "()Lorg/drataza/core/DratazaAddress;", "GetGetToHandler:Org.Drataza.Core.IDratazaCallLogInvoker, Libdrataza")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/interface[@name='DratazaCallLog']/method[@name='wasConference' and count(parameter)=0]"
		[global::Android.Runtime.Register ("wasConference", "()Z", "GetWasConferenceHandler:Org.Drataza.Core.IDratazaCallLogInvoker, Libdrataza")]
		bool WasConference ();

	}
}
