/*
 * Declares the C# face of a Java core object, so that C# code can read and change its settings and
 * call its operations through ordinary properties and methods. Each accessor and method declared
 * here carries a Register attribute. That attribute ties it to one Java method by exact name and
 * JNI signature, and names a handler on IDratazaCoreInvoker that makes the crossing. Read-only
 * properties bind only a Java getter, while read-write ones bind a getter and a setter as two
 * separate Java methods. Many settings are read through a property or a plain method but changed
 * only through a differently named Enable or Set method, so those pairs have to be looked up
 * together.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Drataza.Core
{
    /// <summary>
    /// Xamarin.Android binding for the Java type org/drataza/core/DratazaCore. The third Register
    /// argument names the invoker class that wraps Java instances handed back to managed code.
    /// Renaming that class, or the Libdrataza assembly named in every member's connector string,
    /// breaks the binding at run time rather than at compile time. Each member's Register pairs a
    /// Java method name with its JNI signature. Both must match the Java class exactly, because
    /// lookup is by name plus signature.
    /// </summary>
    [Register("org/drataza/core/DratazaCore", "", "Org.Drataza.Core.IDratazaCoreInvoker")]
    public interface IDratazaCore : IJavaObject, IDisposable
    {

        /// <summary>
        /// Reads and writes go to two distinct Java methods. IsAdaptiveRateControlEnabled and
        /// EnableAdaptiveRateControl, further down, bind other Java methods, so changing the
        /// algorithm here is a separate call from using those members.
        /// </summary>
        DratazaCoreAdaptiveRateAlgorithm AdaptiveRateAlgorithm
        {
            // The descriptor ()L...; means no arguments and an object result. An object type in a
            // JNI descriptor starts with L and must end with a semicolon.
            [Register("getAdaptiveRateAlgorithm", "()Lorg/drataza/core/DratazaCore$AdaptiveRateAlgorithm;", "GetGetAdaptiveRateAlgorithmHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            // The setter's JNI signature takes the nested Java enum-like class
            // DratazaCore$AdaptiveRateAlgorithm. The "$" marks a nested class in JNI naming,
            // while the connector name spells it with underscores.
            [Register("setAdaptiveRateAlgorithm", "(Lorg/drataza/core/DratazaCore$AdaptiveRateAlgorithm;)V", "GetSetAdaptiveRateAlgorithm_Lorg_drataza_core_DratazaCore_AdaptiveRateAlgorithm_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// AudioDscp, SipDscp and VideoDscp are three independent int properties, each with its own
        /// Java getter and setter. Assigning one calls only its own setter.
        /// </summary>
        int AudioDscp
        {
            [Register("getAudioDscp", "()I", "GetGetAudioDscpHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            // (I)V takes one int and returns void. The connector name appends _I to the setter
            // name, the same scheme that tells the FindPayloadType overloads apart.
            [Register("setAudioDscp", "(I)V", "GetSetAudioDscp_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// String properties cross as java.lang.String, and the setter signature
        /// (Ljava/lang/String;)V takes exactly one string. The multicast address and TTL pairs are
        /// separate from AudioMulticastEnabled and EnableAudioMulticast, which are methods further
        /// down.
        /// </summary>
        string AudioMulticastAddr
        {
            [Register("getAudioMulticastAddr", "()Ljava/lang/String;", "GetGetAudioMulticastAddrHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setAudioMulticastAddr", "(Ljava/lang/String;)V", "GetSetAudioMulticastAddr_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// An int pair whose getter and setter are bound separately. The interface itself sets no
        /// range for the value.
        /// </summary>
        int AudioMulticastTtl
        {
            [Register("getAudioMulticastTtl", "()I", "GetGetAudioMulticastTtlHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setAudioMulticastTtl", "(I)V", "GetSetAudioMulticastTtl_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// Read-only, because only getCallsNb is bound, so assigning to CallsNb does not compile.
        /// GetCalls further down returns the call wrappers as an array.
        /// </summary>
        int CallsNb
        {
            [Register("getCallsNb", "()I", "GetGetCallsNbHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// The returned object is wrapped by the binding for IDratazaConference. It may be null
        /// when the Java method returns null.
        /// </summary>
        IDratazaConference Conference
        {
            // ()Lorg/drataza/core/DratazaConference; takes no arguments. CreateConference further
            // down is the member here that takes conference parameters and returns the same
            // interface type.
            [Register("getConference", "()Lorg/drataza/core/DratazaConference;", "GetGetConferenceHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A read-only int with no setter bound. AddToConference, RemoveFromConference and
        /// AddAllToConference are the members that take calls into or out of the conference by
        /// name.
        /// </summary>
        int ConferenceSize
        {
            [Register("getConferenceSize", "()I", "GetGetConferenceSizeHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only, returning the ILpConfig binding of the Java LpConfig object. No setter is
        /// declared, so this interface cannot replace the configuration object.
        /// </summary>
        ILpConfig Config
        {
            [Register("getConfig", "()Lorg/drataza/core/LpConfig;", "GetGetConfigHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only. Methods such as PauseCall, ResumeCall and TerminateCall take an IDratazaCall
        /// argument explicitly rather than acting on this property.
        /// </summary>
        IDratazaCall CurrentCall
        {
            [Register("getCurrentCall", "()Lorg/drataza/core/DratazaCall;", "GetGetCurrentCallHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A read-write pair whose setter takes a DratazaProxyConfig object, such as one returned
        /// by CreateProxyConfig or GetProxyConfigList. AddProxyConfig and RemoveProxyConfig bind
        /// separate Java methods from this setter.
        /// </summary>
        IDratazaProxyConfig DefaultProxyConfig
        {
            [Register("getDefaultProxyConfig", "()Lorg/drataza/core/DratazaProxyConfig;", "GetGetDefaultProxyConfigHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setDefaultProxyConfig", "(Lorg/drataza/core/DratazaProxyConfig;)V", "GetSetDefaultProxyConfig_Lorg_drataza_core_DratazaProxyConfig_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// DownloadBandwidth and UploadBandwidth are independent int pairs. The interface states no
        /// unit or range for either.
        /// </summary>
        int DownloadBandwidth
        {
            [Register("getDownloadBandwidth", "()I", "GetGetDownloadBandwidthHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setDownloadBandwidth", "(I)V", "GetSetDownloadBandwidth_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A string pair bound to getFileTransferServer and setFileTransferServer. The interface
        /// states no format for the value.
        /// </summary>
        string FileTransferServer
        {
            [Register("getFileTransferServer", "()Ljava/lang/String;", "GetGetFileTransferServerHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setFileTransferServer", "(Ljava/lang/String;)V", "GetSetFileTransferServer_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// The value type is the bound form of the nested Java class DratazaCore$FirewallPolicy,
        /// not a plain C# enum, so it is compared as an object.
        /// </summary>
        DratazaCoreFirewallPolicy FirewallPolicy
        {
            // Returns the nested Java class. NatPolicy, further down, is a separate read-write
            // property with its own Java methods and its own type, IDratazaNatPolicy.
            [Register("getFirewallPolicy", "()Lorg/drataza/core/DratazaCore$FirewallPolicy;", "GetGetFirewallPolicyHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setFirewallPolicy", "(Lorg/drataza/core/DratazaCore$FirewallPolicy;)V", "GetSetFirewallPolicy_Lorg_drataza_core_DratazaCore_FirewallPolicy_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// Read-only, because only getGlobalState is bound. The result is the bound nested class
        /// DratazaCore$GlobalState.
        /// </summary>
        DratazaCoreGlobalState GlobalState
        {
            [Register("getGlobalState", "()Lorg/drataza/core/DratazaCore$GlobalState;", "GetGetGlobalStateHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Bound to hasBuiltInEchoCanceler, whose name begins with has rather than get or is. The
        /// Register string must keep that prefix exactly.
        /// </summary>
        bool HasBuiltInEchoCanceler
        {
            [Register("hasBuiltInEchoCanceler", "()Z", "GetHasBuiltInEchoCancelerHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A read-only bool bound to hasCrappyOpenGL. JNI lookup is case-sensitive, so the mixed
        /// case in the Register string has to match the Java name letter for letter.
        /// </summary>
        bool HasCrappyOpenGL
        {
            [Register("hasCrappyOpenGL", "()Z", "GetHasCrappyOpenGLHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// HttpProxyHost and HttpProxyPort are two separate pairs, so setting the host does not set
        /// the port. TunnelSetHttpProxy, further down, is a different Java method that takes a
        /// string, an int and two more strings in one call.
        /// </summary>
        string HttpProxyHost
        {
            [Register("getHttpProxyHost", "()Ljava/lang/String;", "GetGetHttpProxyHostHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setHttpProxyHost", "(Ljava/lang/String;)V", "GetSetHttpProxyHost_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// An int pair. The interface sets no range for the value.
        /// </summary>
        int HttpProxyPort
        {
            [Register("getHttpProxyPort", "()I", "GetGetHttpProxyPortHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setHttpProxyPort", "(I)V", "GetSetHttpProxyPort_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// InCallTimeout and IncomingTimeout differ by two letters but bind getInCallTimeout and
        /// getIncomingTimeout, two distinct Java methods. Picking the wrong one still compiles.
        /// </summary>
        int InCallTimeout
        {
            [Register("getInCallTimeout", "()I", "GetGetInCallTimeoutHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setInCallTimeout", "(I)V", "GetSetInCallTimeout_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// Separate from InCallTimeout above. The interface states no unit for either value.
        /// </summary>
        int IncomingTimeout
        {
            [Register("getIncomingTimeout", "()I", "GetGetIncomingTimeoutHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setIncomingTimeout", "(I)V", "GetSetIncomingTimeout_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// Read-only with no setter bound. The member here that passes a bool to Java under a
        /// matching name is EnableAdaptiveRateControl(bool).
        /// </summary>
        bool IsAdaptiveRateControlEnabled
        {
            [Register("isAdaptiveRateControlEnabled", "()Z", "GetIsAdaptiveRateControlEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only with no setter bound. EnableEchoCancellation(bool) is the matching Enable
        /// method, and NeedsEchoCalibration and StartEchoCalibration are further Java methods under
        /// related names.
        /// </summary>
        bool IsEchoCancellationEnabled
        {
            [Register("isEchoCancellationEnabled", "()Z", "GetIsEchoCancellationEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only with no setter bound. EnableEchoLimiter(bool) is the matching Enable method.
        /// </summary>
        bool IsEchoLimiterEnabled
        {
            [Register("isEchoLimiterEnabled", "()Z", "GetIsEchoLimiterEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Bound to isInComingInvitePending, with a capital C in InComing, unlike
        /// getIncomingTimeout. The Register string must keep that spelling because name lookup is
        /// exact.
        /// </summary>
        bool IsInComingInvitePending
        {
            [Register("isInComingInvitePending", "()Z", "GetIsInComingInvitePendingHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A read-only bool. EnterConference and LeaveConference are the methods here with matching
        /// names.
        /// </summary>
        bool IsInConference
        {
            [Register("isInConference", "()Z", "GetIsInConferenceHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Bound to isIncall, with a lower-case c, and the C# name IsIncall follows that spelling.
        /// Writing isInCall in the Register string would not find the Java method.
        /// </summary>
        bool IsIncall
        {
            [Register("isIncall", "()Z", "GetIsIncallHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only with no setter bound. EnableIpv6(bool) is the matching Enable method.
        /// </summary>
        bool IsIpv6Enabled
        {
            [Register("isIpv6Enabled", "()Z", "GetIsIpv6EnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only with no setter bound. EnableKeepAlive(bool) is the matching Enable method.
        /// </summary>
        bool IsKeepAliveEnabled
        {
            [Register("isKeepAliveEnabled", "()Z", "GetIsKeepAliveEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A read-only bool. It is separate from the read-write LimeEncryption property below,
        /// which uses the nested class DratazaCore$DratazaLimeState rather than a bool.
        /// </summary>
        bool IsLimeEncryptionAvailable
        {
            [Register("isLimeEncryptionAvailable", "()Z", "GetIsLimeEncryptionAvailableHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only. The member that passes a bool under this name is the method MuteMic(bool),
        /// not a property setter, so IsMicMuted = true does not compile.
        /// </summary>
        bool IsMicMuted
        {
            [Register("isMicMuted", "()Z", "GetIsMicMutedHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only with no setter bound. EnableSdp200Ack(bool) is the matching Enable method.
        /// </summary>
        bool IsSdp200AckEnabled
        {
            [Register("isSdp200AckEnabled", "()Z", "GetIsSdp200AckEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only with no setter bound. EnableSpeaker(bool) is the matching Enable method.
        /// </summary>
        bool IsSpeakerEnabled
        {
            [Register("isSpeakerEnabled", "()Z", "GetIsSpeakerEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A read-only bool. The tunnel members further down, such as TunnelAddServer and
        /// TunnelSetMode, are separate Java methods.
        /// </summary>
        bool IsTunnelAvailable
        {
            [Register("isTunnelAvailable", "()Z", "GetIsTunnelAvailableHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A read-only bool with no matching setter or Enable method in this interface.
        /// </summary>
        bool IsVCardSupported
        {
            [Register("isVCardSupported", "()Z", "GetIsVCardSupportedHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only. EnableVideo takes two bools, with signature (ZZ)V, so it cannot stand in as a
        /// setter for this single bool.
        /// </summary>
        bool IsVideoEnabled
        {
            [Register("isVideoEnabled", "()Z", "GetIsVideoEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A read-only bool, distinct from IsVideoEnabled. Each binds its own Java getter.
        /// </summary>
        bool IsVideoSupported
        {
            [Register("isVideoSupported", "()Z", "GetIsVideoSupportedHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only and returning a single IDratazaCallLog. GetCallLogs, further down, returns an
        /// array of them instead.
        /// </summary>
        IDratazaCallLog LastOutgoingCallLog
        {
            [Register("getLastOutgoingCallLog", "()Lorg/drataza/core/DratazaCallLog;", "GetGetLastOutgoingCallLogHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A read-write pair over a Java-backed object rather than a bool. The getter and setter
        /// are two Java methods that share the nested type in their descriptors.
        /// </summary>
        DratazaCoreDratazaLimeState LimeEncryption
        {
            [Register("getLimeEncryption", "()Lorg/drataza/core/DratazaCore$DratazaLimeState;", "GetGetLimeEncryptionHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setLimeEncryption", "(Lorg/drataza/core/DratazaCore$DratazaLimeState;)V", "GetSetLimeEncryption_Lorg_drataza_core_DratazaCore_DratazaLimeState_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// This uses the fully qualified type because the return type lives in the separate
        /// Org.Drataza.Mediastream namespace.
        /// </summary>
        Org.Drataza.Mediastream.Factory MSFactory
        {
            // Read-only with no setter bound, so the factory object cannot be replaced through
            // this interface.
            [Register("getMSFactory", "()Lorg/drataza/mediastream/Factory;", "GetGetMSFactoryHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// An int pair. The interface sets no range, and CallsNb above is a separate read-only
        /// getter.
        /// </summary>
        int MaxCalls
        {
            [Register("getMaxCalls", "()I", "GetGetMaxCallsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setMaxCalls", "(I)V", "GetSetMaxCalls_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A read-write pair using the bound class DratazaCore$MediaEncryption.
        /// MediaEncryptionSupported takes the same type and returns a bool.
        /// </summary>
        DratazaCoreMediaEncryption MediaEncryption
        {
            [Register("getMediaEncryption", "()Lorg/drataza/core/DratazaCore$MediaEncryption;", "GetGetMediaEncryptionHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setMediaEncryption", "(Lorg/drataza/core/DratazaCore$MediaEncryption;)V", "GetSetMediaEncryption_Lorg_drataza_core_DratazaCore_MediaEncryption_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// The getter binds isMediaEncryptionMandatory and the setter binds
        /// setMediaEncryptionMandatory. The C# name drops the is prefix, but both Register strings
        /// still spell the full Java names.
        /// </summary>
        bool MediaEncryptionMandatory
        {
            [Register("isMediaEncryptionMandatory", "()Z", "GetIsMediaEncryptionMandatoryHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            // (Z)V takes one Java boolean, which JNI maps to C# bool. The connector appends _Z to
            // the setter name.
            [Register("setMediaEncryptionMandatory", "(Z)V", "GetSetMediaEncryptionMandatory_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A read-only int. ResetMissedCallsCount, further down, is a separate void method.
        /// </summary>
        int MissedCallsCount
        {
            [Register("getMissedCallsCount", "()I", "GetGetMissedCallsCountHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// An int pair bound to getMtu and setMtu. The interface sets no range.
        /// </summary>
        int Mtu
        {
            [Register("getMtu", "()I", "GetGetMtuHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setMtu", "(I)V", "GetSetMtu_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A read-write pair. CreateNatPolicy, further down, returns IDratazaNatPolicy, the same
        /// type this setter accepts.
        /// </summary>
        IDratazaNatPolicy NatPolicy
        {
            [Register("getNatPolicy", "()Lorg/drataza/core/DratazaNatPolicy;", "GetGetNatPolicyHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setNatPolicy", "(Lorg/drataza/core/DratazaNatPolicy;)V", "GetSetNatPolicy_Lorg_drataza_core_DratazaNatPolicy_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A read-write bool bound to isNetworkReachable and setNetworkReachable.
        /// SetMediaNetworkReachable and SetSipNetworkReachable are separate Java methods taking one
        /// bool each, and neither has a getter bound here.
        /// </summary>
        bool NetworkReachable
        {
            [Register("isNetworkReachable", "()Z", "GetIsNetworkReachableHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setNetworkReachable", "(Z)V", "GetSetNetworkReachable_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// An int pair. The interface states no unit for the value.
        /// </summary>
        int NortpTimeout
        {
            [Register("getNortpTimeout", "()I", "GetGetNortpTimeoutHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setNortpTimeout", "(I)V", "GetSetNortpTimeout_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// PlayLevel is an int pair and PlaybackGain a float pair, and each binds its own Java
        /// methods.
        /// </summary>
        int PlayLevel
        {
            [Register("getPlayLevel", "()I", "GetGetPlayLevelHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setPlayLevel", "(I)V", "GetSetPlayLevel_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// F is a 32-bit Java float, the same size as a C# float. SetMicrophoneGain(float) is a
        /// method with no getter bound, so unlike this property that gain cannot be read back
        /// through this interface.
        /// </summary>
        float PlaybackGain
        {
            [Register("getPlaybackGain", "()F", "GetGetPlaybackGainHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setPlaybackGain", "(F)V", "GetSetPlaybackGain_FHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A float pair bound with ()F and (F)V.
        /// </summary>
        float PreferredFramerate
        {
            [Register("getPreferredFramerate", "()F", "GetGetPreferredFramerateHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setPreferredFramerate", "(F)V", "GetSetPreferredFramerate_FHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// The property type VideoSize is a bound Java class from org.drataza.core, so its
        /// instances are Java-backed.
        /// </summary>
        VideoSize PreferredVideoSize
        {
            // SetPreferredVideoSizeByName(string), further down, is a different Java method that
            // takes a string instead of a VideoSize object. GetSupportedVideoSizes returns a
            // string array.
            [Register("getPreferredVideoSize", "()Lorg/drataza/core/VideoSize;", "GetGetPreferredVideoSizeHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setPreferredVideoSize", "(Lorg/drataza/core/VideoSize;)V", "GetSetPreferredVideoSize_Lorg_drataza_core_VideoSize_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// Read-only. The only Java setPresenceInfo bound here takes three arguments and is
        /// declared as the obsolete method SetPresenceInfo(int, string, OnlineStatus), so this
        /// property has no setter.
        /// </summary>
        OnlineStatus PresenceInfo
        {
            [Register("getPresenceInfo", "()Lorg/drataza/core/OnlineStatus;", "GetGetPresenceInfoHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        IPresenceModel PresenceModel
        {
            // A read-write pair over the IPresenceModel binding. Unlike PresenceInfo and
            // SetPresenceInfo, neither accessor is marked obsolete.
            [Register("getPresenceModel", "()Lorg/drataza/core/PresenceModel;", "GetGetPresenceModelHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setPresenceModel", "(Lorg/drataza/core/PresenceModel;)V", "GetSetPresenceModel_Lorg_drataza_core_PresenceModel_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// The setter binds setPrimaryContact(String). SetPrimaryContact(string, string), further
        /// down, binds a Java overload with the same name but two strings, and the JNI signatures
        /// keep the two apart.
        /// </summary>
        string PrimaryContact
        {
            [Register("getPrimaryContact", "()Ljava/lang/String;", "GetGetPrimaryContactHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setPrimaryContact", "(Ljava/lang/String;)V", "GetSetPrimaryContact_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// PrimaryContactDisplayName and PrimaryContactUsername are read-only getters, separate
        /// from the read-write PrimaryContact.
        /// </summary>
        string PrimaryContactDisplayName
        {
            [Register("getPrimaryContactDisplayName", "()Ljava/lang/String;", "GetGetPrimaryContactDisplayNameHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        string PrimaryContactUsername
        {
            [Register("getPrimaryContactUsername", "()Ljava/lang/String;", "GetGetPrimaryContactUsernameHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A string pair. The interface states no format for the value.
        /// </summary>
        string ProvisioningUri
        {
            [Register("getProvisioningUri", "()Ljava/lang/String;", "GetGetProvisioningUriHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setProvisioningUri", "(Ljava/lang/String;)V", "GetSetProvisioningUri_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// Read-only with no setter bound.
        /// </summary>
        IDratazaAddress RemoteAddress
        {
            [Register("getRemoteAddress", "()Lorg/drataza/core/DratazaAddress;", "GetGetRemoteAddressHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A read-write string pair. SetRingback(string), further down, is another Java method, and
        /// no getter is bound for it.
        /// </summary>
        string RemoteRingbackTone
        {
            [Register("getRemoteRingbackTone", "()Ljava/lang/String;", "GetGetRemoteRingbackToneHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setRemoteRingbackTone", "(Ljava/lang/String;)V", "GetSetRemoteRingbackTone_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A string pair bound to getRing and setRing.
        /// </summary>
        string Ring
        {
            [Register("getRing", "()Ljava/lang/String;", "GetGetRingHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setRing", "(Ljava/lang/String;)V", "GetSetRing_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// This is the bound form of the nested Java class DratazaCore$Transports.
        /// </summary>
        DratazaCoreTransports SignalingTransportPorts
        {
            // The setter takes a whole DratazaCore$Transports object, so it sets every port value
            // that object carries in one call.
            [Register("getSignalingTransportPorts", "()Lorg/drataza/core/DratazaCore$Transports;", "GetGetSignalingTransportPortsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setSignalingTransportPorts", "(Lorg/drataza/core/DratazaCore$Transports;)V", "GetSetSignalingTransportPorts_Lorg_drataza_core_DratazaCore_Transports_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// An int pair, one of three Dscp properties alongside AudioDscp and VideoDscp.
        /// </summary>
        int SipDscp
        {
            [Register("getSipDscp", "()I", "GetGetSipDscpHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setSipDscp", "(I)V", "GetSetSipDscp_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// An int pair. The interface states no unit for the value.
        /// </summary>
        int SipTransportTimeout
        {
            [Register("getSipTransportTimeout", "()I", "GetGetSipTransportTimeoutHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setSipTransportTimeout", "(I)V", "GetSetSipTransportTimeout_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A string pair bound to getStunServer and setStunServer. NatPolicy is a separate
        /// read-write property.
        /// </summary>
        string StunServer
        {
            [Register("getStunServer", "()Ljava/lang/String;", "GetGetStunServerHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setStunServer", "(Ljava/lang/String;)V", "GetSetStunServer_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// TlsCertificate and TlsCertificatePath are separate Java getter and setter pairs, as are
        /// TlsKey and TlsKeyPath. Assigning one property calls only its own Java setter.
        /// </summary>
        string TlsCertificate
        {
            [Register("getTlsCertificate", "()Ljava/lang/String;", "GetGetTlsCertificateHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setTlsCertificate", "(Ljava/lang/String;)V", "GetSetTlsCertificate_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A string pair, separate from TlsCertificate above.
        /// </summary>
        string TlsCertificatePath
        {
            [Register("getTlsCertificatePath", "()Ljava/lang/String;", "GetGetTlsCertificatePathHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setTlsCertificatePath", "(Ljava/lang/String;)V", "GetSetTlsCertificatePath_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A string pair bound to getTlsKey and setTlsKey.
        /// </summary>
        string TlsKey
        {
            [Register("getTlsKey", "()Ljava/lang/String;", "GetGetTlsKeyHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setTlsKey", "(Ljava/lang/String;)V", "GetSetTlsKey_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A string pair, separate from TlsKey above.
        /// </summary>
        string TlsKeyPath
        {
            [Register("getTlsKeyPath", "()Ljava/lang/String;", "GetGetTlsKeyPathHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setTlsKeyPath", "(Ljava/lang/String;)V", "GetSetTlsKeyPath_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// An int pair, independent of DownloadBandwidth. The interface states no unit for the
        /// value.
        /// </summary>
        int UploadBandwidth
        {
            [Register("getUploadBandwidth", "()I", "GetGetUploadBandwidthHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setUploadBandwidth", "(I)V", "GetSetUploadBandwidth_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A read-only string. UpnpAvailable and UpnpState are separate Java calls.
        /// </summary>
        string UpnpExternalIpaddress
        {
            [Register("getUpnpExternalIpaddress", "()Ljava/lang/String;", "GetGetUpnpExternalIpaddressHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only, returning the bound nested class DratazaCore$UpnpState.
        /// </summary>
        DratazaCoreUpnpState UpnpState
        {
            [Register("getUpnpState", "()Lorg/drataza/core/DratazaCore$UpnpState;", "GetGetUpnpStateHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// A bool pair whose getter uses a get prefix, getUseRfc2833ForDtmfs, rather than is, and
        /// the Register strings must keep that prefix. UseSipInfoForDtmfs below is an independent
        /// pair.
        /// </summary>
        bool UseRfc2833ForDtmfs
        {
            [Register("getUseRfc2833ForDtmfs", "()Z", "GetGetUseRfc2833ForDtmfsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setUseRfc2833ForDtmfs", "(Z)V", "GetSetUseRfc2833ForDtmfs_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// An independent bool pair. The interface does not tie its value to UseRfc2833ForDtmfs.
        /// </summary>
        bool UseSipInfoForDtmfs
        {
            [Register("getUseSipInfoForDtmfs", "()Z", "GetGetUseSipInfoForDtmfsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setUseSipInfoForDtmfs", "(Z)V", "GetSetUseSipInfoForDtmfs_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A read-only string with no setter bound.
        /// </summary>
        string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// VideoAutoAcceptPolicy and VideoAutoInitiatePolicy are read-only. SetVideoPolicy(bool,
        /// bool), further down, takes two bools under a matching name, but the interface does not
        /// say which argument relates to which getter.
        /// </summary>
        bool VideoAutoAcceptPolicy
        {
            [Register("getVideoAutoAcceptPolicy", "()Z", "GetGetVideoAutoAcceptPolicyHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// Read-only with no setter bound. It pairs by name with VideoAutoAcceptPolicy above.
        /// </summary>
        bool VideoAutoInitiatePolicy
        {
            [Register("getVideoAutoInitiatePolicy", "()Z", "GetGetVideoAutoInitiatePolicyHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
        }

        /// <summary>
        /// An int pair. The interface states no range for the device number.
        /// </summary>
        int VideoDevice
        {
            [Register("getVideoDevice", "()I", "GetGetVideoDeviceHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setVideoDevice", "(I)V", "GetSetVideoDevice_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// An int pair, one of three Dscp properties.
        /// </summary>
        int VideoDscp
        {
            [Register("getVideoDscp", "()I", "GetGetVideoDscpHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setVideoDscp", "(I)V", "GetSetVideoDscp_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A string pair, separate from AudioMulticastAddr.
        /// </summary>
        string VideoMulticastAddr
        {
            [Register("getVideoMulticastAddr", "()Ljava/lang/String;", "GetGetVideoMulticastAddrHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setVideoMulticastAddr", "(Ljava/lang/String;)V", "GetSetVideoMulticastAddr_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// An int pair, independent of AudioMulticastTtl.
        /// </summary>
        int VideoMulticastTtl
        {
            [Register("getVideoMulticastTtl", "()I", "GetGetVideoMulticastTtlHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setVideoMulticastTtl", "(I)V", "GetSetVideoMulticastTtl_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// A string pair bound to getVideoPreset and setVideoPreset.
        /// </summary>
        string VideoPreset
        {
            [Register("getVideoPreset", "()Ljava/lang/String;", "GetGetVideoPresetHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] get;
            [Register("setVideoPreset", "(Ljava/lang/String;)V", "GetSetVideoPreset_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")] set;
        }

        /// <summary>
        /// Method bindings follow the same pattern as properties: Java name, JNI signature, and a
        /// connector handler on IDratazaCoreInvoker. The connector name encodes the parameter
        /// types with underscores.
        /// </summary>
        [Register("acceptCall", "(Lorg/drataza/core/DratazaCall;)V", "GetAcceptCall_Lorg_drataza_core_DratazaCall_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void AcceptCall(IDratazaCall p0);

        /// <summary>
        /// JNI signature (DratazaCall, DratazaCallParams) returning void, V.
        /// </summary>
        [Register("acceptCallUpdate", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallParams;)V", "GetAcceptCallUpdate_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void AcceptCallUpdate(IDratazaCall p0, IDratazaCallParams p1);

        /// <summary>
        /// Has the same JNI signature as acceptCallUpdate above, (DratazaCall, DratazaCallParams)V.
        /// Only the Java name tells the two apart.
        /// </summary>
        [Register("acceptCallWithParams", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallParams;)V", "GetAcceptCallWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void AcceptCallWithParams(IDratazaCall p0, IDratazaCallParams p1);

        /// <summary>
        /// (DratazaCall)Z returns a Java boolean as a C# bool. AcceptEarlyMediaWithParams is the
        /// two-argument form under its own Java name.
        /// </summary>
        [Register("acceptEarlyMedia", "(Lorg/drataza/core/DratazaCall;)Z", "GetAcceptEarlyMedia_Lorg_drataza_core_DratazaCall_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool AcceptEarlyMedia(IDratazaCall p0);

        /// <summary>
        /// p0 is the call and p1 the call parameters, in the order the JNI signature lists them,
        /// and the result is a Java boolean.
        /// </summary>
        [Register("acceptEarlyMediaWithParams", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallParams;)Z", "GetAcceptEarlyMediaWithParams_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool AcceptEarlyMediaWithParams(IDratazaCall p0, IDratazaCallParams p1);

        /// <summary>
        /// ()V takes no arguments and returns nothing, so no value comes back to report on the
        /// added calls.
        /// </summary>
        [Register("addAllToConference", "()V", "GetAddAllToConferenceHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void AddAllToConference();

        /// <summary>
        /// AddAuthInfo, RemoveAuthInfo, ClearAuthInfos, FindAuthInfo and GetAuthInfosList are
        /// separate Java methods. This one takes one DratazaAuthInfo and returns nothing.
        /// </summary>
        [Register("addAuthInfo", "(Lorg/drataza/core/DratazaAuthInfo;)V", "GetAddAuthInfo_Lorg_drataza_core_DratazaAuthInfo_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void AddAuthInfo(IDratazaAuthInfo p0);

        /// <summary>
        /// AddFriend takes one friend and AddFriendList takes a friend list. RemoveFriend and
        /// RemoveFriendList bind their own Java methods.
        /// </summary>
        [Register("addFriend", "(Lorg/drataza/core/DratazaFriend;)V", "GetAddFriend_Lorg_drataza_core_DratazaFriend_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void AddFriend(IDratazaFriend p0);

        /// <summary>
        /// Takes one DratazaFriendList and returns nothing.
        /// </summary>
        [Register("addFriendList", "(Lorg/drataza/core/DratazaFriendList;)V", "GetAddFriendList_Lorg_drataza_core_DratazaFriendList_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void AddFriendList(IDratazaFriendList p0);

        /// <summary>
        /// AddListener and RemoveListener take the same IDratazaCoreListener type, and
        /// StartEchoCalibration also takes that type.
        /// </summary>
        [Register("addListener", "(Lorg/drataza/core/DratazaCoreListener;)V", "GetAddListener_Lorg_drataza_core_DratazaCoreListener_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void AddListener(IDratazaCoreListener p0);

        /// <summary>
        /// Adds one proxy config. The DefaultProxyConfig setter is a separate Java method.
        /// </summary>
        [Register("addProxyConfig", "(Lorg/drataza/core/DratazaProxyConfig;)V", "GetAddProxyConfig_Lorg_drataza_core_DratazaProxyConfig_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void AddProxyConfig(IDratazaProxyConfig p0);

        /// <summary>
        /// Takes one call. AddAllToConference is the no-argument form under its own Java name.
        /// </summary>
        [Register("addToConference", "(Lorg/drataza/core/DratazaCall;)V", "GetAddToConference_Lorg_drataza_core_DratazaCall_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void AddToConference(IDratazaCall p0);

        /// <summary>
        /// Marked Obsolete without the error flag, so calls compile with a warning. (I)V takes one
        /// int.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("adjustSoftwareVolume", "(I)V", "GetAdjustSoftwareVolume_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void AdjustSoftwareVolume(int p0);

        /// <summary>
        /// A method, not a property, so it is called as AudioMulticastEnabled().
        /// EnableAudioMulticast(bool) is the matching Enable method.
        /// </summary>
        [Register("audioMulticastEnabled", "()Z", "GetAudioMulticastEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool AudioMulticastEnabled();

        /// <summary>
        /// ChatEnabled() returns a bool, EnableChat() takes no arguments, and DisableChat takes a
        /// Reason. All three are distinct Java methods.
        /// </summary>
        [Register("chatEnabled", "()Z", "GetChatEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool ChatEnabled();

        /// <summary>
        /// ()V takes no arguments and returns nothing. RemoveAuthInfo removes a single entry
        /// instead.
        /// </summary>
        [Register("clearAuthInfos", "()V", "GetClearAuthInfosHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void ClearAuthInfos();

        /// <summary>
        /// ClearCallLogs, RemoveCallLog and MigrateCallLogs each bind their own Java method. This
        /// one takes no arguments.
        /// </summary>
        [Register("clearCallLogs", "()V", "GetClearCallLogsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void ClearCallLogs();

        /// <summary>
        /// ()V takes no arguments and returns nothing. RemoveProxyConfig removes a single config
        /// instead.
        /// </summary>
        [Register("clearProxyConfigs", "()V", "GetClearProxyConfigsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void ClearProxyConfigs();

        [Register("createCallLog", "(Lorg/drataza/core/DratazaAddress;Lorg/drataza/core/DratazaAddress;Lorg/drataza/core/CallDirection;IJJLorg/drataza/core/DratazaCallLog$CallStatus;ZF)Lorg/drataza/core/DratazaCallLog;", "GetCreateCallLog_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_CallDirection_IJJLorg_drataza_core_DratazaCallLog_CallStatus_ZFHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaCallLog CreateCallLog(IDratazaAddress p0, IDratazaAddress p1, CallDirection p2, int p3, long p4, long p5, DratazaCallLogCallStatus p6, bool p7, float p8);

        /// <summary>
        /// The signature takes a DratazaCall and returns DratazaCallParams.
        /// </summary>
        [Register("createCallParams", "(Lorg/drataza/core/DratazaCall;)Lorg/drataza/core/DratazaCallParams;", "GetCreateCallParams_Lorg_drataza_core_DratazaCall_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaCallParams CreateCallParams(IDratazaCall p0);

        /// <summary>
        /// Takes a DratazaConferenceParams object and returns the IDratazaConference binding, the
        /// same type the Conference property returns.
        /// </summary>
        [Register("createConference", "(Lorg/drataza/core/DratazaConferenceParams;)Lorg/drataza/core/DratazaConference;", "GetCreateConference_Lorg_drataza_core_DratazaConferenceParams_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaConference CreateConference(IDratazaConferenceParams p0);

        /// <summary>
        /// CreateFriend takes no arguments and CreateFriendWithAddress takes a string. Both return
        /// IDratazaFriend.
        /// </summary>
        [Register("createFriend", "()Lorg/drataza/core/DratazaFriend;", "GetCreateFriendHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaFriend CreateFriend();

        /// <summary>
        /// (String) returns a DratazaFriend. FindFriendByAddress has the same signature shape under
        /// a different Java name.
        /// </summary>
        [Register("createFriendWithAddress", "(Ljava/lang/String;)Lorg/drataza/core/DratazaFriend;", "GetCreateFriendWithAddress_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaFriend CreateFriendWithAddress(string p0);

        /// <summary>
        /// ()L...DratazaInfoMessage; takes no arguments and returns an object.
        /// </summary>
        [Register("createInfoMessage", "()Lorg/drataza/core/DratazaInfoMessage;", "GetCreateInfoMessageHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaInfoMessage CreateInfoMessage();

        /// <summary>
        /// Bound to createDratazaFriendList, not createFriendList, and the C# name follows that
        /// exact Java name.
        /// </summary>
        [Register("createDratazaFriendList", "()Lorg/drataza/core/DratazaFriendList;", "GetCreateDratazaFriendListHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaFriendList CreateDratazaFriendList();

        /// <summary>
        /// Takes the bound AndroidVideoWindowImpl from Org.Drataza.Mediastream.Video.
        /// </summary>
        [Register("createLocalPlayer", "(Lorg/drataza/mediastream/video/AndroidVideoWindowImpl;)Lorg/drataza/core/DratazaPlayer;", "GetCreateLocalPlayer_Lorg_drataza_mediastream_video_AndroidVideoWindowImpl_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaPlayer CreateLocalPlayer(Org.Drataza.Mediastream.Video.AndroidVideoWindowImpl p0);

        /// <summary>
        /// Returns IDratazaNatPolicy, the type the NatPolicy setter accepts.
        /// </summary>
        [Register("createNatPolicy", "()Lorg/drataza/core/DratazaNatPolicy;", "GetCreateNatPolicyHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaNatPolicy CreateNatPolicy();

        /// <summary>
        /// Two overloads share the Java name createProxyConfig. This one takes no arguments, and
        /// the next takes three strings and a bool. Their connectors differ,
        /// GetCreateProxyConfigHandler against one ending in _ZHandler.
        /// </summary>
        [Register("createProxyConfig", "()Lorg/drataza/core/DratazaProxyConfig;", "GetCreateProxyConfigHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaProxyConfig CreateProxyConfig();

        /// <summary>
        /// (String, String, String, boolean): p0 to p2 are strings and p3 is the Java boolean, in
        /// that order.
        /// </summary>
        [Register("createProxyConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lorg/drataza/core/DratazaProxyConfig;", "GetCreateProxyConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaProxyConfig CreateProxyConfig(string p0, string p1, string p2, bool p3);

        /// <summary>
        /// JNI (DratazaAddress, String, int). p2 is a 32-bit Java int.
        /// </summary>
        [Register("createPublish", "(Lorg/drataza/core/DratazaAddress;Ljava/lang/String;I)Lorg/drataza/core/DratazaEvent;", "GetCreatePublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaEvent CreatePublish(IDratazaAddress p0, string p1, int p2);

        /// <summary>
        /// Same signature shape as CreatePublish: (DratazaAddress, String, int).
        /// </summary>
        [Register("createSubscribe", "(Lorg/drataza/core/DratazaAddress;Ljava/lang/String;I)Lorg/drataza/core/DratazaEvent;", "GetCreateSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaEvent CreateSubscribe(IDratazaAddress p0, string p1, int p2);

        /// <summary>
        /// Reason is a bound Java class from org.drataza.core.
        /// </summary>
        [Register("declineCall", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/Reason;)V", "GetDeclineCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_Reason_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void DeclineCall(IDratazaCall p0, Reason p1);

        /// <summary>
        /// (DratazaCall)V takes one call and returns nothing. It is separate from AcceptCallUpdate
        /// and UpdateCall.
        /// </summary>
        [Register("deferCallUpdate", "(Lorg/drataza/core/DratazaCall;)V", "GetDeferCallUpdate_Lorg_drataza_core_DratazaCall_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void DeferCallUpdate(IDratazaCall p0);

        /// <summary>
        /// Calls the Java method destroy. It is separate from Dispose, which comes from IDisposable
        /// and has no Register attribute in this interface.
        /// </summary>
        [Register("destroy", "()V", "GetDestroyHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void Destroy();

        /// <summary>
        /// Takes a Reason. EnableChat takes no argument, so the two do not form a bool pair.
        /// </summary>
        [Register("disableChat", "(Lorg/drataza/core/Reason;)V", "GetDisableChat_Lorg_drataza_core_Reason_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void DisableChat(Reason p0);

        /// <summary>
        /// A method, not a property. EnableDnsSrv(bool) is the matching Enable method.
        /// </summary>
        [Register("dnsSrvEnabled", "()Z", "GetDnsSrvEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool DnsSrvEnabled();

        /// <summary>
        /// A method, not a property. EnableDownloadOpenH264(bool) is the matching Enable method.
        /// </summary>
        [Register("downloadOpenH264Enabled", "()Z", "GetDownloadOpenH264EnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool DownloadOpenH264Enabled();

        /// <summary>
        /// (Z)V takes one bool. IsAdaptiveRateControlEnabled is the matching read-only property.
        /// </summary>
        [Register("enableAdaptiveRateControl", "(Z)V", "GetEnableAdaptiveRateControl_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableAdaptiveRateControl(bool p0);

        /// <summary>
        /// The matching reader is the method AudioMulticastEnabled(), not a property.
        /// </summary>
        [Register("enableAudioMulticast", "(Z)V", "GetEnableAudioMulticast_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableAudioMulticast(bool p0);

        /// <summary>
        /// ()V takes no argument. ChatEnabled() is the reader and DisableChat(Reason) the
        /// counterpart.
        /// </summary>
        [Register("enableChat", "()V", "GetEnableChatHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableChat();

        /// <summary>
        /// (Z)V takes one bool, and the matching reader is DnsSrvEnabled().
        /// </summary>
        [Register("enableDnsSrv", "(Z)V", "GetEnableDnsSrv_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableDnsSrv(bool p0);

        /// <summary>
        /// (Z)V takes one bool, and the matching reader is DownloadOpenH264Enabled().
        /// </summary>
        [Register("enableDownloadOpenH264", "(Z)V", "GetEnableDownloadOpenH264_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableDownloadOpenH264(bool p0);

        /// <summary>
        /// (Z)V takes one bool, and the matching reader is the read-only IsEchoCancellationEnabled
        /// property.
        /// </summary>
        [Register("enableEchoCancellation", "(Z)V", "GetEnableEchoCancellation_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableEchoCancellation(bool p0);

        /// <summary>
        /// (Z)V takes one bool, and the matching reader is IsEchoLimiterEnabled.
        /// </summary>
        [Register("enableEchoLimiter", "(Z)V", "GetEnableEchoLimiter_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableEchoLimiter(bool p0);

        /// <summary>
        /// (Z)V takes one bool, and the matching reader is IsIpv6Enabled.
        /// </summary>
        [Register("enableIpv6", "(Z)V", "GetEnableIpv6_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableIpv6(bool p0);

        /// <summary>
        /// (Z)V takes one bool, and the matching reader is IsKeepAliveEnabled.
        /// </summary>
        [Register("enableKeepAlive", "(Z)V", "GetEnableKeepAlive_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableKeepAlive(bool p0);

        /// <summary>
        /// (PayloadType, boolean): p0 is the codec object and p1 the bool. IsPayloadTypeEnabled
        /// takes the same PayloadType type and returns a bool.
        /// </summary>
        [Register("enablePayloadType", "(Lorg/drataza/core/PayloadType;Z)V", "GetEnablePayloadType_Lorg_drataza_core_PayloadType_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnablePayloadType(IPayloadType p0, bool p1);

        /// <summary>
        /// (Z)V takes one bool, and the matching reader is IsSdp200AckEnabled.
        /// </summary>
        [Register("enableSdp200Ack", "(Z)V", "GetEnableSdp200Ack_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableSdp200Ack(bool p0);

        /// <summary>
        /// (Z)V takes one bool, and the matching reader is IsSpeakerEnabled.
        /// </summary>
        [Register("enableSpeaker", "(Z)V", "GetEnableSpeaker_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableSpeaker(bool p0);

        /// <summary>
        /// (ZZ)V takes two bools, p0 then p1, and the connector ends in _ZZHandler. The interface
        /// does not name what each bool controls, while IsVideoEnabled returns only one bool.
        /// </summary>
        [Register("enableVideo", "(ZZ)V", "GetEnableVideo_ZZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableVideo(bool p0, bool p1);

        /// <summary>
        /// The matching reader is the method VideoMulticastEnabled().
        /// </summary>
        [Register("enableVideoMulticast", "(Z)V", "GetEnableVideoMulticast_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void EnableVideoMulticast(bool p0);

        /// <summary>
        /// Returns a Java boolean. LeaveConference returns nothing.
        /// </summary>
        [Register("enterConference", "()Z", "GetEnterConferenceHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool EnterConference();

        /// <summary>
        /// Takes three strings in the order p0, p1, p2 and returns one DratazaAuthInfo.
        /// GetAuthInfosList returns an array of them instead.
        /// </summary>
        [Register("findAuthInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaAuthInfo;", "GetFindAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaAuthInfo FindAuthInfo(string p0, string p1, string p2);

        /// <summary>
        /// (String) returns a DratazaCall.
        /// </summary>
        [Register("findCallFromUri", "(Ljava/lang/String;)Lorg/drataza/core/DratazaCall;", "GetFindCallFromUri_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaCall FindCallFromUri(string p0);

        /// <summary>
        /// (String) returns a DratazaFriend.
        /// </summary>
        [Register("findFriendByAddress", "(Ljava/lang/String;)Lorg/drataza/core/DratazaFriend;", "GetFindFriendByAddress_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaFriend FindFriendByAddress(string p0);

        [Register("findPayloadType", "(Ljava/lang/String;)Lorg/drataza/core/PayloadType;", "GetFindPayloadType_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IPayloadType FindPayloadType(string p0);

        /// <summary>
        /// p1 is a 32-bit int.
        /// </summary>
        [Register("findPayloadType", "(Ljava/lang/String;I)Lorg/drataza/core/PayloadType;", "GetFindPayloadType_Ljava_lang_String_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IPayloadType FindPayloadType(string p0, int p1);

        /// <summary>
        /// p1 and p2 are ints, in the order the signature lists them.
        /// </summary>
        [Register("findPayloadType", "(Ljava/lang/String;II)Lorg/drataza/core/PayloadType;", "GetFindPayloadType_Ljava_lang_String_IIHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IPayloadType FindPayloadType(string p0, int p1, int p2);

        /// <summary>
        /// In ()[L...PayloadType;, the leading [ marks a Java array, which surfaces as a C# array
        /// of IPayloadType. SetAudioCodecs takes the same array type.
        /// </summary>
        [Register("getAudioCodecs", "()[Lorg/drataza/core/PayloadType;", "GetGetAudioCodecsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IPayloadType[] GetAudioCodecs();

        /// <summary>
        /// The leading [ marks a Java array of DratazaAuthInfo.
        /// </summary>
        [Register("getAuthInfosList", "()[Lorg/drataza/core/DratazaAuthInfo;", "GetGetAuthInfosListHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaAuthInfo[] GetAuthInfosList();

        /// <summary>
        /// Returns a Java array of DratazaCallLog as a C# array.
        /// </summary>
        [Register("getCallLogs", "()[Lorg/drataza/core/DratazaCallLog;", "GetGetCallLogsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaCallLog[] GetCallLogs();

        /// <summary>
        /// Returns a Java array of DratazaCall as a C# array. CurrentCall is a single-call getter.
        /// </summary>
        [Register("getCalls", "()[Lorg/drataza/core/DratazaCall;", "GetGetCallsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaCall[] GetCalls();

        /// <summary>
        /// Takes an address. GetOrCreateChatRoom takes a string instead and is a different Java
        /// method.
        /// </summary>
        [Register("getChatRoom", "(Lorg/drataza/core/DratazaAddress;)Lorg/drataza/core/DratazaChatRoom;", "GetGetChatRoom_Lorg_drataza_core_DratazaAddress_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaChatRoom GetChatRoom(IDratazaAddress p0);

        /// <summary>
        /// Returns a Java array of DratazaChatRoom.
        /// </summary>
        [Register("getChatRooms", "()[Lorg/drataza/core/DratazaChatRoom;", "GetGetChatRoomsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaChatRoom[] GetChatRooms();

        /// <summary>
        /// getFriendList returns an array of DratazaFriend. getFriendLists, just below, returns an
        /// array of DratazaFriendList. The two names differ by one letter but bind to different
        /// Java methods.
        /// </summary>
        [Register("getFriendList", "()[Lorg/drataza/core/DratazaFriend;", "GetGetFriendListHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaFriend[] GetFriendList();

        /// <summary>
        /// Returns an array of DratazaFriendList.
        /// </summary>
        [Register("getFriendLists", "()[Lorg/drataza/core/DratazaFriendList;", "GetGetFriendListsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaFriendList[] GetFriendLists();

        /// <summary>
        /// (String) returns a DratazaChatRoom.
        /// </summary>
        [Register("getOrCreateChatRoom", "(Ljava/lang/String;)Lorg/drataza/core/DratazaChatRoom;", "GetGetOrCreateChatRoom_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaChatRoom GetOrCreateChatRoom(string p0);

        /// <summary>
        /// Returns an int. SetPayloadTypeBitrate takes the same PayloadType plus an int.
        /// </summary>
        [Register("getPayloadTypeBitrate", "(Lorg/drataza/core/PayloadType;)I", "GetGetPayloadTypeBitrate_Lorg_drataza_core_PayloadType_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        int GetPayloadTypeBitrate(IPayloadType p0);

        /// <summary>
        /// Returns an int. SetPayloadTypeNumber takes the same PayloadType plus an int.
        /// </summary>
        [Register("getPayloadTypeNumber", "(Lorg/drataza/core/PayloadType;)I", "GetGetPayloadTypeNumber_Lorg_drataza_core_PayloadType_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        int GetPayloadTypeNumber(IPayloadType p0);

        /// <summary>
        /// Returns a Java array of DratazaProxyConfig.
        /// </summary>
        [Register("getProxyConfigList", "()[Lorg/drataza/core/DratazaProxyConfig;", "GetGetProxyConfigListHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaProxyConfig[] GetProxyConfigList();

        /// <summary>
        /// ()[Ljava/lang/String; returns a Java String array, surfaced as string[].
        /// </summary>
        [Register("getSupportedVideoSizes", "()[Ljava/lang/String;", "GetGetSupportedVideoSizesHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        string[] GetSupportedVideoSizes();

        /// <summary>
        /// Has the same array type as GetAudioCodecs, and SetVideoCodecs takes that type.
        /// </summary>
        [Register("getVideoCodecs", "()[Lorg/drataza/core/PayloadType;", "GetGetVideoCodecsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IPayloadType[] GetVideoCodecs();

        /// <summary>
        /// Takes a String and returns a DratazaAddress wrapper.
        /// </summary>
        [Register("interpretUrl", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAddress;", "GetInterpretUrl_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaAddress InterpretUrl(string p0);

        /// <summary>
        /// invite has two overloads: one takes a String and one takes a DratazaAddress. Passing
        /// null is ambiguous at compile time in C#, so callers must cast null to pick one.
        /// </summary>
        [Register("invite", "(Ljava/lang/String;)Lorg/drataza/core/DratazaCall;", "GetInvite_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaCall Invite(string p0);

        /// <summary>
        /// Takes an address. InviteAddressWithParams also takes call parameters and has its own
        /// Java name.
        /// </summary>
        [Register("invite", "(Lorg/drataza/core/DratazaAddress;)Lorg/drataza/core/DratazaCall;", "GetInvite_Lorg_drataza_core_DratazaAddress_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaCall Invite(IDratazaAddress p0);

        /// <summary>
        /// Takes (DratazaAddress, DratazaCallParams) and returns a DratazaCall.
        /// </summary>
        [Register("inviteAddressWithParams", "(Lorg/drataza/core/DratazaAddress;Lorg/drataza/core/DratazaCallParams;)Lorg/drataza/core/DratazaCall;", "GetInviteAddressWithParams_Lorg_drataza_core_DratazaAddress_Lorg_drataza_core_DratazaCallParams_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaCall InviteAddressWithParams(IDratazaAddress p0, IDratazaCallParams p1);

        /// <summary>
        /// Obsolete, so calls compile with a warning. It takes one string and returns a bool.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("isMyself", "(Ljava/lang/String;)Z", "GetIsMyself_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool IsMyself(string p0);

        /// <summary>
        /// (PayloadType)Z takes one codec object and returns a bool.
        /// </summary>
        [Register("isPayloadTypeEnabled", "(Lorg/drataza/core/PayloadType;)Z", "GetIsPayloadTypeEnabled_Lorg_drataza_core_PayloadType_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool IsPayloadTypeEnabled(IPayloadType p0);

        /// <summary>
        /// ()V takes no arguments and returns nothing.
        /// </summary>
        [Register("iterate", "()V", "GetIterateHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void Iterate();

        /// <summary>
        /// ()V takes no arguments. EnterConference is the counterpart that returns a bool.
        /// </summary>
        [Register("leaveConference", "()V", "GetLeaveConferenceHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void LeaveConference();

        /// <summary>
        /// The argument is the bound nested class DratazaCore$MediaEncryption.
        /// </summary>
        [Register("mediaEncryptionSupported", "(Lorg/drataza/core/DratazaCore$MediaEncryption;)Z", "GetMediaEncryptionSupported_Lorg_drataza_core_DratazaCore_MediaEncryption_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool MediaEncryptionSupported(DratazaCoreMediaEncryption p0);

        /// <summary>
        /// ()V takes no arguments and returns nothing.
        /// </summary>
        [Register("migrateCallLogs", "()V", "GetMigrateCallLogsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void MigrateCallLogs();

        /// <summary>
        /// Returns a Java int. The interface states no meaning for its values.
        /// </summary>
        [Register("migrateToMultiTransport", "()I", "GetMigrateToMultiTransportHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        int MigrateToMultiTransport();

        /// <summary>
        /// The matching reader is the read-only IsMicMuted property.
        /// </summary>
        [Register("muteMic", "(Z)V", "GetMuteMic_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void MuteMic(bool p0);

        /// <summary>
        /// Returns a bool. StartEchoCalibration is the method under a matching name.
        /// </summary>
        [Register("needsEchoCalibration", "()Z", "GetNeedsEchoCalibrationHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool NeedsEchoCalibration();

        /// <summary>
        /// Returns a Java boolean. PauseCall takes a single call instead.
        /// </summary>
        [Register("pauseAllCalls", "()Z", "GetPauseAllCallsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool PauseAllCalls();

        /// <summary>
        /// PauseCall and ResumeCall each take one call and return a bool.
        /// </summary>
        [Register("pauseCall", "(Lorg/drataza/core/DratazaCall;)Z", "GetPauseCall_Lorg_drataza_core_DratazaCall_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool PauseCall(IDratazaCall p0);

        /// <summary>
        /// (PayloadType)Z takes one codec object and returns a bool.
        /// </summary>
        [Register("payloadTypeIsVbr", "(Lorg/drataza/core/PayloadType;)Z", "GetPayloadTypeIsVbr_Lorg_drataza_core_PayloadType_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool PayloadTypeIsVbr(IPayloadType p0);

        /// <summary>
        /// (CI)V takes a 16-bit Java char as p0 and an int as p1. A C# char is also 16-bit UTF-16,
        /// so the character maps one to one. The interface states no unit for p1.
        /// </summary>
        [Register("playDtmf", "(CI)V", "GetPlayDtmf_CIHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void PlayDtmf(char p0, int p1);

        /// <summary>
        /// JNI (DratazaAddress, String, int, DratazaContent) returning DratazaEvent.
        /// </summary>
        [Register("publish", "(Lorg/drataza/core/DratazaAddress;Ljava/lang/String;ILorg/drataza/core/DratazaContent;)Lorg/drataza/core/DratazaEvent;", "GetPublish_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaEvent Publish(IDratazaAddress p0, string p1, int p2, IDratazaContent p3);

        /// <summary>
        /// ()V takes no arguments and returns nothing.
        /// </summary>
        [Register("refreshRegisters", "()V", "GetRefreshRegistersHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void RefreshRegisters();

        /// <summary>
        /// Takes one string and returns nothing.
        /// </summary>
        [Register("reloadMsPlugins", "(Ljava/lang/String;)V", "GetReloadMsPlugins_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void ReloadMsPlugins(string p0);

        /// <summary>
        /// ()V takes no arguments. SetDefaultSoundDevices is a separate no-argument method.
        /// </summary>
        [Register("reloadSoundDevices", "()V", "GetReloadSoundDevicesHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void ReloadSoundDevices();

        /// <summary>
        /// Removes through its own Java method. ClearAuthInfos takes no argument instead.
        /// </summary>
        [Register("removeAuthInfo", "(Lorg/drataza/core/DratazaAuthInfo;)V", "GetRemoveAuthInfo_Lorg_drataza_core_DratazaAuthInfo_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void RemoveAuthInfo(IDratazaAuthInfo p0);

        /// <summary>
        /// Takes one DratazaCallLog. ClearCallLogs takes no argument.
        /// </summary>
        [Register("removeCallLog", "(Lorg/drataza/core/DratazaCallLog;)V", "GetRemoveCallLog_Lorg_drataza_core_DratazaCallLog_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void RemoveCallLog(IDratazaCallLog p0);

        /// <summary>
        /// Takes one friend. RemoveFriendList takes a list.
        /// </summary>
        [Register("removeFriend", "(Lorg/drataza/core/DratazaFriend;)V", "GetRemoveFriend_Lorg_drataza_core_DratazaFriend_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void RemoveFriend(IDratazaFriend p0);

        /// <summary>
        /// Takes one DratazaFriendList.
        /// </summary>
        [Register("removeFriendList", "(Lorg/drataza/core/DratazaFriendList;)V", "GetRemoveFriendList_Lorg_drataza_core_DratazaFriendList_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void RemoveFriendList(IDratazaFriendList p0);

        /// <summary>
        /// Takes one call. It is the counterpart by name of AddToConference.
        /// </summary>
        [Register("removeFromConference", "(Lorg/drataza/core/DratazaCall;)V", "GetRemoveFromConference_Lorg_drataza_core_DratazaCall_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void RemoveFromConference(IDratazaCall p0);

        /// <summary>
        /// Takes the same listener type that AddListener accepts.
        /// </summary>
        [Register("removeListener", "(Lorg/drataza/core/DratazaCoreListener;)V", "GetRemoveListener_Lorg_drataza_core_DratazaCoreListener_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void RemoveListener(IDratazaCoreListener p0);

        /// <summary>
        /// Takes one DratazaProxyConfig. ClearProxyConfigs takes no argument.
        /// </summary>
        [Register("removeProxyConfig", "(Lorg/drataza/core/DratazaProxyConfig;)V", "GetRemoveProxyConfig_Lorg_drataza_core_DratazaProxyConfig_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void RemoveProxyConfig(IDratazaProxyConfig p0);

        /// <summary>
        /// ResetLogCollection and UploadLogCollection are separate no-argument Java methods.
        /// </summary>
        [Register("resetLogCollection", "()V", "GetResetLogCollectionHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void ResetLogCollection();

        /// <summary>
        /// Separate from the read-only MissedCallsCount getter.
        /// </summary>
        [Register("resetMissedCallsCount", "()V", "GetResetMissedCallsCountHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void ResetMissedCallsCount();

        /// <summary>
        /// Takes one call and returns a bool, like PauseCall.
        /// </summary>
        [Register("resumeCall", "(Lorg/drataza/core/DratazaCall;)Z", "GetResumeCall_Lorg_drataza_core_DratazaCall_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool ResumeCall(IDratazaCall p0);

        /// <summary>
        /// (C)V takes one 16-bit char. SendDtmfs takes a whole string instead.
        /// </summary>
        [Register("sendDtmf", "(C)V", "GetSendDtmf_CHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SendDtmf(char p0);

        /// <summary>
        /// (Ljava/lang/String;)V takes one string and returns nothing.
        /// </summary>
        [Register("sendDtmfs", "(Ljava/lang/String;)V", "GetSendDtmfs_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SendDtmfs(string p0);

        /// <summary>
        /// ([L...PayloadType;)V takes an array argument. The connector writes the leading [ as the
        /// word array, giving _arrayLorg_drataza_core_PayloadType_Handler.
        /// </summary>
        [Register("setAudioCodecs", "([Lorg/drataza/core/PayloadType;)V", "GetSetAudioCodecs_arrayLorg_drataza_core_PayloadType_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetAudioCodecs(IPayloadType[] p0);

        /// <summary>
        /// SetAudioJittcomp and SetVideoJittcomp each take one int, and neither has a getter bound.
        /// </summary>
        [Register("setAudioJittcomp", "(I)V", "GetSetAudioJittcomp_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetAudioJittcomp(int p0);

        /// <summary>
        /// SetAudioPort takes one int and SetAudioPortRange takes two. Neither has a getter bound,
        /// so the port cannot be read back through this interface.
        /// </summary>
        [Register("setAudioPort", "(I)V", "GetSetAudioPort_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetAudioPort(int p0);

        /// <summary>
        /// (II)V takes two ints, p0 then p1, and the connector ends in _IIHandler.
        /// </summary>
        [Register("setAudioPortRange", "(II)V", "GetSetAudioPortRange_IIHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetAudioPortRange(int p0, int p1);

        /// <summary>
        /// Takes a Reason and then a string, in that order.
        /// </summary>
        [Register("setCallErrorTone", "(Lorg/drataza/core/Reason;Ljava/lang/String;)V", "GetSetCallErrorTone_Lorg_drataza_core_Reason_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetCallErrorTone(Reason p0, string p1);

        /// <summary>
        /// Takes one string, with no getter bound.
        /// </summary>
        [Register("setCallLogsDatabasePath", "(Ljava/lang/String;)V", "GetSetCallLogsDatabasePath_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetCallLogsDatabasePath(string p0);

        /// <summary>
        /// Takes one string, with no getter bound.
        /// </summary>
        [Register("setChatDatabasePath", "(Ljava/lang/String;)V", "GetSetChatDatabasePath_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetChatDatabasePath(string p0);

        /// <summary>
        /// (Ljava/lang/Object;)V takes any Java object. The C# parameter type Java.Lang.Object
        /// means an argument must derive from that class to be passed.
        /// </summary>
        [Register("setContext", "(Ljava/lang/Object;)V", "GetSetContext_Ljava_lang_Object_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetContext(Java.Lang.Object p0);

        /// <summary>
        /// Takes one int, with no getter bound.
        /// </summary>
        [Register("setCpuCount", "(I)V", "GetSetCpuCount_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetCpuCount(int p0);

        /// <summary>
        /// ()V takes no arguments. ReloadSoundDevices is a separate no-argument method.
        /// </summary>
        [Register("setDefaultSoundDevices", "()V", "GetSetDefaultSoundDevicesHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetDefaultSoundDevices();

        /// <summary>
        /// Takes one int. The interface states no unit for it.
        /// </summary>
        [Register("setDeviceRotation", "(I)V", "GetSetDeviceRotation_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetDeviceRotation(int p0);

        /// <summary>
        /// ([Ljava/lang/String;)V takes a string array. The connector writes [ as array, giving
        /// _arrayLjava_lang_String_Handler.
        /// </summary>
        [Register("setDnsServers", "([Ljava/lang/String;)V", "GetSetDnsServers_arrayLjava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetDnsServers(string[] p0);

        /// <summary>
        /// SetDownloadPtime and SetUploadPtime each take one int, and neither has a getter bound.
        /// </summary>
        [Register("setDownloadPtime", "(I)V", "GetSetDownloadPtime_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetDownloadPtime(int p0);

        /// <summary>
        /// Takes one string, with no getter bound.
        /// </summary>
        [Register("setFriendsDatabasePath", "(Ljava/lang/String;)V", "GetSetFriendsDatabasePath_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetFriendsDatabasePath(string p0);

        /// <summary>
        /// (Z)V has no getter bound. NetworkReachable is a separate read-write property.
        /// </summary>
        [Register("setMediaNetworkReachable", "(Z)V", "GetSetMediaNetworkReachable_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetMediaNetworkReachable(bool p0);

        /// <summary>
        /// F is a 32-bit float. No getter is bound, unlike PlaybackGain.
        /// </summary>
        [Register("setMicrophoneGain", "(F)V", "GetSetMicrophoneGain_FHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetMicrophoneGain(float p0);

        /// <summary>
        /// (PayloadType, int): p0 is the codec object and p1 the int. GetPayloadTypeBitrate takes
        /// the same codec type.
        /// </summary>
        [Register("setPayloadTypeBitrate", "(Lorg/drataza/core/PayloadType;I)V", "GetSetPayloadTypeBitrate_Lorg_drataza_core_PayloadType_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetPayloadTypeBitrate(IPayloadType p0, int p1);

        /// <summary>
        /// (PayloadType, int): p0 is the codec object and p1 the int. GetPayloadTypeNumber takes
        /// the same codec type.
        /// </summary>
        [Register("setPayloadTypeNumber", "(Lorg/drataza/core/PayloadType;I)V", "GetSetPayloadTypeNumber_Lorg_drataza_core_PayloadType_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetPayloadTypeNumber(IPayloadType p0, int p1);

        /// <summary>
        /// Takes one string, with no getter bound.
        /// </summary>
        [Register("setPlayFile", "(Ljava/lang/String;)V", "GetSetPlayFile_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetPlayFile(string p0);

        /// <summary>
        /// Takes a string. The PreferredVideoSize setter takes a VideoSize object instead.
        /// </summary>
        [Register("setPreferredVideoSizeByName", "(Ljava/lang/String;)V", "GetSetPreferredVideoSizeByName_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetPreferredVideoSizeByName(string p0);

        /// <summary>
        /// Obsolete. (int, String, OnlineStatus) gives p0 as an int, p1 as a string and p2 as an
        /// OnlineStatus. PresenceModel is a read-write property without that mark.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setPresenceInfo", "(ILjava/lang/String;Lorg/drataza/core/OnlineStatus;)V", "GetSetPresenceInfo_ILjava_lang_String_Lorg_drataza_core_OnlineStatus_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetPresenceInfo(int p0, string p1, OnlineStatus p2);

        /// <summary>
        /// Takes a Java.Lang.Object, like SetVideoWindow, but the two bind separate Java methods.
        /// </summary>
        [Register("setPreviewWindow", "(Ljava/lang/Object;)V", "GetSetPreviewWindow_Ljava_lang_Object_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetPreviewWindow(Java.Lang.Object p0);

        /// <summary>
        /// Takes two strings, p0 then p1. The PrimaryContact property setter binds the one-string
        /// overload.
        /// </summary>
        [Register("setPrimaryContact", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPrimaryContact_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetPrimaryContact(string p0, string p1);

        /// <summary>
        /// Takes one string. RemoteRingbackTone is a separate property.
        /// </summary>
        [Register("setRingback", "(Ljava/lang/String;)V", "GetSetRingback_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetRingback(string p0);

        /// <summary>
        /// SetRootCA and SetRootCAData are separate Java methods, each taking one string.
        /// </summary>
        [Register("setRootCA", "(Ljava/lang/String;)V", "GetSetRootCA_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetRootCA(string p0);

        /// <summary>
        /// Takes one string, separate from SetRootCA.
        /// </summary>
        [Register("setRootCAData", "(Ljava/lang/String;)V", "GetSetRootCAData_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetRootCAData(string p0);

        /// <summary>
        /// (Z)V has no getter bound.
        /// </summary>
        [Register("setSipNetworkReachable", "(Z)V", "GetSetSipNetworkReachable_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetSipNetworkReachable(bool p0);

        /// <summary>
        /// Takes one string, with no getter bound.
        /// </summary>
        [Register("setStaticPicture", "(Ljava/lang/String;)V", "GetSetStaticPicture_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetStaticPicture(string p0);

        /// <summary>
        /// ToneID is a bound Java class from org.drataza.core.
        /// </summary>
        [Register("setTone", "(Lorg/drataza/core/ToneID;Ljava/lang/String;)V", "GetSetTone_Lorg_drataza_core_ToneID_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetTone(ToneID p0, string p1);

        /// <summary>
        /// Takes one int, with no getter bound.
        /// </summary>
        [Register("setUploadPtime", "(I)V", "GetSetUploadPtime_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetUploadPtime(int p0);

        /// <summary>
        /// Takes two strings, p0 then p1.
        /// </summary>
        [Register("setUserAgent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetUserAgent(string p0, string p1);

        /// <summary>
        /// Takes one string, with no getter bound.
        /// </summary>
        [Register("setUserCertificatesPath", "(Ljava/lang/String;)V", "GetSetUserCertificatesPath_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetUserCertificatesPath(string p0);

        /// <summary>
        /// SetVerifyServerCN and SetVerifyServerCertificates are separate bool setters, and neither
        /// has a getter bound.
        /// </summary>
        [Register("setVerifyServerCN", "(Z)V", "GetSetVerifyServerCN_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetVerifyServerCN(bool p0);

        /// <summary>
        /// (Z)V takes one bool, with no getter bound.
        /// </summary>
        [Register("setVerifyServerCertificates", "(Z)V", "GetSetVerifyServerCertificates_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetVerifyServerCertificates(bool p0);

        /// <summary>
        /// Takes the same array type that GetVideoCodecs returns.
        /// </summary>
        [Register("setVideoCodecs", "([Lorg/drataza/core/PayloadType;)V", "GetSetVideoCodecs_arrayLorg_drataza_core_PayloadType_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetVideoCodecs(IPayloadType[] p0);

        /// <summary>
        /// Takes one int, with no getter bound.
        /// </summary>
        [Register("setVideoJittcomp", "(I)V", "GetSetVideoJittcomp_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetVideoJittcomp(int p0);

        /// <summary>
        /// (ZZ)V takes two bools, p0 then p1. VideoAutoAcceptPolicy and VideoAutoInitiatePolicy are
        /// the read-only getters under matching names.
        /// </summary>
        [Register("setVideoPolicy", "(ZZ)V", "GetSetVideoPolicy_ZZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetVideoPolicy(bool p0, bool p1);

        /// <summary>
        /// Takes one int. SetVideoPortRange takes two.
        /// </summary>
        [Register("setVideoPort", "(I)V", "GetSetVideoPort_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetVideoPort(int p0);

        /// <summary>
        /// (II)V takes two ints, p0 then p1.
        /// </summary>
        [Register("setVideoPortRange", "(II)V", "GetSetVideoPortRange_IIHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetVideoPortRange(int p0, int p1);

        /// <summary>
        /// Takes a Java.Lang.Object argument.
        /// </summary>
        [Register("setVideoWindow", "(Ljava/lang/Object;)V", "GetSetVideoWindow_Ljava_lang_Object_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetVideoWindow(Java.Lang.Object p0);

        /// <summary>
        /// Takes one string, with no getter bound.
        /// </summary>
        [Register("setZrtpSecretsCache", "(Ljava/lang/String;)V", "GetSetZrtpSecretsCache_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void SetZrtpSecretsCache(string p0);

        /// <summary>
        /// A method that takes no argument and returns a bool.
        /// </summary>
        [Register("soundResourcesLocked", "()Z", "GetSoundResourcesLockedHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool SoundResourcesLocked();

        /// <summary>
        /// Takes a string. StopConferenceRecording takes none.
        /// </summary>
        [Register("startConferenceRecording", "(Ljava/lang/String;)V", "GetStartConferenceRecording_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void StartConferenceRecording(string p0);

        /// <summary>
        /// Takes an IDratazaCoreListener, the same type AddListener accepts.
        /// </summary>
        [Register("startEchoCalibration", "(Lorg/drataza/core/DratazaCoreListener;)V", "GetStartEchoCalibration_Lorg_drataza_core_DratazaCoreListener_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void StartEchoCalibration(IDratazaCoreListener p0);

        [Register("startEchoTester", "(I)I", "GetStartEchoTester_IHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        int StartEchoTester(int p0);

        /// <summary>
        /// Bound to startReferedCall, spelled with one r, and the Register string must keep that
        /// exact spelling.
        /// </summary>
        [Register("startReferedCall", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallParams;)Lorg/drataza/core/DratazaCall;", "GetStartReferedCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaCall StartReferedCall(IDratazaCall p0, IDratazaCallParams p1);

        /// <summary>
        /// ()V takes no arguments and returns nothing.
        /// </summary>
        [Register("stopConferenceRecording", "()V", "GetStopConferenceRecordingHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void StopConferenceRecording();

        /// <summary>
        /// Takes no arguments. PlayDtmf takes a char and an int.
        /// </summary>
        [Register("stopDtmf", "()V", "GetStopDtmfHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void StopDtmf();

        [Register("stopEchoTester", "()I", "GetStopEchoTesterHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        int StopEchoTester();

        /// <summary>
        /// ()V takes no arguments and returns nothing.
        /// </summary>
        [Register("stopRinging", "()V", "GetStopRingingHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void StopRinging();

        /// <summary>
        /// Same signature shape as Publish: (DratazaAddress, String, int, DratazaContent).
        /// </summary>
        [Register("subscribe", "(Lorg/drataza/core/DratazaAddress;Ljava/lang/String;ILorg/drataza/core/DratazaContent;)Lorg/drataza/core/DratazaEvent;", "GetSubscribe_Lorg_drataza_core_DratazaAddress_Ljava_lang_String_ILorg_drataza_core_DratazaContent_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        IDratazaEvent Subscribe(IDratazaAddress p0, string p1, int p2, IDratazaContent p3);

        /// <summary>
        /// ()V takes no arguments. TerminateCall takes a single call.
        /// </summary>
        [Register("terminateAllCalls", "()V", "GetTerminateAllCallsHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TerminateAllCalls();

        /// <summary>
        /// Takes one call and returns nothing.
        /// </summary>
        [Register("terminateCall", "(Lorg/drataza/core/DratazaCall;)V", "GetTerminateCall_Lorg_drataza_core_DratazaCall_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TerminateCall(IDratazaCall p0);

        /// <summary>
        /// ()V takes no arguments and returns nothing.
        /// </summary>
        [Register("terminateConference", "()V", "GetTerminateConferenceHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TerminateConference();

        /// <summary>
        /// (DratazaCall, String) takes the call first and then a string. TransferCallToAnother
        /// takes a second call instead of a string.
        /// </summary>
        [Register("transferCall", "(Lorg/drataza/core/DratazaCall;Ljava/lang/String;)V", "GetTransferCall_Lorg_drataza_core_DratazaCall_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TransferCall(IDratazaCall p0, string p1);

        /// <summary>
        /// Takes two DratazaCall arguments, p0 then p1.
        /// </summary>
        [Register("transferCallToAnother", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCall;)V", "GetTransferCallToAnother_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCall_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TransferCallToAnother(IDratazaCall p0, IDratazaCall p1);

        /// <summary>
        /// Takes one TunnelConfig. TunnelAddServerAndMirror takes a string and three ints instead,
        /// and TunnelGetServers returns a TunnelConfig array.
        /// </summary>
        [Register("tunnelAddServer", "(Lorg/drataza/core/TunnelConfig;)V", "GetTunnelAddServer_Lorg_drataza_core_TunnelConfig_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TunnelAddServer(ITunnelConfig p0);

        /// <summary>
        /// (Ljava/lang/String;III)V: p0 is a string and p1 to p3 are ints in order, and the
        /// connector ends in _IIIHandler.
        /// </summary>
        [Register("tunnelAddServerAndMirror", "(Ljava/lang/String;III)V", "GetTunnelAddServerAndMirror_Ljava_lang_String_IIIHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TunnelAddServerAndMirror(string p0, int p1, int p2, int p3);

        /// <summary>
        /// Obsolete, so calls compile with a warning.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("tunnelAutoDetect", "()V", "GetTunnelAutoDetectHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TunnelAutoDetect();

        /// <summary>
        /// ()V takes no arguments and returns nothing.
        /// </summary>
        [Register("tunnelCleanServers", "()V", "GetTunnelCleanServersHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TunnelCleanServers();

        /// <summary>
        /// Returns a bool. TunnelEnableDualMode(bool) is the matching Enable method.
        /// </summary>
        [Register("tunnelDualModeEnabled", "()Z", "GetTunnelDualModeEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool TunnelDualModeEnabled();

        /// <summary>
        /// Obsolete (Z)V. TunnelSetMode is the tunnel member here that takes a
        /// DratazaCoreTunnelMode.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("tunnelEnable", "(Z)V", "GetTunnelEnable_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TunnelEnable(bool p0);

        /// <summary>
        /// (Z)V takes one bool, and the matching reader is TunnelDualModeEnabled().
        /// </summary>
        [Register("tunnelEnableDualMode", "(Z)V", "GetTunnelEnableDualMode_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TunnelEnableDualMode(bool p0);

        /// <summary>
        /// (Z)V takes one bool, and the matching reader is TunnelSipEnabled().
        /// </summary>
        [Register("tunnelEnableSip", "(Z)V", "GetTunnelEnableSip_ZHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TunnelEnableSip(bool p0);

        /// <summary>
        /// Returns the bound nested class DratazaCore$TunnelMode.
        /// </summary>
        [Register("tunnelGetMode", "()Lorg/drataza/core/DratazaCore$TunnelMode;", "GetTunnelGetModeHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        DratazaCoreTunnelMode TunnelGetMode();

        /// <summary>
        /// Returns a Java array of TunnelConfig.
        /// </summary>
        [Register("tunnelGetServers", "()[Lorg/drataza/core/TunnelConfig;", "GetTunnelGetServersHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        ITunnelConfig[] TunnelGetServers();

        [Register("tunnelSetHttpProxy", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetTunnelSetHttpProxy_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TunnelSetHttpProxy(string p0, int p1, string p2, string p3);

        /// <summary>
        /// Takes the same bound nested class that TunnelGetMode returns.
        /// </summary>
        [Register("tunnelSetMode", "(Lorg/drataza/core/DratazaCore$TunnelMode;)V", "GetTunnelSetMode_Lorg_drataza_core_DratazaCore_TunnelMode_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void TunnelSetMode(DratazaCoreTunnelMode p0);

        /// <summary>
        /// The matching Enable method is TunnelEnableSip(bool).
        /// </summary>
        [Register("tunnelSipEnabled", "()Z", "GetTunnelSipEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool TunnelSipEnabled();

        /// <summary>
        /// Returns a Java int, unlike DeferCallUpdate and AcceptCallUpdate, which return nothing.
        /// </summary>
        [Register("updateCall", "(Lorg/drataza/core/DratazaCall;Lorg/drataza/core/DratazaCallParams;)I", "GetUpdateCall_Lorg_drataza_core_DratazaCall_Lorg_drataza_core_DratazaCallParams_Handler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        int UpdateCall(IDratazaCall p0, IDratazaCallParams p1);

        /// <summary>
        /// ()V takes no arguments. ResetLogCollection is the other no-argument log method.
        /// </summary>
        [Register("uploadLogCollection", "()V", "GetUploadLogCollectionHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        void UploadLogCollection();

        /// <summary>
        /// A method, not a property. UpnpState is a separate read-only property.
        /// </summary>
        [Register("upnpAvailable", "()Z", "GetUpnpAvailableHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool UpnpAvailable();

        /// <summary>
        /// The matching Enable method is EnableVideoMulticast(bool).
        /// </summary>
        [Register("videoMulticastEnabled", "()Z", "GetVideoMulticastEnabledHandler:Org.Drataza.Core.IDratazaCoreInvoker, Libdrataza")]
        bool VideoMulticastEnabled();
    }
}
