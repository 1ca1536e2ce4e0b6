using Android.Runtime;

namespace Org.Drataza.Core
{
	// org.drataza.core.DratazaProxyConfig
	/// <format cref="DratazaProxyConfig"/>
	/// <summary>
	///  This object represents a proxy configuration to be used by libdrataza
	/// <para>To create a <c>DratazaProxyConfig</c> object, the only way is to call <c><see cref="P:Org.Drataza.Core.IDratazaCore.CreateProxyConfig" /></c> in <c><see cref="T:Org.Drataza.Core.IDratazaCore" /></c>. A proxy configuration is a SIP identity and the way to access a VoIP service by means of a proxy server, registrar server, media relay server... Two important notions come then to play: default proxy config, and proxy config editions.</para>
	/// <para>A proxy configuration makes use of the REGISTER method of SIP to inform a VoIP service of its availability. In order to use a proxy configuration, one must first set identity and proxy address:</para>
	/// <para> <code> DratazaProxyConfig proxyCfg = lc.CreateProxyConfig(); proxyCfg.Identity = identity; proxyCfg.Proxy = proxyUri; proxyCfg.EnableRegister(true); lc.AddProxyConfig(proxyCfg); </code></para>
	/// <para>where lc is a <c><see cref="T:Org.Drataza.Core.IDratazaCore" /></c> and identity and proxy are a sip identity and uri like sip:user@domain.com and sip:domain.com</para>
	/// <para>If subscribe makes no sense for the service, If you do not want to register to a proxy, just give the proxy address without the register enabled ( proxyCfg.setProxy(proxy) or in DNS SRV record)</para>
	/// <para>Only the first proxy configuration of your account list is used for the call destination. Drataza uses domain part of the destination URI (eg. domain.com in sip:joe@domain.com) to find the best matching proxy configuration (and the matching proxy route) and uses the username part of the destination URI (eg. joe in sip:joe@domain.com) to construct the request URI of the outbound call. In case no matching proxy configuration is found, then the default proxy config (if exists) is used.</para>
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaProxyConfig", "", "Org.Drataza.Core.IDratazaProxyConfigInvoker")]
	public interface IDratazaProxyConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <format cref="DratazaProxyConfig.getAddress()"/>
		/// <summary>
		/// <para>Gets the sip address.</para>
		/// </summary>
		/// <returns>
		///  the sip address as a <c><see cref="T:Org.Drataza.Core.IDratazaAddress" /></c>
		/// </returns>
		Org.Drataza.Core.IDratazaAddress Address {
			// The first Register argument is the Java method name and the second is its JNI
			// signature. Both must match the Java class exactly, or the runtime lookup of the
			// method fails when the property is first used. Here the signature says getAddress
			// takes no arguments and returns an org.drataza.core.DratazaAddress object.
			[global::Android.Runtime.Register ("getAddress", "()Lorg/drataza/core/DratazaAddress;", "GetGetAddressHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			// In the connector string, the part before the colon names a static handler on
			// IDratazaProxyConfigInvoker, and the part after the comma names the Libdrataza
			// assembly. Renaming either the handler or the invoker class breaks Java-to-managed
			// dispatch for classes that implement this interface. "(L...;)V" means the setter
			// takes one object and returns void.
			[global::Android.Runtime.Register ("setAddress", "(Lorg/drataza/core/DratazaAddress;)V", "GetSetAddress_Lorg_drataza_core_DratazaAddress_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getAvpfRRInterval()"/>
		/// <summary>
		/// <para>Gets the AVPF RR interval to be used when AVPF is enabled in secure and regular profile.</para>
		/// </summary>
		/// <returns>
		///  uint16_t indicating the AVPF RR interval in seconds
		/// </returns>
		int AvpfRRInterval {
			// "()I" is a 32-bit Java int, even though the summary describes a uint16_t interval.
			// Values read here are expected to fall between 0 and 65535 seconds.
			[global::Android.Runtime.Register ("getAvpfRRInterval", "()I", "GetGetAvpfRRIntervalHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			// Writes go through the same 32-bit int. By the summary above, the interval only takes
			// effect when AVPF is enabled, which EnableAvpf and AvpfEnabled control.
			[global::Android.Runtime.Register ("setAvpfRRInterval", "(I)V", "GetSetAvpfRRInterval_IHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getContactParameters()"/>
		/// <summary>
		/// <para>Gets the contact parameters used for this proxy configuration.</para>
		/// </summary>
		/// <returns>
		///  the contact parameters
		/// </returns>
		string ContactParameters {
			// Strings cross JNI as java.lang.String, so a null on either side maps to null on the
			// other rather than to an empty string.
			[global::Android.Runtime.Register ("getContactParameters", "()Ljava/lang/String;", "GetGetContactParametersHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setContactParameters", "(Ljava/lang/String;)V", "GetSetContactParameters_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getContactUriParameters()"/>
		/// <summary>
		/// <para>Gets the contact URI parameters used for this proxy configuration.</para>
		/// </summary>
		/// <returns>
		///  the contact URI parameters
		/// </returns>
		string ContactUriParameters {
			// These parameters belong to the Contact URI itself, not to the Contact header, which
			// is why they have their own getter and setter apart from ContactParameters.
			[global::Android.Runtime.Register ("getContactUriParameters", "()Ljava/lang/String;", "GetGetContactUriParametersHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setContactUriParameters", "(Ljava/lang/String;)V", "GetSetContactUriParameters_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getDialEscapePlus()"/>
		/// <summary>
		///  If true, "+" characters will be not be converted to "00" when they are passed to <c><see cref="P:Org.Drataza.Core.IDratazaProxyConfig.DialPrefix" /></c>
		/// <para><p> By default, libdrataza actually dials "00" when dialing strings with leading "+" (there is no dialplan implemented in libdrataza, this is specific to France). For non-regression purpose, this feature remains enabled by default. </p></para>
		/// </summary>
		bool DialEscapePlus {
			// The summary's "If true" wording and its note that the conversion is on by default
			// conflict. Check the behaviour against the engine before relying on either reading.
			[global::Android.Runtime.Register ("getDialEscapePlus", "()Z", "GetGetDialEscapePlusHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setDialEscapePlus", "(Z)V", "GetSetDialEscapePlus_ZHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getDialPrefix()"/>
		/// <summary>
		///  Returns the dial prefix.
		/// <para><p> This prefix is the dial plan prefix associated to the proxy. This prefix is only applied if the dialed string is detected as a national number. E.g. "0", "00" ... </p><p> It is only used by <c><see cref="M:Org.Drataza.Core.IDratazaProxyConfig.NormalizePhoneNumber(System.String)" /></c>, which itself is used by <c><see cref="P:Org.Drataza.Core.IDratazaCore.InviteAddress" /></c></p></para>
		/// </summary>
		/// <returns>
		///  The dial prefix.
		/// </returns>
		string DialPrefix {
			// Per the summary, this prefix is used only by NormalizePhoneNumber, so changing it
			// has no effect on calls placed to SIP URIs.
			[global::Android.Runtime.Register ("getDialPrefix", "()Ljava/lang/String;", "GetGetDialPrefixHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setDialPrefix", "(Ljava/lang/String;)V", "GetSetDialPrefix_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getDomain()"/>
		/// <summary>
		/// <para>Gets the SIP domain of proxy.</para>
		/// </summary>
		/// <returns>
		///  Domain of proxy that is set in the configuration.
		/// </returns>
		string Domain {
			// There is no setter for the domain. It comes from the configured address, so change
			// Identity or Address to change it.
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
		}

		/// <format cref="DratazaProxyConfig.getError()"/>
		/// <summary>
		///  Returns the error code associated to a registration failure.
		/// <para><p> It is one of the error defined in <c><see cref="T:Org.Drataza.Core.Reason" /></c>. </p></para>
		/// </summary>
		Org.Drataza.Core.Reason Error {
			// This is read-only and is meaningful after a registration failure. It is one of the
			// values of the Reason type.
			[global::Android.Runtime.Register ("getError", "()Lorg/drataza/core/Reason;", "GetGetErrorHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
		}

		/// <format cref="DratazaProxyConfig.getErrorInfo()"/>
		/// <summary>
		///  The detail information about SIP error.
		/// <para><p> Return null if no SIP error happens.</p></para>
		/// </summary>
		Org.Drataza.Core.IErrorInfo ErrorInfo {
			// Per the summary, this returns null when no SIP error has happened, so callers must
			// check for null before reading it.
			[global::Android.Runtime.Register ("getErrorInfo", "()Lorg/drataza/core/ErrorInfo;", "GetGetErrorInfoHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
		}

		/// <format cref="DratazaProxyConfig.getExpires()"/>
		/// <summary>
		/// <para>Get the registration expiry time.</para>
		/// </summary>
		/// <returns>
		///  expiry time in seconds.
		/// </returns>
		int Expires {
			// The expiry is in seconds and is sent as a 32-bit Java int.
			[global::Android.Runtime.Register ("getExpires", "()I", "GetGetExpiresHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setExpires", "(I)V", "GetSetExpires_IHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getIdentity()"/>
		/// <summary>
		///  Returns the sip identity for this proxy config.
		/// <para><p> The sip identity is the sip address to be used for this account. If the account must be REGISTERed, this address will be used as the address of the REGISTER request. E.g "John Doe &lt;sip:jdoe\@example.com&gt;". </p></para>
		/// </summary>
		/// <returns>
		///  The sip identity for this proxy config.
		/// </returns>
		string Identity {
			// This must be a full SIP address such as "sip:user@domain". When registering, it is
			// used as the address of the REGISTER request.
			[global::Android.Runtime.Register ("getIdentity", "()Ljava/lang/String;", "GetGetIdentityHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setIdentity", "(Ljava/lang/String;)V", "GetSetIdentity_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.isRegistered()"/>
		/// <summary>
		///  Returns true if registered.
		/// </summary>
		/// <returns>
		///  true if registered.
		/// </returns>
		bool IsRegistered {
			// The value comes from the engine's registration state at call time and can change
			// between calls as registration proceeds.
			[global::Android.Runtime.Register ("isRegistered", "()Z", "GetIsRegisteredHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
		}

		/// <format cref="DratazaProxyConfig.getNatPolicy()"/>
		/// <summary>
		/// <para>Gets the NAT policy to be used for calls placed via this proxy configuration. A NAT policy is a private object where STUN and ICE server are gathered.</para>
		/// </summary>
		/// <returns>
		///  <c><see cref="T:Org.Drataza.Core.IDratazaNatPolicy" /></c>
		/// </returns>
		Org.Drataza.Core.IDratazaNatPolicy NatPolicy {
			// The returned policy is the one attached to this configuration, so edits made to it
			// apply to calls placed through this proxy.
			[global::Android.Runtime.Register ("getNatPolicy", "()Lorg/drataza/core/DratazaNatPolicy;", "GetGetNatPolicyHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setNatPolicy", "(Lorg/drataza/core/DratazaNatPolicy;)V", "GetSetNatPolicy_Lorg_drataza_core_DratazaNatPolicy_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getPrivacy()"/>
		/// <summary>
		/// <para>Gets the privacy policy value in the configuration.</para>
		/// </summary>
		/// <returns>
		///  privacy policy to be used for this configuration
		/// </returns>
		int Privacy {
			// Privacy is passed as a raw int. Its bit meanings are defined on the Java side and
			// are not enforced here.
			[global::Android.Runtime.Register ("getPrivacy", "()I", "GetGetPrivacyHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setPrivacy", "(I)V", "GetSetPrivacy_IHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getProxy()"/>
		/// <summary>
		/// <para>Gets the registrar server address.</para>
		/// </summary>
		/// <returns>
		///  the registrar server address or null if not set.
		/// </returns>
		string Proxy {
			// Per the return docs, this yields null when no registrar address has been set.
			[global::Android.Runtime.Register ("getProxy", "()Ljava/lang/String;", "GetGetProxyHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setProxy", "(Ljava/lang/String;)V", "GetSetProxy_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getPublishExpires()"/>
		/// <summary>
		/// <para>Gets the expiry time for presence publications.</para>
		/// </summary>
		/// <returns>
		///  The expiry time in seconds.
		/// </returns>
		int PublishExpires {
			// The publish expiry is in seconds. It applies only when publishing is enabled through
			// EnablePublish.
			[global::Android.Runtime.Register ("getPublishExpires", "()I", "GetGetPublishExpiresHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setPublishExpires", "(I)V", "GetSetPublishExpires_IHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getQualityReportingCollector()"/>
		/// <summary>
		/// <para>Get the SIP address of the quality report collector if quality reporting is enabled.</para>
		/// </summary>
		/// <returns>
		///  the collector's SIP address
		/// </returns>
		string QualityReportingCollector {
			// This collector address is used only when EnableQualityReporting(true) has been
			// called.
			[global::Android.Runtime.Register ("getQualityReportingCollector", "()Ljava/lang/String;", "GetGetQualityReportingCollectorHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setQualityReportingCollector", "(Ljava/lang/String;)V", "GetSetQualityReportingCollector_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getQualityReportingInterval()"/>
		/// <summary>
		/// <para> Gets the interval between quality report lines sending.</para>
		/// </summary>
		/// <returns>
		///  the interval between reports
		/// </returns>
		int QualityReportingInterval {
			// The interval between quality reports is a 32-bit int. Its unit is not stated in the
			// summary, so callers must not assume seconds.
			[global::Android.Runtime.Register ("getQualityReportingInterval", "()I", "GetGetQualityReportingIntervalHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setQualityReportingInterval", "(I)V", "GetSetQualityReportingInterval_IHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getRealm()"/>
		/// <summary>
		/// <para>Gets the SIP realm for this configuration.</para>
		/// </summary>
		/// <returns>
		///  the SIP realm
		/// </returns>
		string Realm {
			// The realm is a plain string and has no validation on this side.
			[global::Android.Runtime.Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setRealm", "(Ljava/lang/String;)V", "GetSetRealm_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getRoute()"/>
		/// <summary>
		/// <para>Gets the route set.</para>
		/// </summary>
		/// <returns>
		///  the SIP route set
		/// </returns>
		string Route {
			// The route set is a single string and is passed through unchanged to the Java setter.
			[global::Android.Runtime.Register ("getRoute", "()Ljava/lang/String;", "GetGetRouteHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setRoute", "(Ljava/lang/String;)V", "GetSetRoute_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		/// <format cref="DratazaProxyConfig.getState()"/>
		/// <summary>
		/// <para>Gets the registration state for the proxy configuration.</para>
		/// </summary>
		/// <returns>
		///  the registration state
		/// </returns>
		Org.Drataza.Core.DratazaCoreRegistrationState State {
			// The Java type is the nested enum DratazaCore$RegistrationState. The '$' in the
			// signature is how JNI names a nested class.
			[global::Android.Runtime.Register ("getState", "()Lorg/drataza/core/DratazaCore$RegistrationState;", "GetGetStateHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
		}

		/// <format cref="DratazaProxyConfig.getUserData()"/>
		/// <summary>
		///  Retrieves the user pointer associated with the proxy configuration.
		/// </summary>
		Java.Lang.Object UserData {
			// This accepts any Java object. Only a reference is held, so the caller keeps
			// ownership of what it stores here.
			[global::Android.Runtime.Register ("getUserData", "()Ljava/lang/Object;", "GetGetUserDataHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] get;
			// Storing a managed object requires a Java.Lang.Object subclass, because the signature
			// expects java.lang.Object.
			[global::Android.Runtime.Register ("setUserData", "(Ljava/lang/Object;)V", "GetSetUserData_Ljava_lang_Object_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='avpfEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("avpfEnabled", "()Z", "GetAvpfEnabledHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		bool AvpfEnabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='done' and count(parameter)=0]"
		[global::Android.Runtime.Register ("done", "()V", "GetDoneHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		void Done ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='edit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("edit", "()Lorg/drataza/core/DratazaProxyConfig;", "GetEditHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		Org.Drataza.Core.IDratazaProxyConfig Edit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='enableAvpf' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableAvpf", "(Z)V", "GetEnableAvpf_ZHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		void EnableAvpf (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='enablePublish' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enablePublish", "(Z)V", "GetEnablePublish_ZHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		void EnablePublish (bool p0);

		/// <format cref="DratazaProxyConfig.enableQualityReporting(boolean)"/>
		/// <summary>
		/// <para>Set up the Quality Reporting Collector and enable the feature</para>
		/// </summary>
		/// <param name="p0">The status of the reporting</param>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='enableQualityReporting' and count(parameter)=1 and parameter[1][@type='boolean']]" />
		[global::Android.Runtime.Register ("enableQualityReporting", "(Z)V", "GetEnableQualityReporting_ZHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		void EnableQualityReporting (bool p0);

		/// <format cref="DratazaProxyConfig.enableRegister(boolean)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='enableRegister' and count(parameter)=1 and parameter[1][@type='boolean']]" />
		[global::Android.Runtime.Register ("enableRegister", "(Z)Lorg/drataza/core/DratazaProxyConfig;", "GetEnableRegister_ZHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		Org.Drataza.Core.IDratazaProxyConfig EnableRegister (bool p0);

		/// <format cref="DratazaProxyConfig.getCustomHeader(java/lang/String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='getCustomHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("getCustomHeader", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomHeader_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		string GetCustomHeader (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='isPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isPhoneNumber", "(Ljava/lang/String;)Z", "GetIsPhoneNumber_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		bool IsPhoneNumber (string p0);

		/// <format cref="DratazaProxyConfig.lookupCCCFromE164(String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='lookupCCCFromE164' and count(parameter)=1 and parameter[1][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("lookupCCCFromE164", "(Ljava/lang/String;)I", "GetLookupCCCFromE164_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		int LookupCCCFromE164 (string p0);

		/// <format cref="DratazaProxyConfig.lookupCCCFromIso(String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='lookupCCCFromIso' and count(parameter)=1 and parameter[1][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("lookupCCCFromIso", "(Ljava/lang/String;)I", "GetLookupCCCFromIso_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		int LookupCCCFromIso (string p0);

		/// <format cref="DratazaProxyConfig.normalizePhoneNumber(java/lang/String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='normalizePhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("normalizePhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;", "GetNormalizePhoneNumber_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		string NormalizePhoneNumber (string p0);

		/// <format cref="DratazaProxyConfig.normalizeSipUri(java/lang/String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='normalizeSipUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("normalizeSipUri", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAddress;", "GetNormalizeSipUri_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		Org.Drataza.Core.IDratazaAddress NormalizeSipUri (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='pauseRegister' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pauseRegister", "()V", "GetPauseRegisterHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		void PauseRegister ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='publishEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("publishEnabled", "()Z", "GetPublishEnabledHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		bool PublishEnabled ();

		/// <format cref="DratazaProxyConfig.qualityReportingEnabled()"/>
		/// <summary>
		/// <para>Returns whether quality reporting is enabled or not on this proxy.</para>
		/// </summary>
		/// <returns>
		///  true if enabled
		/// </returns>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='qualityReportingEnabled' and count(parameter)=0]" />
		[global::Android.Runtime.Register ("qualityReportingEnabled", "()Z", "GetQualityReportingEnabledHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		bool QualityReportingEnabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='refreshRegister' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshRegister", "()V", "GetRefreshRegisterHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		void RefreshRegister ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='registerEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("registerEnabled", "()Z", "GetRegisterEnabledHandler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		bool RegisterEnabled ();

		/// <format cref="DratazaProxyConfig.setCustomHeader(java/lang/String, java/lang/String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='DratazaProxyConfig']/method[@name='setCustomHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("setCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaProxyConfigInvoker, Libdrataza")]
		void SetCustomHeader (string p0, string p1);
	}
}
