/*
 * Declares the C# contract for a Java friend object, through which C# code reads and changes its
 * names, organization, presence, subscription policy, addresses and phone numbers. Every member
 * carries a Register attribute. Its first two arguments are the Java method name and its JNI
 * signature, and the third names a static handler on IDratazaFriendInvoker in the Libdrataza
 * assembly. A property's getter and setter are registered separately, so a property with only a
 * registered getter is read-only from C#. The interface holds no state of its own, so what a call
 * does depends on the implementing type.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    /// <summary>
    /// Binds the Java interface org/drataza/core/DratazaFriend; calls from C# go through
    /// IDratazaFriendInvoker, and the JNI names and signatures in these attributes must match the
    /// Java side exactly or the method lookup fails at run time.
    /// </summary>
    [Register("org/drataza/core/DratazaFriend", "", "Org.Drataza.Core.IDratazaFriendInvoker")]
    public interface IDratazaFriend : IJavaObject, IDisposable
    {
        /// <summary>
        /// The getter signature ()Lorg/drataza/core/DratazaAddress; reads as taking no arguments
        /// and returning a DratazaAddress reference. The L...; form is how JNI writes any object
        /// type.
        /// </summary>
        IDratazaAddress Address
        {
            // The third Register argument names a handler method on the invoker type in the
            // Libdrataza assembly; renaming either breaks Java-to-C# dispatch.
            [Register("getAddress", "()Lorg/drataza/core/DratazaAddress;", "GetGetAddressHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
            // A setter's handler name is built from the Java name plus the parameter's JNI type,
            // with slashes and the semicolon turned into underscores. For example, setAddress with
            // Lorg/drataza/core/DratazaAddress; gives
            // GetSetAddress_Lorg_drataza_core_DratazaAddress_Handler.
            [Register("setAddress", "(Lorg/drataza/core/DratazaAddress;)V", "GetSetAddress_Lorg_drataza_core_DratazaAddress_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            set;
        }

        string FamilyName
        {
            // A Java String maps to a C# string both ways. FamilyName, GivenName, Name,
            // Organization and RefKey therefore share the same getter and setter signature shape,
            // ()Ljava/lang/String; and (Ljava/lang/String;)V.
            [Register("getFamilyName", "()Ljava/lang/String;", "GetGetFamilyNameHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
            [Register("setFamilyName", "(Ljava/lang/String;)V", "GetSetFamilyName_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            set;
        }

        string GivenName
        {
            [Register("getGivenName", "()Ljava/lang/String;", "GetGetGivenNameHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
            [Register("setGivenName", "(Ljava/lang/String;)V", "GetSetGivenName_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            set;
        }

        /// <summary>
        /// Maps to the nested Java enum DratazaFriend$SubscribePolicy, hence the dollar sign in
        /// the JNI type signature.
        /// </summary>
        DratazaFriendSubscribePolicy IncSubscribePolicy
        {
            [Register("getIncSubscribePolicy", "()Lorg/drataza/core/DratazaFriend$SubscribePolicy;", "GetGetIncSubscribePolicyHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
            // The dollar sign of the nested Java type becomes an underscore in the handler name,
            // as in _DratazaFriend_SubscribePolicy_Handler.
            [Register("setIncSubscribePolicy", "(Lorg/drataza/core/DratazaFriend$SubscribePolicy;)V", "GetSetIncSubscribePolicy_Lorg_drataza_core_DratazaFriend_SubscribePolicy_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            set;
        }

        /// <summary>
        /// There is no setter, so this flag is read-only from C#. The Java getter uses an is
        /// prefix, and the Z return type is a JNI boolean.
        /// </summary>
        bool IsAlreadyPresentInFriendList
        {
            [Register("isAlreadyPresentInFriendList", "()Z", "GetIsAlreadyPresentInFriendListHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
        }

        bool IsPresenceReceived
        {
            [Register("isPresenceReceived", "()Z", "GetIsPresenceReceivedHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
        }

        /// <summary>
        /// This is read-only here as well; from this interface the subscription flag is changed
        /// through EnableSubscribes(bool).
        /// </summary>
        bool IsSubscribesEnabled
        {
            [Register("isSubscribesEnabled", "()Z", "GetIsSubscribesEnabledHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
        }

        /// <summary>
        /// C# names this JavaNativePtr while the Java method is getNativePtr. The Register name is
        /// what ties them, so the C# name can differ. J is a JNI long, which is 64 bits like a C#
        /// long.
        /// </summary>
        long JavaNativePtr
        {
            [Register("getNativePtr", "()J", "GetGetNativePtrHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
        }

        string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
            [Register("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            set;
        }

        string Organization
        {
            [Register("getOrganization", "()Ljava/lang/String;", "GetGetOrganizationHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
            [Register("setOrganization", "(Ljava/lang/String;)V", "GetSetOrganization_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            set;
        }

        /// <summary>
        /// The PresenceModel property gets and sets one model, while GetPresenceModelForUri looks
        /// one up by a string argument. Both expose the Java PresenceModel as IPresenceModel.
        /// </summary>
        IPresenceModel PresenceModel
        {
            [Register("getPresenceModel", "()Lorg/drataza/core/PresenceModel;", "GetGetPresenceModelHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
            [Register("setPresenceModel", "(Lorg/drataza/core/PresenceModel;)V", "GetSetPresenceModel_Lorg_drataza_core_PresenceModel_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            set;
        }

        string RefKey
        {
            [Register("getRefKey", "()Ljava/lang/String;", "GetGetRefKeyHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
            [Register("setRefKey", "(Ljava/lang/String;)V", "GetSetRefKey_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            set;
        }

        /// <summary>
        /// This is read-only and returns the OnlineStatus type bound from
        /// org/drataza/core/OnlineStatus.
        /// </summary>
        OnlineStatus Status
        {
            [Register("getStatus", "()Lorg/drataza/core/OnlineStatus;", "GetGetStatusHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
        }

        /// <summary>
        /// This is exposed as a property because the Java method has a get prefix, even though the
        /// name reads like a conversion; it has no setter.
        /// </summary>
        string VcardToString
        {
            [Register("getVcardToString", "()Ljava/lang/String;", "GetGetVcardToStringHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
            get;
        }

        /// <summary>
        /// The parameters are named p0, p1 and so on; only their types and order, fixed by the JNI
        /// signature, tie them to the Java method.
        /// </summary>
        [Register("addAddress", "(Lorg/drataza/core/DratazaAddress;)V", "GetAddAddress_Lorg_drataza_core_DratazaAddress_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
        void AddAddress(IDratazaAddress p0);

        [Register("addPhoneNumber", "(Ljava/lang/String;)V", "GetAddPhoneNumber_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
        void AddPhoneNumber(string p0);

        /// <summary>
        /// Done and Edit both take no arguments and return nothing (()V), and this interface
        /// enforces no order between them.
        /// </summary>
        [Register("done", "()V", "GetDoneHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
        void Done();

        [Register("edit", "()V", "GetEditHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
        void Edit();

        /// <summary>
        /// The (Z)V signature takes a Java boolean, mapped from a C# bool, and returns nothing.
        /// </summary>
        [Register("enableSubscribes", "(Z)V", "GetEnableSubscribes_ZHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
        void EnableSubscribes(bool p0);

        /// <summary>
        /// The Java signature returns an array of DratazaAddress, marshalled into a new C# array
        /// of wrapped objects.
        /// </summary>
        [Register("getAddresses", "()[Lorg/drataza/core/DratazaAddress;", "GetGetAddressesHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
        IDratazaAddress[] GetAddresses();

        /// <summary>
        /// [Ljava/lang/String; is a Java String array, returned to C# as string[].
        /// </summary>
        [Register("getPhoneNumbers", "()[Ljava/lang/String;", "GetGetPhoneNumbersHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
        string[] GetPhoneNumbers();

        [Register("getPresenceModelForUri", "(Ljava/lang/String;)Lorg/drataza/core/PresenceModel;", "GetGetPresenceModelForUri_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
        IPresenceModel GetPresenceModelForUri(string p0);

        [Register("removeAddress", "(Lorg/drataza/core/DratazaAddress;)V", "GetRemoveAddress_Lorg_drataza_core_DratazaAddress_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
        void RemoveAddress(IDratazaAddress p0);

        [Register("removePhoneNumber", "(Ljava/lang/String;)V", "GetRemovePhoneNumber_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
        void RemovePhoneNumber(string p0);

        /// <summary>
        /// Declaring ToString here binds it through the invoker to the Java toString method, so
        /// calls made through this interface are routed to it.
        /// </summary>
        [Register("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Drataza.Core.IDratazaFriendInvoker, Libdrataza")]
        string ToString();
    }
}
