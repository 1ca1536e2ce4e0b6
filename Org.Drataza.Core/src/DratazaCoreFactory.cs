/*
 * Each abstract method maps to a Java method through the name and JNI signature in its Register
 * attribute; the third string names the handler that routes Java calls to a .NET override. Only
 * Instance has a body here: it resolves the static method id once, calls it, and wraps the
 * returned reference. Overloads differ only in their signature strings, so changing a parameter
 * list means changing the matching signature as well.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCoreFactory']"
	/// <summary>
	/// Binds the abstract Java class that creates cores and the objects they take. Java hands out
	/// the one factory through the static instance(); a Java object returned as this type is wrapped
	/// in DratazaCoreFactoryInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCoreFactory", DoNotGenerateAcw=true)]
	public abstract class DratazaCoreFactory : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up; zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaCoreFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the .NET type this binding
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCoreFactory); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the runtime whether to take over that
		/// reference or make its own.
		/// </summary>
		protected DratazaCoreFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The cached method id of the static instance(); zero until the first call to Instance.
		/// </summary>
		static IntPtr id_instance;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='DratazaCoreFactory']/method[@name='instance' and count(parameter)=0]"
		[Register ("instance", "()Lorg/drataza/core/DratazaCoreFactory;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaCoreFactory Instance ()
		{
			// The id is looked up on the first call only and reused after that.
			if (id_instance == IntPtr.Zero)
				id_instance = JNIEnv.GetStaticMethodID (class_ref, "instance", "()Lorg/drataza/core/DratazaCoreFactory;");
			// TransferLocalRef gives the local reference to the wrapper, so it is not released
			// separately; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreFactory> (JNIEnv.CallStaticObjectMethod (class_ref, id_instance), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The second argument crosses as a plain Java String, as Ljava/lang/String; in the
		/// descriptor shows.
		/// </summary>
		[Register ("createAccountCreator", "(Lorg/drataza/core/DratazaCore;Ljava/lang/String;)Lorg/drataza/core/DratazaAccountCreator;", "GetCreateAccountCreator_Lorg_drataza_core_DratazaCore_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IDratazaAccountCreator CreateAccountCreator (global::Org.Drataza.Core.IDratazaCore p0, string p1);

		/// <summary>
		/// createAuthInfo has two overloads, with four and with six strings; Java tells them apart
		/// only by their descriptors, so their handler names differ too.
		/// </summary>
		[Register ("createAuthInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaAuthInfo;", "GetCreateAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IDratazaAuthInfo CreateAuthInfo (string p0, string p1, string p2, string p3);

		[Register ("createAuthInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaAuthInfo;", "GetCreateAuthInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IDratazaAuthInfo CreateAuthInfo (string p0, string p1, string p2, string p3, string p4, string p5);

		[Register ("createErrorInfo", "()Lorg/drataza/core/ErrorInfo;", "GetCreateErrorInfoHandler")]
		public abstract global::Org.Drataza.Core.IErrorInfo CreateErrorInfo ();

		/// <summary>
		/// createDratazaAddress takes either one string or three.
		/// </summary>
		[Register ("createDratazaAddress", "(Ljava/lang/String;)Lorg/drataza/core/DratazaAddress;", "GetCreateDratazaAddress_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IDratazaAddress CreateDratazaAddress (string p0);

		[Register ("createDratazaAddress", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaAddress;", "GetCreateDratazaAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IDratazaAddress CreateDratazaAddress (string p0, string p1, string p2);

		/// <summary>
		/// "[B" in the descriptor is a Java byte array, filled from the byte[]; the overload below
		/// takes a third string in its place.
		/// </summary>
		[Register ("createDratazaContent", "(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;)Lorg/drataza/core/DratazaContent;", "GetCreateDratazaContent_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IDratazaContent CreateDratazaContent (string p0, string p1, byte[] p2, string p3);

		[Register ("createDratazaContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/DratazaContent;", "GetCreateDratazaContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IDratazaContent CreateDratazaContent (string p0, string p1, string p2);

		/// <summary>
		/// The second argument is typed only as Java Object, so any Java object can go there.
		/// </summary>
		[Register ("createDratazaCore", "(Lorg/drataza/core/DratazaCoreListener;Ljava/lang/Object;)Lorg/drataza/core/DratazaCore;", "GetCreateDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_Object_Handler")]
		public abstract global::Org.Drataza.Core.IDratazaCore CreateDratazaCore (global::Org.Drataza.Core.IDratazaCoreListener p0, global::Java.Lang.Object p1);

		[Register ("createDratazaCore", "(Lorg/drataza/core/DratazaCoreListener;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)Lorg/drataza/core/DratazaCore;", "GetCreateDratazaCore_Lorg_drataza_core_DratazaCoreListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract global::Org.Drataza.Core.IDratazaCore CreateDratazaCore (global::Org.Drataza.Core.IDratazaCoreListener p0, string p1, string p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4);

		[Register ("createDratazaFriend", "()Lorg/drataza/core/DratazaFriend;", "GetCreateDratazaFriendHandler")]
		public abstract global::Org.Drataza.Core.IDratazaFriend CreateDratazaFriend ();

		[Register ("createDratazaFriend", "(Ljava/lang/String;)Lorg/drataza/core/DratazaFriend;", "GetCreateDratazaFriend_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IDratazaFriend CreateDratazaFriend (string p0);

		/// <summary>
		/// Both take one string and share the same descriptor shape, so only the method names tell
		/// them apart.
		/// </summary>
		[Register ("createLpConfig", "(Ljava/lang/String;)Lorg/drataza/core/LpConfig;", "GetCreateLpConfig_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.ILpConfig CreateLpConfig (string p0);

		[Register ("createLpConfigFromString", "(Ljava/lang/String;)Lorg/drataza/core/LpConfig;", "GetCreateLpConfigFromString_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.ILpConfig CreateLpConfigFromString (string p0);

		/// <summary>
		/// Returns a type from org.drataza.tools, not org.drataza.core, as its descriptor shows.
		/// </summary>
		[Register ("createOpenH264DownloadHelper", "()Lorg/drataza/tools/OpenH264DownloadHelper;", "GetCreateOpenH264DownloadHelperHandler")]
		public abstract global::Org.Drataza.Tools.OpenH264DownloadHelper CreateOpenH264DownloadHelper ();

		/// <summary>
		/// The PresenceActivityType argument is passed as a bound Java object, the L…; form in the
		/// descriptor.
		/// </summary>
		[Register ("createPresenceActivity", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)Lorg/drataza/core/PresenceActivity;", "GetCreatePresenceActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IPresenceActivity CreatePresenceActivity (global::Org.Drataza.Core.PresenceActivityType p0, string p1);

		/// <summary>
		/// createPresenceModel has three overloads, with zero, two and four arguments.
		/// </summary>
		[Register ("createPresenceModel", "()Lorg/drataza/core/PresenceModel;", "GetCreatePresenceModelHandler")]
		public abstract global::Org.Drataza.Core.IPresenceModel CreatePresenceModel ();

		[Register ("createPresenceModel", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)Lorg/drataza/core/PresenceModel;", "GetCreatePresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IPresenceModel CreatePresenceModel (global::Org.Drataza.Core.PresenceActivityType p0, string p1);

		[Register ("createPresenceModel", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/drataza/core/PresenceModel;", "GetCreatePresenceModel_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IPresenceModel CreatePresenceModel (global::Org.Drataza.Core.PresenceActivityType p0, string p1, string p2, string p3);

		/// <summary>
		/// Takes a string, then a PresenceBasicStatus, then a string, in the descriptor's order.
		/// </summary>
		[Register ("createPresenceService", "(Ljava/lang/String;Lorg/drataza/core/PresenceBasicStatus;Ljava/lang/String;)Lorg/drataza/core/PresenceService;", "GetCreatePresenceService_Ljava_lang_String_Lorg_drataza_core_PresenceBasicStatus_Ljava_lang_String_Handler")]
		public abstract global::Org.Drataza.Core.IPresenceService CreatePresenceService (string p0, global::Org.Drataza.Core.PresenceBasicStatus p1, string p2);

		[Register ("createTunnelConfig", "()Lorg/drataza/core/TunnelConfig;", "GetCreateTunnelConfigHandler")]
		public abstract global::Org.Drataza.Core.ITunnelConfig CreateTunnelConfig ();

		/// <summary>
		/// In the descriptor, Z is a Java boolean and V a void return.
		/// </summary>
		[Register ("enableLogCollection", "(Z)V", "GetEnableLogCollection_ZHandler")]
		public abstract void EnableLogCollection (bool p0);

		/// <summary>
		/// The leading "[" marks an array of DialPlan, returned as an IDialPlan array.
		/// </summary>
		[global::Android.Runtime.Register ("getAllDialPlan", "()[Lorg/drataza/core/DialPlan;", "GetGetAllDialPlanHandler")]
		public abstract global::Org.Drataza.Core.IDialPlan[] GetAllDialPlan ();

		/// <summary>
		/// Takes a boolean, then a string, as (ZLjava/lang/String;) shows.
		/// </summary>
		[Register ("setDebugMode", "(ZLjava/lang/String;)V", "GetSetDebugMode_ZLjava_lang_String_Handler")]
		public abstract void SetDebugMode (bool p0, string p1);

		[Register ("setLogCollectionPath", "(Ljava/lang/String;)V", "GetSetLogCollectionPath_Ljava_lang_String_Handler")]
		public abstract void SetLogCollectionPath (string p0);

		/// <summary>
		/// The handler is typed by its interface IDratazaLogHandler, matching DratazaLogHandler in
		/// the descriptor.
		/// </summary>
		[Register ("setLogHandler", "(Lorg/drataza/core/DratazaLogHandler;)V", "GetSetLogHandler_Lorg_drataza_core_DratazaLogHandler_Handler")]
		public abstract void SetLogHandler (global::Org.Drataza.Core.IDratazaLogHandler p0);
	}
}
