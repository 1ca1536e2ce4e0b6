/*
 * Declares the managed side of a Java call-parameters object. It covers custom headers and SDP
 * attributes, media direction, multicast, low-bandwidth, real-time text, encryption, privacy, a
 * session name, a record file, and read-only video and codec figures. Each member's Register
 * attribute gives the Java name, its JNI signature and a connector naming a static handler on
 * IDratazaCallParamsInvoker in the Libdrataza assembly, and Xamarin.Android routes calls through
 * these in both directions. Java getX/setX or isX pairs become properties with a Register on each
 * accessor, and other names stay plain methods. The type extends IJavaObject and IDisposable, so
 * an implementation wraps a Java handle that can be released.
 */
namespace Org.Drataza.Core;

using System;
using Android.Runtime;

/// <summary>
/// Binds the Java type org/drataza/core/DratazaCallParams; the third Register argument names the
/// invoker that wraps Java instances, so renaming that class breaks marshalling of returned
/// objects.
/// </summary>
[global::Android.Runtime.Register ("org/drataza/core/DratazaCallParams", "", "Org.Drataza.Core.IDratazaCallParamsInvoker")]
public interface IDratazaCallParams : IJavaObject, IDisposable {
	
	/// <summary>
	/// The signature (Ljava/lang/String;Ljava/lang/String;)V takes two Java strings and returns
	/// void. Both parameters are strings, so swapping p0 and p1 still compiles, and the order must
	/// follow the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("addCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void AddCustomHeader (string p0, string p1);
	/// <summary>
	/// This is the session-level SDP variant, with no stream type. ClearCustomSdpAttributes clears
	/// it as a whole.
	/// </summary>
	[global::Android.Runtime.Register ("addCustomSdpAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddCustomSdpAttribute_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void AddCustomSdpAttribute (string p0, string p1);
	/// <summary>
	/// The $ in DratazaCore$StreamType marks a Java nested type, bound here as
	/// DratazaCoreStreamType. The connector spells the same signature with underscores, so a change
	/// to one must be matched in the other.
	/// </summary>
	[global::Android.Runtime.Register ("addCustomSdpMediaAttribute", "(Lorg/drataza/core/DratazaCore$StreamType;Ljava/lang/String;Ljava/lang/String;)V", "GetAddCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void AddCustomSdpMediaAttribute (DratazaCoreStreamType p0, string p1, string p2);
	

	/// <summary>
	/// The Java names audioMulticastEnabled and enableAudioMulticast fit no get/set or is pattern.
	/// The read side and the write side therefore stay two separate methods instead of one
	/// property.
	/// </summary>
	[global::Android.Runtime.Register ("audioMulticastEnabled", "()Z", "GetAudioMulticastEnabledHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	bool AudioMulticastEnabled ();
	
	/// <summary>
	/// Takes no stream type, unlike the per-stream clear that follows.
	/// </summary>
	[global::Android.Runtime.Register ("clearCustomSdpAttributes", "()V", "GetClearCustomSdpAttributesHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void ClearCustomSdpAttributes ();
	
	/// <summary>
	/// Clears only the media attributes of the stream type passed in, mirroring
	/// AddCustomSdpMediaAttribute's first argument.
	/// </summary>
	[global::Android.Runtime.Register ("clearCustomSdpMediaAttributes", "(Lorg/drataza/core/DratazaCore$StreamType;)V", "GetClearCustomSdpMediaAttributes_Lorg_drataza_core_DratazaCore_StreamType_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void ClearCustomSdpMediaAttributes (DratazaCoreStreamType p0);
	

	[global::Android.Runtime.Register ("enableAudioMulticast", "(Z)V", "GetEnableAudioMulticast_ZHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void EnableAudioMulticast (bool p0);
	
	/// <summary>
	/// The read side is the get-only IsLowBandwidthEnabled property further down. No Java setter
	/// pairs with it, so enabling goes only through this method.
	/// </summary>
	[global::Android.Runtime.Register ("enableLowBandwidth", "(Z)V", "GetEnableLowBandwidth_ZHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void EnableLowBandwidth (bool p0);
	
	[global::Android.Runtime.Register ("enableRealTimeText", "(Z)V", "GetEnableRealTimeText_ZHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void EnableRealTimeText (bool p0);
	
	/// <summary>
	/// Pairs with VideoMulticastEnabled at the end of the interface, in the same
	/// method-not-property shape as the audio multicast pair.
	/// </summary>
	[global::Android.Runtime.Register ("enableVideoMulticast", "(Z)V", "GetEnableVideoMulticast_ZHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void EnableVideoMulticast (bool p0);
	

	/// <summary>
	/// Returns a Java string. A null Java reference comes back as a null C# string, so callers
	/// should allow for null.
	/// </summary>
	[global::Android.Runtime.Register ("getCustomHeader", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomHeader_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	string GetCustomHeader (string p0);
	

	[global::Android.Runtime.Register ("getCustomSdpAttribute", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomSdpAttribute_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	string GetCustomSdpAttribute (string p0);
	

	/// <summary>
	/// Looks up by stream type and a string, matching the per-stream add above.
	/// </summary>
	[global::Android.Runtime.Register ("getCustomSdpMediaAttribute", "(Lorg/drataza/core/DratazaCore$StreamType;Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomSdpMediaAttribute_Lorg_drataza_core_DratazaCore_StreamType_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	string GetCustomSdpMediaAttribute (DratazaCoreStreamType p0, string p1);
	

	/// <summary>
	/// getAudioDirection and setAudioDirection are bound as one property. Each accessor carries its
	/// own Register, so reading and writing are separate JNI calls.
	/// </summary>
	DratazaCoreMediaDirection AudioDirection {
		[global::Android.Runtime.Register ("getAudioDirection", "()Lorg/drataza/core/DratazaCore$MediaDirection;", "GetGetAudioDirectionHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
		[global::Android.Runtime.Register ("setAudioDirection", "(Lorg/drataza/core/DratazaCore$MediaDirection;)V", "GetSetAudioDirection_Lorg_drataza_core_DratazaCore_MediaDirection_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] set;
	}

	/// <summary>
	/// This is get-only because only isLowBandwidthEnabled is registered.
	/// </summary>
	bool IsLowBandwidthEnabled {
		[global::Android.Runtime.Register ("isLowBandwidthEnabled", "()Z", "GetIsLowBandwidthEnabledHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// This is get-only. Setting the encryption goes through the separate SetMediaEnctyption method
	/// below.
	/// </summary>
	DratazaCoreMediaEncryption MediaEncryption {
		[global::Android.Runtime.Register ("getMediaEncryption", "()Lorg/drataza/core/DratazaCore$MediaEncryption;", "GetGetMediaEncryptionHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// Bound as a raw int (JNI I) with no enum, so the values pass through unchecked on the managed
	/// side.
	/// </summary>
	int Privacy {
		[global::Android.Runtime.Register ("getPrivacy", "()I", "GetGetPrivacyHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
		[global::Android.Runtime.Register ("setPrivacy", "(I)V", "GetSetPrivacy_IHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] set;
	}

	/// <summary>
	/// JNI F maps to a C# float. No unit is stated in the binding.
	/// </summary>
	float ReceivedFramerate {
		[global::Android.Runtime.Register ("getReceivedFramerate", "()F", "GetGetReceivedFramerateHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// The return type is a Java class (L...;), so each read yields a managed wrapper around a Java
	/// VideoSize object rather than a value copy.
	/// </summary>
	VideoSize ReceivedVideoSize {
		[global::Android.Runtime.Register ("getReceivedVideoSize", "()Lorg/drataza/core/VideoSize;", "GetGetReceivedVideoSizeHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
	}

	float SentFramerate {
		[global::Android.Runtime.Register ("getSentFramerate", "()F", "GetGetSentFramerateHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
	}

	VideoSize SentVideoSize {
		[global::Android.Runtime.Register ("getSentVideoSize", "()Lorg/drataza/core/VideoSize;", "GetGetSentVideoSizeHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
	}

	string SessionName {
		[global::Android.Runtime.Register ("getSessionName", "()Ljava/lang/String;", "GetGetSessionNameHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
		[global::Android.Runtime.Register ("setSessionName", "(Ljava/lang/String;)V", "GetSetSessionName_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] set;
	}

	/// <summary>
	/// Returns the IPayloadType interface, which wraps the Java PayloadType through its own
	/// invoker.
	/// </summary>
	IPayloadType UsedAudioCodec {
		[global::Android.Runtime.Register ("getUsedAudioCodec", "()Lorg/drataza/core/PayloadType;", "GetGetUsedAudioCodecHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
	}

	IPayloadType UsedVideoCodec {
		[global::Android.Runtime.Register ("getUsedVideoCodec", "()Lorg/drataza/core/PayloadType;", "GetGetUsedVideoCodecHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
	}

	DratazaCoreMediaDirection VideoDirection {
		[global::Android.Runtime.Register ("getVideoDirection", "()Lorg/drataza/core/DratazaCore$MediaDirection;", "GetGetVideoDirectionHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
		[global::Android.Runtime.Register ("setVideoDirection", "(Lorg/drataza/core/DratazaCore$MediaDirection;)V", "GetSetVideoDirection_Lorg_drataza_core_DratazaCore_MediaDirection_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] set;
	}

	/// <summary>
	/// getVideoEnabled and setVideoEnabled fit the get/set pattern, so they form one read-write
	/// property.
	/// </summary>
	bool VideoEnabled {
		[global::Android.Runtime.Register ("getVideoEnabled", "()Z", "GetGetVideoEnabledHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] get;
		[global::Android.Runtime.Register ("setVideoEnabled", "(Z)V", "GetSetVideoEnabled_ZHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")] set;
	}

	[global::Android.Runtime.Register ("realTimeTextEnabled", "()Z", "GetRealTimeTextEnabledHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	bool RealTimeTextEnabled ();
	
	/// <summary>
	/// Only a setter is registered, with no getAudioBandwidth, so this stays a method and the value
	/// cannot be read back through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("setAudioBandwidth", "(I)V", "GetSetAudioBandwidth_IHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void SetAudioBandwidth (int p0);
	
	[global::Android.Runtime.Register ("setMediaEnctyption", "(Lorg/drataza/core/DratazaCore$MediaEncryption;)V", "GetSetMediaEnctyption_Lorg_drataza_core_DratazaCore_MediaEncryption_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void SetMediaEnctyption (DratazaCoreMediaEncryption p0);
	
	/// <summary>
	/// Write-only in the same way: no getter for the record file is bound.
	/// </summary>
	[global::Android.Runtime.Register ("setRecordFile", "(Ljava/lang/String;)V", "GetSetRecordFile_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	void SetRecordFile (string p0);
	
	[global::Android.Runtime.Register ("videoMulticastEnabled", "()Z", "GetVideoMulticastEnabledHandler:Org.Drataza.Core.IDratazaCallParamsInvoker, Libdrataza")]
	bool VideoMulticastEnabled ();
}
