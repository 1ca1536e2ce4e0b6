/*
 * Declares a read-only view of one call's statistics as bound from Java. Every member is a
 * get-only property: floats for bandwidth, loss, late rate, jitter and delay, a long for the
 * cumulative late-packet count, an int for the remote IP family, and two nested Java enums. No
 * setters or methods are registered, so this interface gives no way to change the figures.
 */
namespace Org.Drataza.Core;

using System;
using Android.Runtime;

/// <java-name>org/drataza/core/DratazaCallStats</java-name>
[global::Android.Runtime.Register ("org/drataza/core/DratazaCallStats", "", "Org.Drataza.Core.IDratazaCallStatsInvoker")]
public interface IDratazaCallStats : IJavaObject, IDisposable {

	/// <summary>
	/// Binds org/drataza/core/DratazaCallStats; each property reads a figure from the engine at
	/// the moment of the call rather than a cached value.
	/// </summary>
	float DownloadBandwidth {
		// JNI ()F takes no arguments and returns a Java float as a C# float. The unit is not
		// stated here.
		[global::Android.Runtime.Register ("getDownloadBandwidth", "()F", "GetGetDownloadBandwidthHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	float EstimatedDownloadBandwidth {
		// An estimate kept alongside the measured DownloadBandwidth above. Both read as floats.
		[global::Android.Runtime.Register ("getEstimatedDownloadBandwidth", "()F", "GetGetEstimatedDownloadBandwidthHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// DratazaCallStats$IceState is a nested Java enum, bound as DratazaCallStatsIceState.
	/// </summary>
	DratazaCallStatsIceState IceState {
		[global::Android.Runtime.Register ("getIceState", "()Lorg/drataza/core/DratazaCallStats$IceState;", "GetGetIceStateHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// An int (JNI I) with no enum wrapping, so the managed side gets the raw family number.
	/// </summary>
	int IpFamilyOfRemote {
		[global::Android.Runtime.Register ("getIpFamilyOfRemote", "()I", "GetGetIpFamilyOfRemoteHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	float JitterBufferSize {
		[global::Android.Runtime.Register ("getJitterBufferSize", "()F", "GetGetJitterBufferSizeHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// JNI J is a 64-bit Java long. It maps to a C# long, so a cumulative count will not be
	/// truncated on the way across.
	/// </summary>
	long LatePacketsCumulativeNumber {
		[global::Android.Runtime.Register ("getLatePacketsCumulativeNumber", "()J", "GetGetLatePacketsCumulativeNumberHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	float LocalLateRate {
		[global::Android.Runtime.Register ("getLocalLateRate", "()F", "GetGetLocalLateRateHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	float LocalLossRate {
		[global::Android.Runtime.Register ("getLocalLossRate", "()F", "GetGetLocalLossRateHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// DratazaCallStats$MediaType is another nested enum, bound as DratazaCallStatsMediaType.
	/// </summary>
	DratazaCallStatsMediaType MediaType {
		[global::Android.Runtime.Register ("getMediaType", "()Lorg/drataza/core/DratazaCallStats$MediaType;", "GetGetMediaTypeHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	float ReceiverInterarrivalJitter {
		[global::Android.Runtime.Register ("getReceiverInterarrivalJitter", "()F", "GetGetReceiverInterarrivalJitterHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	float ReceiverLossRate {
		[global::Android.Runtime.Register ("getReceiverLossRate", "()F", "GetGetReceiverLossRateHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	/// <summary>
	/// A float like the other timing figures. No unit is given in the signature.
	/// </summary>
	float RoundTripDelay {
		[global::Android.Runtime.Register ("getRoundTripDelay", "()F", "GetGetRoundTripDelayHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	float SenderInterarrivalJitter {
		[global::Android.Runtime.Register ("getSenderInterarrivalJitter", "()F", "GetGetSenderInterarrivalJitterHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	float SenderLossRate {
		[global::Android.Runtime.Register ("getSenderLossRate", "()F", "GetGetSenderLossRateHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}

	float UploadBandwidth {
		[global::Android.Runtime.Register ("getUploadBandwidth", "()F", "GetGetUploadBandwidthHandler:Org.Drataza.Core.IDratazaCallStatsInvoker, Libdrataza")] get;
	}
}
