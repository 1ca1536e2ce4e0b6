/*
 * Resolves Java class names under org/drataza/core to managed types. RegisterPackages hands the
 * runtime one converter for that package, and each later lookup goes through LookupCorePackage,
 * which builds its name table on first use and passes it to Lookup. Lookup turns a matching entry
 * into a Type, or returns null when the Java name has no entry or the managed type cannot be
 * loaded. Registration has to happen first, since nothing else here gives the runtime a path to
 * LookupCorePackage.
 */
using System;

namespace Java.Interop
{
	/// <summary>
	/// Tells the runtime which .NET type stands for a Java class in the org/drataza/core package.
	/// Only the nested enum types listed below are mapped here.
	/// </summary>
	internal class __TypeRegistrations
	{
		/// <summary>
		/// Null until the first LookupCorePackage call, then kept for every later call; each entry
		/// is a Java name and a managed type name joined by a colon.
		/// </summary>
		static string[] coreMappings;

		public static void RegisterPackages ()
		{
			// The two arrays run side by side, one package prefix paired with one converter, so
			// adding another package would mean a new entry in each.
			TypeManager.RegisterPackages (
					new string[]{ "org/drataza/core" },
					new Converter<string, Type>[]{ new Converter<string, Type> (LookupCorePackage) });
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// For example, for org/drataza/core/DratazaCall$State the matching entry yields the
			// string Org.Drataza.Core.DratazaCallState.
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class with no entry, such as org/drataza/core/ErrorInfo, stops here with null
			// instead of reaching Type.GetType.
			if (managedType == null)
				return null;
			// Type.GetType with a name that has no assembly part searches only the calling
			// assembly and the core library, and returns null rather than throwing when nothing
			// matches.
			return Type.GetType (managedType);
		}

		/// <summary>
		/// klass is the full slash-separated Java name, including the $ of a nested type, in the
		/// same form as the left side of each table entry.
		/// </summary>
		static Type LookupCorePackage (string klass)
		{
			if (coreMappings == null) {
				// Java nested types use '$' where .NET flattens the outer and inner names
				// together. For example, DratazaCall$State maps to DratazaCallState. An entry
				// missing here leaves that Java enum with no managed type.
				coreMappings = new string[]{
					"org/drataza/core/DratazaAccountCreator$ActivationCodeCheck:Org.Drataza.Core.DratazaAccountCreatorActivationCodeCheck",
					"org/drataza/core/DratazaAccountCreator$DomainCheck:Org.Drataza.Core.DratazaAccountCreatorDomainCheck",
					"org/drataza/core/DratazaAccountCreator$EmailCheck:Org.Drataza.Core.DratazaAccountCreatorEmailCheck",
					"org/drataza/core/DratazaAccountCreator$LanguageCheck:Org.Drataza.Core.DratazaAccountCreatorLanguageCheck",
					"org/drataza/core/DratazaAccountCreator$PasswordCheck:Org.Drataza.Core.DratazaAccountCreatorPasswordCheck",
					"org/drataza/core/DratazaAccountCreator$PhoneNumberCheck:Org.Drataza.Core.DratazaAccountCreatorPhoneNumberCheck",
					"org/drataza/core/DratazaAccountCreator$RequestStatus:Org.Drataza.Core.DratazaAccountCreatorRequestStatus",
					"org/drataza/core/DratazaAccountCreator$UsernameCheck:Org.Drataza.Core.DratazaAccountCreatorUsernameCheck",
					"org/drataza/core/DratazaAddress$TransportType:Org.Drataza.Core.DratazaAddressTransportType",
					"org/drataza/core/DratazaCall$State:Org.Drataza.Core.DratazaCallState",
					"org/drataza/core/DratazaCallLog$CallStatus:Org.Drataza.Core.DratazaCallLogCallStatus",
					"org/drataza/core/DratazaCallStats$IceState:Org.Drataza.Core.DratazaCallStatsIceState",
					"org/drataza/core/DratazaCallStats$DratazaAddressFamily:Org.Drataza.Core.DratazaCallStatsDratazaAddressFamily",
					"org/drataza/core/DratazaCallStats$MediaType:Org.Drataza.Core.DratazaCallStatsMediaType",
					"org/drataza/core/DratazaChatMessage$State:Org.Drataza.Core.DratazaChatMessageState",
					"org/drataza/core/DratazaCore$AdaptiveRateAlgorithm:Org.Drataza.Core.DratazaCoreAdaptiveRateAlgorithm",
					"org/drataza/core/DratazaCore$AuthMethod:Org.Drataza.Core.DratazaCoreAuthMethod",
					"org/drataza/core/DratazaCore$EcCalibratorStatus:Org.Drataza.Core.DratazaCoreEcCalibratorStatus",
					"org/drataza/core/DratazaCore$FirewallPolicy:Org.Drataza.Core.DratazaCoreFirewallPolicy",
					"org/drataza/core/DratazaCore$GlobalState:Org.Drataza.Core.DratazaCoreGlobalState",
					"org/drataza/core/DratazaCore$DratazaLimeState:Org.Drataza.Core.DratazaCoreDratazaLimeState",
					"org/drataza/core/DratazaCore$LogCollectionUploadState:Org.Drataza.Core.DratazaCoreLogCollectionUploadState",
					"org/drataza/core/DratazaCore$MediaDirection:Org.Drataza.Core.DratazaCoreMediaDirection",
					"org/drataza/core/DratazaCore$MediaEncryption:Org.Drataza.Core.DratazaCoreMediaEncryption",
					"org/drataza/core/DratazaCore$RegistrationState:Org.Drataza.Core.DratazaCoreRegistrationState",
					"org/drataza/core/DratazaCore$RemoteProvisioningState:Org.Drataza.Core.DratazaCoreRemoteProvisioningState",
					"org/drataza/core/DratazaCore$StreamType:Org.Drataza.Core.DratazaCoreStreamType",
					"org/drataza/core/DratazaCore$Transports:Org.Drataza.Core.DratazaCoreTransports",
					"org/drataza/core/DratazaCore$TunnelMode:Org.Drataza.Core.DratazaCoreTunnelMode",
					"org/drataza/core/DratazaCore$UpnpState:Org.Drataza.Core.DratazaCoreUpnpState",
					"org/drataza/core/DratazaFriend$SubscribePolicy:Org.Drataza.Core.DratazaFriendSubscribePolicy",
					"org/drataza/core/DratazaFriendList$State:Org.Drataza.Core.DratazaFriendListState",
					"org/drataza/core/DratazaPlayer$State:Org.Drataza.Core.DratazaPlayerState",
					"org/drataza/core/DratazaXmlRpcRequest$ArgType:Org.Drataza.Core.DratazaXmlRpcRequestArgType",
					"org/drataza/core/DratazaXmlRpcRequest$Status:Org.Drataza.Core.DratazaXmlRpcRequestStatus",
				};
			}
			// Only the table is cached; the search through it runs again on every call.
			return Lookup (coreMappings, klass);
		}
	}
}
