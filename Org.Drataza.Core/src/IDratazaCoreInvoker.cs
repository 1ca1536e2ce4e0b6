/*
 * Declares the JNI state that an IDratazaCore implementation backed by a Java.Lang.Object keeps
 * for the Java type org/drataza/core/DratazaCore, with no methods in this file. Each Java method
 * it covers gets two fields with the same name stem: a static Delegate prefixed cb_ and an
 * instance IntPtr prefixed id_. After the method name, a suffix spells out the Java parameter
 * list, so overloads and the getter and setter halves of a property never share a field. The cb_
 * fields are static and therefore shared by every instance of the class, while the id_ fields and
 * class_ref are stored separately in each instance.
 */
using System;
using Java.Interop;

namespace Org.Drataza.Core {
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCore", DoNotGenerateAcw=true)]
	internal partial class IDratazaCoreInvoker : global::Java.Lang.Object, global::Org.Drataza.Core.IDratazaCore {

		/// <summary>
		/// Holds the JNI class handle for org/drataza/core/DratazaCore that this invoker works
		/// against. The Register attribute sets DoNotGenerateAcw, so no Java callable wrapper is
		/// generated for this type, and calls go through the existing Java interface instead. Every
		/// id_ field below is a method ID that belongs to this class handle. A method ID only means
		/// something together with the class it was looked up on, so this handle and the id_ fields
		/// have to stay consistent with each other.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// A field with nothing after the method name stands for a Java method that takes no
		/// arguments. None of these names encodes a return type, so a getter's field name shows
		/// nothing about what the getter returns, and two methods that differ only by return type
		/// would collide here.
		/// </summary>
		static Delegate cb_getAdaptiveRateAlgorithm;
		/// <summary>
		/// Paired getter and setter fields are kept side by side. The getter takes no arguments,
		/// and the setter's suffix names the single value it passes. Here the value is the nested
		/// enum type DratazaCore.AdaptiveRateAlgorithm, written with the $ separator flattened to
		/// an underscore.
		/// </summary>
		static Delegate cb_setAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_;
		/// <summary>
		/// The id_ fields are instance fields, unlike the static cb_ fields just above them, which
		/// is consistent with class_ref being per instance too. As IntPtr fields they hold
		/// IntPtr.Zero until something assigns them.
		/// </summary>
		IntPtr id_getAdaptiveRateAlgorithm;
		IntPtr id_setAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_;
		static Delegate cb_getAudioDscp;
		static Delegate cb_setAudioDscp_I;
		IntPtr id_getAudioDscp;
		IntPtr id_setAudioDscp_I;
		static Delegate cb_getAudioMulticastAddr;
		/// <summary>
		/// Object parameters follow the JNI descriptor with its punctuation flattened. For example,
		/// Ljava/lang/String; becomes Ljava_lang_String_: the leading L stays, each slash becomes
		/// an underscore, and the closing semicolon becomes the trailing underscore.
		/// </summary>
		static Delegate cb_setAudioMulticastAddr_Ljava_lang_String_;
		IntPtr id_getAudioMulticastAddr;
		IntPtr id_setAudioMulticastAddr_Ljava_lang_String_;
		static Delegate cb_getAudioMulticastTtl;
		static Delegate cb_setAudioMulticastTtl_I;
		IntPtr id_getAudioMulticastTtl;
		IntPtr id_setAudioMulticastTtl_I;
		/// <summary>
		/// Read-only values such as the call count have only a getter pair, with no cb_ set... or
		/// id_ set... field beside them.
		/// </summary>
		static Delegate cb_getCallsNb;
		IntPtr id_getCallsNb;
		static Delegate cb_getConference;
		IntPtr id_getConference;
		static Delegate cb_getConferenceSize;
		IntPtr id_getConferenceSize;
		static Delegate cb_getConfig;
		IntPtr id_getConfig;
		static Delegate cb_getCurrentCall;
		IntPtr id_getCurrentCall;
		static Delegate cb_getDefaultProxyConfig;
		/// <summary>
		/// DratazaProxyConfig is written directly under org_drataza_core, with no DratazaCore_
		/// segment between, unlike the enum setters around it.
		/// </summary>
		static Delegate cb_setDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_;
		IntPtr id_getDefaultProxyConfig;
		IntPtr id_setDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_;
		static Delegate cb_getDownloadBandwidth;
		static Delegate cb_setDownloadBandwidth_I;
		IntPtr id_getDownloadBandwidth;
		IntPtr id_setDownloadBandwidth_I;
		static Delegate cb_getFileTransferServer;
		static Delegate cb_setFileTransferServer_Ljava_lang_String_;
		IntPtr id_getFileTransferServer;
		IntPtr id_setFileTransferServer_Ljava_lang_String_;
		static Delegate cb_getFirewallPolicy;
		/// <summary>
		/// Because both / and $ flatten to an underscore, the field name alone cannot tell a nested
		/// type such as DratazaCore_FirewallPolicy from a package segment. Only the Java
		/// declaration settles which one it is.
		/// </summary>
		static Delegate cb_setFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_;
		IntPtr id_getFirewallPolicy;
		IntPtr id_setFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_;
		static Delegate cb_getGlobalState;
		IntPtr id_getGlobalState;
		/// <summary>
		/// Capability queries keep their Java prefix (has here, is elsewhere), because the field
		/// name carries the exact Java method name and not a managed property name.
		/// </summary>
		static Delegate cb_hasBuiltInEchoCanceler;
		IntPtr id_hasBuiltInEchoCanceler;
		static Delegate cb_hasCrappyOpenGL;
		IntPtr id_hasCrappyOpenGL;
		static Delegate cb_getHttpProxyHost;
		static Delegate cb_setHttpProxyHost_Ljava_lang_String_;
		IntPtr id_getHttpProxyHost;
		IntPtr id_setHttpProxyHost_Ljava_lang_String_;
		static Delegate cb_getHttpProxyPort;
		static Delegate cb_setHttpProxyPort_I;
		IntPtr id_getHttpProxyPort;
		IntPtr id_setHttpProxyPort_I;
		static Delegate cb_getInCallTimeout;
		static Delegate cb_setInCallTimeout_I;
		IntPtr id_getInCallTimeout;
		IntPtr id_setInCallTimeout_I;
		static Delegate cb_getIncomingTimeout;
		static Delegate cb_setIncomingTimeout_I;
		IntPtr id_getIncomingTimeout;
		IntPtr id_setIncomingTimeout_I;
		static Delegate cb_isAdaptiveRateControlEnabled;
		IntPtr id_isAdaptiveRateControlEnabled;
		static Delegate cb_isEchoCancellationEnabled;
		IntPtr id_isEchoCancellationEnabled;
		static Delegate cb_isEchoLimiterEnabled;
		IntPtr id_isEchoLimiterEnabled;
		/// <summary>
		/// JNI method names are case-sensitive, so these fields keep the Java spelling exactly as
		/// it is, including the capital C in isInComingInvitePending and the lower-case c in
		/// isIncall. Normalising either spelling would change the method name it stands for.
		/// </summary>
		static Delegate cb_isInComingInvitePending;
		IntPtr id_isInComingInvitePending;
		static Delegate cb_isInConference;
		IntPtr id_isInConference;
		static Delegate cb_isIncall;
		IntPtr id_isIncall;
		static Delegate cb_isIpv6Enabled;
		IntPtr id_isIpv6Enabled;
		static Delegate cb_isKeepAliveEnabled;
		IntPtr id_isKeepAliveEnabled;
		static Delegate cb_isLimeEncryptionAvailable;
		IntPtr id_isLimeEncryptionAvailable;
		static Delegate cb_isMicMuted;
		IntPtr id_isMicMuted;
		static Delegate cb_isSdp200AckEnabled;
		IntPtr id_isSdp200AckEnabled;
		static Delegate cb_isSpeakerEnabled;
		IntPtr id_isSpeakerEnabled;
		static Delegate cb_isTunnelAvailable;
		IntPtr id_isTunnelAvailable;
		static Delegate cb_isVCardSupported;
		IntPtr id_isVCardSupported;
		static Delegate cb_isVideoEnabled;
		IntPtr id_isVideoEnabled;
		static Delegate cb_isVideoSupported;
		IntPtr id_isVideoSupported;
		static Delegate cb_getLastOutgoingCallLog;
		IntPtr id_getLastOutgoingCallLog;
		static Delegate cb_getLimeEncryption;
		/// <summary>
		/// The lime state is the nested type DratazaCore.DratazaLimeState. That is a different
		/// nested type from the media encryption enum used by setMediaEncryption below, even though
		/// both concern encryption.
		/// </summary>
		static Delegate cb_setLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_;
		IntPtr id_getLimeEncryption;
		IntPtr id_setLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_;
		static Delegate cb_getMSFactory;
		IntPtr id_getMSFactory;
		static Delegate cb_getMaxCalls;
		static Delegate cb_setMaxCalls_I;
		IntPtr id_getMaxCalls;
		IntPtr id_setMaxCalls_I;
		static Delegate cb_getMediaEncryption;
		static Delegate cb_setMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_;
		IntPtr id_getMediaEncryption;
		IntPtr id_setMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_;
		static Delegate cb_isMediaEncryptionMandatory;
		/// <summary>
		/// This boolean property keeps its is-prefixed getter beside a set-prefixed setter that
		/// passes one Z. The enable-named setters further down follow a different pattern.
		/// </summary>
		static Delegate cb_setMediaEncryptionMandatory_Z;
		IntPtr id_isMediaEncryptionMandatory;
		IntPtr id_setMediaEncryptionMandatory_Z;
		static Delegate cb_getMissedCallsCount;
		IntPtr id_getMissedCallsCount;
		static Delegate cb_getMtu;
		static Delegate cb_setMtu_I;
		IntPtr id_getMtu;
		IntPtr id_setMtu_I;
		static Delegate cb_getNatPolicy;
		static Delegate cb_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_;
		IntPtr id_getNatPolicy;
		IntPtr id_setNatPolicy_Lorg_drataza_core_DratazaNatPolicy_;
		static Delegate cb_isNetworkReachable;
		/// <summary>
		/// setNetworkReachable_Z is one of three reachability setters. setMediaNetworkReachable_Z
		/// and setSipNetworkReachable_Z further down are separate Java methods with their own
		/// fields, so setting one does not reuse the others' method IDs.
		/// </summary>
		static Delegate cb_setNetworkReachable_Z;
		IntPtr id_isNetworkReachable;
		IntPtr id_setNetworkReachable_Z;
		static Delegate cb_getNortpTimeout;
		static Delegate cb_setNortpTimeout_I;
		IntPtr id_getNortpTimeout;
		IntPtr id_setNortpTimeout_I;
		static Delegate cb_getPlayLevel;
		static Delegate cb_setPlayLevel_I;
		IntPtr id_getPlayLevel;
		IntPtr id_setPlayLevel_I;
		static Delegate cb_getPlaybackGain;
		/// <summary>
		/// F marks a single 32-bit Java float, so the gain crosses JNI as a float and not as a
		/// double. The same applies to setPreferredFramerate_F and setMicrophoneGain_F.
		/// </summary>
		static Delegate cb_setPlaybackGain_F;
		IntPtr id_getPlaybackGain;
		IntPtr id_setPlaybackGain_F;
		static Delegate cb_getPreferredFramerate;
		static Delegate cb_setPreferredFramerate_F;
		IntPtr id_getPreferredFramerate;
		IntPtr id_setPreferredFramerate_F;
		static Delegate cb_getPreferredVideoSize;
		/// <summary>
		/// The preferred size is passed as an org.drataza.core.VideoSize object.
		/// setPreferredVideoSizeByName_Ljava_lang_String_ further down is a separately named method
		/// that passes a string instead.
		/// </summary>
		static Delegate cb_setPreferredVideoSize_Lorg_drataza_core_VideoSize_;
		IntPtr id_getPreferredVideoSize;
		IntPtr id_setPreferredVideoSize_Lorg_drataza_core_VideoSize_;
		static Delegate cb_getPresenceInfo;
		IntPtr id_getPresenceInfo;
		static Delegate cb_getPresenceModel;
		static Delegate cb_setPresenceModel_Lorg_drataza_core_PresenceModel_;
		IntPtr id_getPresenceModel;
		IntPtr id_setPresenceModel_Lorg_drataza_core_PresenceModel_;
		static Delegate cb_getPrimaryContact;
		/// <summary>
		/// This is the single-string setPrimaryContact. A two-string overload with the same Java
		/// name has its own pair of fields further down, and the extra Ljava_lang_String_ in its
		/// suffix is what keeps the two apart.
		/// </summary>
		static Delegate cb_setPrimaryContact_Ljava_lang_String_;
		IntPtr id_getPrimaryContact;
		IntPtr id_setPrimaryContact_Ljava_lang_String_;
		static Delegate cb_getPrimaryContactDisplayName;
		IntPtr id_getPrimaryContactDisplayName;
		static Delegate cb_getPrimaryContactUsername;
		IntPtr id_getPrimaryContactUsername;
		static Delegate cb_getProvisioningUri;
		static Delegate cb_setProvisioningUri_Ljava_lang_String_;
		IntPtr id_getProvisioningUri;
		IntPtr id_setProvisioningUri_Ljava_lang_String_;
		static Delegate cb_getRemoteAddress;
		IntPtr id_getRemoteAddress;
		static Delegate cb_getRemoteRingbackTone;
		static Delegate cb_setRemoteRingbackTone_Ljava_lang_String_;
		IntPtr id_getRemoteRingbackTone;
		IntPtr id_setRemoteRingbackTone_Ljava_lang_String_;
		static Delegate cb_getRing;
		static Delegate cb_setRing_Ljava_lang_String_;
		IntPtr id_getRing;
		IntPtr id_setRing_Ljava_lang_String_;
		static Delegate cb_getSignalingTransportPorts;
		/// <summary>
		/// Transport ports go across as one DratazaCore.Transports object in both directions, not
		/// as separate integers per transport.
		/// </summary>
		static Delegate cb_setSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_;
		IntPtr id_getSignalingTransportPorts;
		IntPtr id_setSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_;
		static Delegate cb_getSipDscp;
		static Delegate cb_setSipDscp_I;
		IntPtr id_getSipDscp;
		IntPtr id_setSipDscp_I;
		static Delegate cb_getSipTransportTimeout;
		static Delegate cb_setSipTransportTimeout_I;
		IntPtr id_getSipTransportTimeout;
		IntPtr id_setSipTransportTimeout_I;
		static Delegate cb_getStunServer;
		static Delegate cb_setStunServer_Ljava_lang_String_;
		IntPtr id_getStunServer;
		IntPtr id_setStunServer_Ljava_lang_String_;
		static Delegate cb_getTlsCertificate;
		static Delegate cb_setTlsCertificate_Ljava_lang_String_;
		IntPtr id_getTlsCertificate;
		IntPtr id_setTlsCertificate_Ljava_lang_String_;
		static Delegate cb_getTlsCertificatePath;
		static Delegate cb_setTlsCertificatePath_Ljava_lang_String_;
		IntPtr id_getTlsCertificatePath;
		IntPtr id_setTlsCertificatePath_Ljava_lang_String_;
		static Delegate cb_getTlsKey;
		static Delegate cb_setTlsKey_Ljava_lang_String_;
		IntPtr id_getTlsKey;
		IntPtr id_setTlsKey_Ljava_lang_String_;
		static Delegate cb_getTlsKeyPath;
		static Delegate cb_setTlsKeyPath_Ljava_lang_String_;
		IntPtr id_getTlsKeyPath;
		IntPtr id_setTlsKeyPath_Ljava_lang_String_;
		static Delegate cb_getUploadBandwidth;
		static Delegate cb_setUploadBandwidth_I;
		IntPtr id_getUploadBandwidth;
		IntPtr id_setUploadBandwidth_I;
		static Delegate cb_getUpnpExternalIpaddress;
		IntPtr id_getUpnpExternalIpaddress;
		static Delegate cb_getUpnpState;
		IntPtr id_getUpnpState;
		/// <summary>
		/// The getter name begins with get although the matching setter passes a boolean Z. Names
		/// are kept as Java declares them, whatever the value type.
		/// </summary>
		static Delegate cb_getUseRfc2833ForDtmfs;
		static Delegate cb_setUseRfc2833ForDtmfs_Z;
		IntPtr id_getUseRfc2833ForDtmfs;
		IntPtr id_setUseRfc2833ForDtmfs_Z;
		static Delegate cb_getUseSipInfoForDtmfs;
		static Delegate cb_setUseSipInfoForDtmfs_Z;
		IntPtr id_getUseSipInfoForDtmfs;
		IntPtr id_setUseSipInfoForDtmfs_Z;
		static Delegate cb_getVersion;
		IntPtr id_getVersion;
		static Delegate cb_getVideoAutoAcceptPolicy;
		IntPtr id_getVideoAutoAcceptPolicy;
		static Delegate cb_getVideoAutoInitiatePolicy;
		IntPtr id_getVideoAutoInitiatePolicy;
		static Delegate cb_getVideoDevice;
		static Delegate cb_setVideoDevice_I;
		IntPtr id_getVideoDevice;
		IntPtr id_setVideoDevice_I;
		static Delegate cb_getVideoDscp;
		static Delegate cb_setVideoDscp_I;
		IntPtr id_getVideoDscp;
		IntPtr id_setVideoDscp_I;
		static Delegate cb_getVideoMulticastAddr;
		static Delegate cb_setVideoMulticastAddr_Ljava_lang_String_;
		IntPtr id_getVideoMulticastAddr;
		IntPtr id_setVideoMulticastAddr_Ljava_lang_String_;
		static Delegate cb_getVideoMulticastTtl;
		static Delegate cb_setVideoMulticastTtl_I;
		IntPtr id_getVideoMulticastTtl;
		IntPtr id_setVideoMulticastTtl_I;
		static Delegate cb_getVideoPreset;
		static Delegate cb_setVideoPreset_Ljava_lang_String_;
		IntPtr id_getVideoPreset;
		IntPtr id_setVideoPreset_Ljava_lang_String_;
		static Delegate cb_acceptCall_Lorg_drataza_core_DratazaCall_;
		IntPtr id_acceptCall_Lorg_drataza_core_DratazaCall_;
		/// <summary>
		/// Multi-parameter suffixes list the arguments in declaration order: first the DratazaCall,
		/// then the DratazaCallParams. acceptCallWithParams, acceptEarlyMediaWithParams and
		/// updateCall carry the same suffix and differ only by method name.
		/// </summary>
		static Delegate cb_acceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		IntPtr id_acceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		static Delegate cb_acceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		IntPtr id_acceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		static Delegate cb_acceptEarlyMedia_Lorg_drataza_core_DratazaCall_;
		IntPtr id_acceptEarlyMedia_Lorg_drataza_core_DratazaCall_;
		static Delegate cb_acceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		IntPtr id_acceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		static Delegate cb_addAllToConference;
		IntPtr id_addAllToConference;
		static Delegate cb_addAuthInfo_Lorg_drataza_core_DratazaAuthInfo_;
		IntPtr id_addAuthInfo_Lorg_drataza_core_DratazaAuthInfo_;
		static Delegate cb_addFriend_Lorg_drataza_core_DratazaFriend_;
		IntPtr id_addFriend_Lorg_drataza_core_DratazaFriend_;
		static Delegate cb_addFriendList_Lorg_drataza_core_DratazaFriendList_;
		IntPtr id_addFriendList_Lorg_drataza_core_DratazaFriendList_;
		static Delegate cb_addListener_Lorg_drataza_core_DratazaCoreListener_;
		IntPtr id_addListener_Lorg_drataza_core_DratazaCoreListener_;
		static Delegate cb_addProxyConfig_Lorg_drataza_core_DratazaProxyConfig_;
		IntPtr id_addProxyConfig_Lorg_drataza_core_DratazaProxyConfig_;
		static Delegate cb_addToConference_Lorg_drataza_core_DratazaCall_;
		IntPtr id_addToConference_Lorg_drataza_core_DratazaCall_;
		static Delegate cb_adjustSoftwareVolume_I;
		IntPtr id_adjustSoftwareVolume_I;
		/// <summary>
		/// This no-argument query has the same stem as enableAudioMulticast_Z further down. Like
		/// the other enable-style pairs, the query and its setter are not declared next to each
		/// other.
		/// </summary>
		static Delegate cb_audioMulticastEnabled;
		IntPtr id_audioMulticastEnabled;
		static Delegate cb_chatEnabled;
		IntPtr id_chatEnabled;
		/// <summary>
		/// The clear... operations take no arguments, so, like the plain getters, their fields end
		/// at the method name.
		/// </summary>
		static Delegate cb_clearAuthInfos;
		IntPtr id_clearAuthInfos;
		static Delegate cb_clearCallLogs;
		IntPtr id_clearCallLogs;
		static Delegate cb_clearProxyConfigs;
		IntPtr id_clearProxyConfigs;
		/// <summary>
		/// The longest signature in the class, passed in this order: two DratazaAddress values, a
		/// CallDirection, an int, two longs (J J), a DratazaCallLog.CallStatus, a boolean and a
		/// float. The argument order must match this suffix exactly. For example, swapping the int
		/// and the first long would resolve no method at all, or the wrong one.
		/// </summary>
		static Delegate cb_createCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZF;
		IntPtr id_createCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZF;
		/// <summary>
		/// The suffix shows the call params are built from an existing DratazaCall argument, not
		/// from nothing.
		/// </summary>
		static Delegate cb_createCallParams_Lorg_drataza_core_DratazaCall_;
		IntPtr id_createCallParams_Lorg_drataza_core_DratazaCall_;
		static Delegate cb_createConference_Lorg_drataza_core_DratazaConferenceParams_;
		IntPtr id_createConference_Lorg_drataza_core_DratazaConferenceParams_;
		static Delegate cb_createFriend;
		IntPtr id_createFriend;
		/// <summary>
		/// createFriend and createFriendWithAddress have different Java names, so each has its own
		/// fields without needing a suffix to tell them apart. createFriendWithAddress passes the
		/// address as a plain string, not as a DratazaAddress.
		/// </summary>
		static Delegate cb_createFriendWithAddress_Ljava_lang_String_;
		IntPtr id_createFriendWithAddress_Ljava_lang_String_;
		static Delegate cb_createInfoMessage;
		IntPtr id_createInfoMessage;
		static Delegate cb_createDratazaFriendList;
		IntPtr id_createDratazaFriendList;
		/// <summary>
		/// A parameter type from another package carries its full path in the suffix, here
		/// org.drataza.mediastream.video rather than org.drataza.core.
		/// </summary>
		static Delegate cb_createLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_;
		IntPtr id_createLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_;
		static Delegate cb_createNatPolicy;
		IntPtr id_createNatPolicy;
		static Delegate cb_createProxyConfig;
		IntPtr id_createProxyConfig;
		/// <summary>
		/// This overload of createProxyConfig takes three java.lang.String arguments and then a
		/// boolean. The no-argument createProxyConfig just above has no suffix, and that difference
		/// is what separates the two field pairs.
		/// </summary>
		static Delegate cb_createProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		IntPtr id_createProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_createPublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I;
		IntPtr id_createPublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I;
		/// <summary>
		/// createSubscribe has the same parameter list as createPublish: an address, a string and
		/// an int. It is the later publish and subscribe methods that add a DratazaContent as a
		/// fourth argument.
		/// </summary>
		static Delegate cb_createSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I;
		IntPtr id_createSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_I;
		static Delegate cb_declineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_;
		IntPtr id_declineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_;
		static Delegate cb_deferCallUpdate_Lorg_drataza_core_DratazaCall_;
		IntPtr id_deferCallUpdate_Lorg_drataza_core_DratazaCall_;
		static Delegate cb_destroy;
		IntPtr id_destroy;
		static Delegate cb_disableChat_Lorg_drataza_core_Reason_;
		IntPtr id_disableChat_Lorg_drataza_core_Reason_;
		static Delegate cb_dnsSrvEnabled;
		IntPtr id_dnsSrvEnabled;
		static Delegate cb_downloadOpenH264Enabled;
		IntPtr id_downloadOpenH264Enabled;
		/// <summary>
		/// The enable-named setters have the same name stem as the is...Enabled getters earlier in
		/// the class. This holds for adaptive rate control, echo cancellation, echo limiter, IPv6,
		/// keep-alive, Sdp200Ack and speaker, so each such property's getter and setter fields sit
		/// far apart.
		/// </summary>
		static Delegate cb_enableAdaptiveRateControl_Z;
		IntPtr id_enableAdaptiveRateControl_Z;
		static Delegate cb_enableAudioMulticast_Z;
		IntPtr id_enableAudioMulticast_Z;
		static Delegate cb_enableChat;
		IntPtr id_enableChat;
		static Delegate cb_enableDnsSrv_Z;
		IntPtr id_enableDnsSrv_Z;
		static Delegate cb_enableDownloadOpenH264_Z;
		IntPtr id_enableDownloadOpenH264_Z;
		static Delegate cb_enableEchoCancellation_Z;
		IntPtr id_enableEchoCancellation_Z;
		static Delegate cb_enableEchoLimiter_Z;
		IntPtr id_enableEchoLimiter_Z;
		static Delegate cb_enableIpv6_Z;
		IntPtr id_enableIpv6_Z;
		static Delegate cb_enableKeepAlive_Z;
		IntPtr id_enableKeepAlive_Z;
		static Delegate cb_enablePayloadType_Lorg_drataza_core_PayloadType_Z;
		IntPtr id_enablePayloadType_Lorg_drataza_core_PayloadType_Z;
		static Delegate cb_enableSdp200Ack_Z;
		IntPtr id_enableSdp200Ack_Z;
		static Delegate cb_enableSpeaker_Z;
		IntPtr id_enableSpeaker_Z;
		/// <summary>
		/// ZZ means two boolean parameters. Because both have the same type, the suffix cannot show
		/// which flag comes first; only the order of the arguments decides. setVideoPolicy_ZZ has
		/// the same shape.
		/// </summary>
		static Delegate cb_enableVideo_ZZ;
		IntPtr id_enableVideo_ZZ;
		static Delegate cb_enableVideoMulticast_Z;
		IntPtr id_enableVideoMulticast_Z;
		static Delegate cb_enterConference;
		IntPtr id_enterConference;
		static Delegate cb_findAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_findAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_findCallFromUri_Ljava_lang_String_;
		IntPtr id_findCallFromUri_Ljava_lang_String_;
		static Delegate cb_findFriendByAddress_Ljava_lang_String_;
		IntPtr id_findFriendByAddress_Ljava_lang_String_;
		static Delegate cb_findPayloadType_Ljava_lang_String_;
		IntPtr id_findPayloadType_Ljava_lang_String_;
		static Delegate cb_findPayloadType_Ljava_lang_String_I;
		IntPtr id_findPayloadType_Ljava_lang_String_I;
		static Delegate cb_findPayloadType_Ljava_lang_String_II;
		IntPtr id_findPayloadType_Ljava_lang_String_II;
		static Delegate cb_getAudioCodecs;
		IntPtr id_getAudioCodecs;
		static Delegate cb_getAuthInfosList;
		IntPtr id_getAuthInfosList;
		static Delegate cb_getCallLogs;
		IntPtr id_getCallLogs;
		static Delegate cb_getCalls;
		IntPtr id_getCalls;
		static Delegate cb_getChatRoom_Lorg_drataza_core_DratazaAddress_;
		IntPtr id_getChatRoom_Lorg_drataza_core_DratazaAddress_;
		static Delegate cb_getChatRooms;
		IntPtr id_getChatRooms;
		static Delegate cb_getFriendList;
		IntPtr id_getFriendList;
		static Delegate cb_getFriendLists;
		IntPtr id_getFriendLists;
		static Delegate cb_getOrCreateChatRoom_Ljava_lang_String_;
		IntPtr id_getOrCreateChatRoom_Ljava_lang_String_;
		static Delegate cb_getPayloadTypeBitrate_Lorg_drataza_core_PayloadType_;
		IntPtr id_getPayloadTypeBitrate_Lorg_drataza_core_PayloadType_;
		static Delegate cb_getPayloadTypeNumber_Lorg_drataza_core_PayloadType_;
		IntPtr id_getPayloadTypeNumber_Lorg_drataza_core_PayloadType_;
		static Delegate cb_getProxyConfigList;
		IntPtr id_getProxyConfigList;
		static Delegate cb_getSupportedVideoSizes;
		IntPtr id_getSupportedVideoSizes;
		static Delegate cb_getVideoCodecs;
		IntPtr id_getVideoCodecs;
		static Delegate cb_interpretUrl_Ljava_lang_String_;
		IntPtr id_interpretUrl_Ljava_lang_String_;
		/// <summary>
		/// invite is overloaded on argument type: one version takes a java.lang.String, the other
		/// an org.drataza.core.DratazaAddress. Both share the Java name, so the suffix keeps them
		/// apart.
		/// </summary>
		static Delegate cb_invite_Ljava_lang_String_;
		IntPtr id_invite_Ljava_lang_String_;
		static Delegate cb_invite_Lorg_drataza_core_DratazaAddress_;
		IntPtr id_invite_Lorg_drataza_core_DratazaAddress_;
		static Delegate cb_inviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_;
		IntPtr id_inviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_;
		static Delegate cb_isMyself_Ljava_lang_String_;
		IntPtr id_isMyself_Ljava_lang_String_;
		static Delegate cb_isPayloadTypeEnabled_Lorg_drataza_core_PayloadType_;
		IntPtr id_isPayloadTypeEnabled_Lorg_drataza_core_PayloadType_;
		static Delegate cb_iterate;
		IntPtr id_iterate;
		static Delegate cb_leaveConference;
		IntPtr id_leaveConference;
		static Delegate cb_mediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_;
		IntPtr id_mediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_;
		static Delegate cb_migrateCallLogs;
		IntPtr id_migrateCallLogs;
		static Delegate cb_migrateToMultiTransport;
		IntPtr id_migrateToMultiTransport;
		static Delegate cb_muteMic_Z;
		IntPtr id_muteMic_Z;
		static Delegate cb_needsEchoCalibration;
		IntPtr id_needsEchoCalibration;
		static Delegate cb_pauseAllCalls;
		IntPtr id_pauseAllCalls;
		static Delegate cb_pauseCall_Lorg_drataza_core_DratazaCall_;
		IntPtr id_pauseCall_Lorg_drataza_core_DratazaCall_;
		static Delegate cb_payloadTypeIsVbr_Lorg_drataza_core_PayloadType_;
		IntPtr id_payloadTypeIsVbr_Lorg_drataza_core_PayloadType_;
		/// <summary>
		/// The suffix CI reads as two parameters, a 16-bit char followed by an int. sendDtmf_C
		/// passes only the char, and sendDtmfs passes the whole sequence as one java.lang.String.
		/// </summary>
		static Delegate cb_playDtmf_CI;
		IntPtr id_playDtmf_CI;
		static Delegate cb_publish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_;
		IntPtr id_publish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_;
		static Delegate cb_refreshRegisters;
		IntPtr id_refreshRegisters;
		static Delegate cb_reloadMsPlugins_Ljava_lang_String_;
		IntPtr id_reloadMsPlugins_Ljava_lang_String_;
		static Delegate cb_reloadSoundDevices;
		IntPtr id_reloadSoundDevices;
		static Delegate cb_removeAuthInfo_Lorg_drataza_core_DratazaAuthInfo_;
		IntPtr id_removeAuthInfo_Lorg_drataza_core_DratazaAuthInfo_;
		static Delegate cb_removeCallLog_Lorg_drataza_core_DratazaCallLog_;
		IntPtr id_removeCallLog_Lorg_drataza_core_DratazaCallLog_;
		static Delegate cb_removeFriend_Lorg_drataza_core_DratazaFriend_;
		IntPtr id_removeFriend_Lorg_drataza_core_DratazaFriend_;
		static Delegate cb_removeFriendList_Lorg_drataza_core_DratazaFriendList_;
		IntPtr id_removeFriendList_Lorg_drataza_core_DratazaFriendList_;
		static Delegate cb_removeFromConference_Lorg_drataza_core_DratazaCall_;
		IntPtr id_removeFromConference_Lorg_drataza_core_DratazaCall_;
		static Delegate cb_removeListener_Lorg_drataza_core_DratazaCoreListener_;
		IntPtr id_removeListener_Lorg_drataza_core_DratazaCoreListener_;
		static Delegate cb_removeProxyConfig_Lorg_drataza_core_DratazaProxyConfig_;
		IntPtr id_removeProxyConfig_Lorg_drataza_core_DratazaProxyConfig_;
		static Delegate cb_resetLogCollection;
		IntPtr id_resetLogCollection;
		static Delegate cb_resetMissedCallsCount;
		IntPtr id_resetMissedCallsCount;
		static Delegate cb_resumeCall_Lorg_drataza_core_DratazaCall_;
		IntPtr id_resumeCall_Lorg_drataza_core_DratazaCall_;
		static Delegate cb_sendDtmf_C;
		IntPtr id_sendDtmf_C;
		static Delegate cb_sendDtmfs_Ljava_lang_String_;
		IntPtr id_sendDtmfs_Ljava_lang_String_;
		/// <summary>
		/// The word array stands where a JNI descriptor has an opening bracket, so this suffix
		/// means one parameter that is an array of PayloadType. setVideoCodecs and setDnsServers
		/// use the same form, the latter with an array of strings.
		/// </summary>
		static Delegate cb_setAudioCodecs_arrayLorg_drataza_core_PayloadType_;
		IntPtr id_setAudioCodecs_arrayLorg_drataza_core_PayloadType_;
		static Delegate cb_setAudioJittcomp_I;
		IntPtr id_setAudioJittcomp_I;
		static Delegate cb_setAudioPort_I;
		IntPtr id_setAudioPort_I;
		/// <summary>
		/// II means two int parameters. The order in which they are passed determines which value
		/// Java receives first. setVideoPortRange_II has the same shape, while setAudioPort_I and
		/// setVideoPort_I pass a single int.
		/// </summary>
		static Delegate cb_setAudioPortRange_II;
		IntPtr id_setAudioPortRange_II;
		static Delegate cb_setCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_;
		IntPtr id_setCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_;
		static Delegate cb_setCallLogsDatabasePath_Ljava_lang_String_;
		IntPtr id_setCallLogsDatabasePath_Ljava_lang_String_;
		static Delegate cb_setChatDatabasePath_Ljava_lang_String_;
		IntPtr id_setChatDatabasePath_Ljava_lang_String_;
		static Delegate cb_setContext_Ljava_lang_Object_;
		IntPtr id_setContext_Ljava_lang_Object_;
		static Delegate cb_setCpuCount_I;
		IntPtr id_setCpuCount_I;
		static Delegate cb_setDefaultSoundDevices;
		IntPtr id_setDefaultSoundDevices;
		static Delegate cb_setDeviceRotation_I;
		IntPtr id_setDeviceRotation_I;
		static Delegate cb_setDnsServers_arrayLjava_lang_String_;
		IntPtr id_setDnsServers_arrayLjava_lang_String_;
		static Delegate cb_setDownloadPtime_I;
		IntPtr id_setDownloadPtime_I;
		static Delegate cb_setFriendsDatabasePath_Ljava_lang_String_;
		IntPtr id_setFriendsDatabasePath_Ljava_lang_String_;
		static Delegate cb_setMediaNetworkReachable_Z;
		IntPtr id_setMediaNetworkReachable_Z;
		static Delegate cb_setMicrophoneGain_F;
		IntPtr id_setMicrophoneGain_F;
		static Delegate cb_setPayloadTypeBitrate_Lorg_drataza_core_PayloadType_I;
		IntPtr id_setPayloadTypeBitrate_Lorg_drataza_core_PayloadType_I;
		static Delegate cb_setPayloadTypeNumber_Lorg_drataza_core_PayloadType_I;
		IntPtr id_setPayloadTypeNumber_Lorg_drataza_core_PayloadType_I;
		static Delegate cb_setPlayFile_Ljava_lang_String_;
		IntPtr id_setPlayFile_Ljava_lang_String_;
		static Delegate cb_setPreferredVideoSizeByName_Ljava_lang_String_;
		IntPtr id_setPreferredVideoSizeByName_Ljava_lang_String_;
		static Delegate cb_setPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_;
		IntPtr id_setPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_;
		/// <summary>
		/// Window and context setters declare their parameter as java.lang.Object, so at the JNI
		/// level any Java object reference matches the signature.
		/// </summary>
		static Delegate cb_setPreviewWindow_Ljava_lang_Object_;
		IntPtr id_setPreviewWindow_Ljava_lang_Object_;
		/// <summary>
		/// This is the two-string overload of setPrimaryContact, with both arguments typed
		/// java.lang.String. Its fields are separate from the single-string setter's, so each
		/// overload is looked up under its own signature.
		/// </summary>
		static Delegate cb_setPrimaryContact_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_setPrimaryContact_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setRingback_Ljava_lang_String_;
		IntPtr id_setRingback_Ljava_lang_String_;
		static Delegate cb_setRootCA_Ljava_lang_String_;
		IntPtr id_setRootCA_Ljava_lang_String_;
		static Delegate cb_setRootCAData_Ljava_lang_String_;
		IntPtr id_setRootCAData_Ljava_lang_String_;
		static Delegate cb_setSipNetworkReachable_Z;
		IntPtr id_setSipNetworkReachable_Z;
		static Delegate cb_setStaticPicture_Ljava_lang_String_;
		IntPtr id_setStaticPicture_Ljava_lang_String_;
		static Delegate cb_setTone_Lorg_drataza_core_ToneID_Ljava_lang_String_;
		IntPtr id_setTone_Lorg_drataza_core_ToneID_Ljava_lang_String_;
		static Delegate cb_setUploadPtime_I;
		IntPtr id_setUploadPtime_I;
		static Delegate cb_setUserAgent_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_setUserAgent_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setUserCertificatesPath_Ljava_lang_String_;
		IntPtr id_setUserCertificatesPath_Ljava_lang_String_;
		static Delegate cb_setVerifyServerCN_Z;
		IntPtr id_setVerifyServerCN_Z;
		static Delegate cb_setVerifyServerCertificates_Z;
		IntPtr id_setVerifyServerCertificates_Z;
		static Delegate cb_setVideoCodecs_arrayLorg_drataza_core_PayloadType_;
		IntPtr id_setVideoCodecs_arrayLorg_drataza_core_PayloadType_;
		static Delegate cb_setVideoJittcomp_I;
		IntPtr id_setVideoJittcomp_I;
		static Delegate cb_setVideoPolicy_ZZ;
		IntPtr id_setVideoPolicy_ZZ;
		static Delegate cb_setVideoPort_I;
		IntPtr id_setVideoPort_I;
		static Delegate cb_setVideoPortRange_II;
		IntPtr id_setVideoPortRange_II;
		static Delegate cb_setVideoWindow_Ljava_lang_Object_;
		IntPtr id_setVideoWindow_Ljava_lang_Object_;
		static Delegate cb_setZrtpSecretsCache_Ljava_lang_String_;
		IntPtr id_setZrtpSecretsCache_Ljava_lang_String_;
		static Delegate cb_soundResourcesLocked;
		IntPtr id_soundResourcesLocked;
		static Delegate cb_startConferenceRecording_Ljava_lang_String_;
		IntPtr id_startConferenceRecording_Ljava_lang_String_;
		/// <summary>
		/// Echo calibration takes a DratazaCoreListener argument, which is separate from the
		/// listeners registered through addListener.
		/// </summary>
		static Delegate cb_startEchoCalibration_Lorg_drataza_core_DratazaCoreListener_;
		IntPtr id_startEchoCalibration_Lorg_drataza_core_DratazaCoreListener_;
		static Delegate cb_startEchoTester_I;
		IntPtr id_startEchoTester_I;
		static Delegate cb_startReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		IntPtr id_startReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		static Delegate cb_stopConferenceRecording;
		IntPtr id_stopConferenceRecording;
		static Delegate cb_stopDtmf;
		IntPtr id_stopDtmf;
		static Delegate cb_stopEchoTester;
		IntPtr id_stopEchoTester;
		static Delegate cb_stopRinging;
		IntPtr id_stopRinging;
		static Delegate cb_subscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_;
		IntPtr id_subscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_;
		static Delegate cb_terminateAllCalls;
		IntPtr id_terminateAllCalls;
		static Delegate cb_terminateCall_Lorg_drataza_core_DratazaCall_;
		IntPtr id_terminateCall_Lorg_drataza_core_DratazaCall_;
		static Delegate cb_terminateConference;
		IntPtr id_terminateConference;
		static Delegate cb_transferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_;
		IntPtr id_transferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_;
		/// <summary>
		/// Both parameters are DratazaCall, so the suffix cannot tell the call being transferred
		/// from the target. Only the position in the argument list distinguishes them.
		/// </summary>
		static Delegate cb_transferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_;
		IntPtr id_transferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_;
		static Delegate cb_tunnelAddServer_Lorg_drataza_core_TunnelConfig_;
		IntPtr id_tunnelAddServer_Lorg_drataza_core_TunnelConfig_;
		/// <summary>
		/// The parameters are one string followed by three ints. The trailing III counts three
		/// separate int arguments, not a single one.
		/// </summary>
		static Delegate cb_tunnelAddServerAndMirror_Ljava_lang_String_III;
		IntPtr id_tunnelAddServerAndMirror_Ljava_lang_String_III;
		static Delegate cb_tunnelAutoDetect;
		IntPtr id_tunnelAutoDetect;
		static Delegate cb_tunnelCleanServers;
		IntPtr id_tunnelCleanServers;
		static Delegate cb_tunnelDualModeEnabled;
		IntPtr id_tunnelDualModeEnabled;
		static Delegate cb_tunnelEnable_Z;
		IntPtr id_tunnelEnable_Z;
		static Delegate cb_tunnelEnableDualMode_Z;
		IntPtr id_tunnelEnableDualMode_Z;
		static Delegate cb_tunnelEnableSip_Z;
		IntPtr id_tunnelEnableSip_Z;
		static Delegate cb_tunnelGetMode;
		IntPtr id_tunnelGetMode;
		static Delegate cb_tunnelGetServers;
		IntPtr id_tunnelGetServers;
		/// <summary>
		/// The HTTP proxy settings are passed as a string, an int and two more strings, in that
		/// order, as the suffix reads from left to right.
		/// </summary>
		static Delegate cb_tunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_tunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The tunnel mode is the nested enum DratazaCore.TunnelMode, passed as an object
		/// reference, not as an int.
		/// </summary>
		static Delegate cb_tunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_;
		IntPtr id_tunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_;
		static Delegate cb_tunnelSipEnabled;
		IntPtr id_tunnelSipEnabled;
		static Delegate cb_updateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		IntPtr id_updateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_;
		static Delegate cb_uploadLogCollection;
		IntPtr id_uploadLogCollection;
		static Delegate cb_upnpAvailable;
		IntPtr id_upnpAvailable;
		static Delegate cb_videoMulticastEnabled;
		/// <summary>
		/// videoMulticastEnabled is the no-argument query with the same stem as
		/// enableVideoMulticast_Z, just as audioMulticastEnabled matches enableAudioMulticast_Z. It
		/// is the last field pair in the class.
		/// </summary>
		IntPtr id_videoMulticastEnabled;
	}
}
