/*
 * Declares the C# contract for a Java friend list: adding friends, looking one up by URI,
 * importing and exporting vCard data, and driving subscriptions and server synchronization. Each
 * member is bound to a Java method by name and JNI signature, with a handler on
 * IDratazaFriendListInvoker in Libdrataza. Callbacks about the list go to the listener given to
 * SetListener, whose methods take the list as their first argument.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    /// <summary>
    /// Binds org/drataza/core/DratazaFriendList through IDratazaFriendListInvoker; each Register
    /// signature must match the Java method exactly.
    /// </summary>
    [Register("org/drataza/core/DratazaFriendList", "", "Org.Drataza.Core.IDratazaFriendListInvoker")]
    public interface IDratazaFriendList : IJavaObject, IDisposable
    {
        /// <summary>
        /// Here the C# name matches the Java getNativePtr, unlike IDratazaFriend, which exposes the
        /// same Java method name as JavaNativePtr.
        /// </summary>
        long NativePtr
        {
            [Register("getNativePtr", "()J", "GetGetNativePtrHandler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
            get;
        }

        /// <summary>
        /// RLSUri is a read-write string property, while SetRLSAddress sets an address object; the
        /// two are bound to separate Java methods.
        /// </summary>
        string RLSUri
        {
            [Register("getRLSUri", "()Ljava/lang/String;", "GetGetRLSUriHandler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
            get;
            [Register("setRLSUri", "(Ljava/lang/String;)V", "GetSetRLSUri_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
            set;
        }

        /// <summary>
        /// AddFriend and AddLocalFriend share the signature (Lorg/drataza/core/DratazaFriend;)V and
        /// differ only in the Java method they are registered to.
        /// </summary>
        [Register("addFriend", "(Lorg/drataza/core/DratazaFriend;)V", "GetAddFriend_Lorg_drataza_core_DratazaFriend_Handler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        void AddFriend(IDratazaFriend p0);

        [Register("addLocalFriend", "(Lorg/drataza/core/DratazaFriend;)V", "GetAddLocalFriend_Lorg_drataza_core_DratazaFriend_Handler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        void AddLocalFriend(IDratazaFriend p0);

        [Register("enableSubscriptions", "(Z)V", "GetEnableSubscriptions_ZHandler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        void EnableSubscriptions(bool p0);

        [Register("exportFriendsToVCardFile", "(Ljava/lang/String;)V", "GetExportFriendsToVCardFile_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        void ExportFriendsToVCardFile(string p0);

        /// <summary>
        /// This returns a single wrapped friend for a URI string, while GetFriendList returns all
        /// friends as an array of wrapped objects.
        /// </summary>
        [Register("findFriendByUri", "(Ljava/lang/String;)Lorg/drataza/core/DratazaFriend;", "GetFindFriendByUri_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        IDratazaFriend FindFriendByUri(string p0);

        [Register("getFriendList", "()[Lorg/drataza/core/DratazaFriend;", "GetGetFriendListHandler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        IDratazaFriend[] GetFriendList();

        /// <summary>
        /// Both import methods take one string, a buffer or a file path going by their names, and
        /// return a Java int (I) whose meaning is set by the implementation.
        /// </summary>
        [Register("importFriendsFromVCardBuffer", "(Ljava/lang/String;)I", "GetImportFriendsFromVCardBuffer_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        int ImportFriendsFromVCardBuffer(string p0);

        [Register("importFriendsFromVCardFile", "(Ljava/lang/String;)I", "GetImportFriendsFromVCardFile_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        int ImportFriendsFromVCardFile(string p0);

        /// <summary>
        /// Takes an IDratazaFriendListDratazaFriendListListener, the C# name for the nested Java
        /// interface DratazaFriendList$DratazaFriendListListener.
        /// </summary>
        [Register("setListener", "(Lorg/drataza/core/DratazaFriendList$DratazaFriendListListener;)V", "GetSetListener_Lorg_drataza_core_DratazaFriendList_DratazaFriendListListener_Handler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        void SetListener(IDratazaFriendListDratazaFriendListListener p0);

        [Register("setRLSAddress", "(Lorg/drataza/core/DratazaAddress;)V", "GetSetRLSAddress_Lorg_drataza_core_DratazaAddress_Handler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        void SetRLSAddress(IDratazaAddress p0);

        [Register("setUri", "(Ljava/lang/String;)V", "GetSetUri_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        void SetUri(string p0);

        /// <summary>
        /// Both take no arguments and return nothing (()V), so this interface gives no direct
        /// result from either call.
        /// </summary>
        [Register("synchronizeFriendsFromServer", "()V", "GetSynchronizeFriendsFromServerHandler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        void SynchronizeFriendsFromServer();

        [Register("updateSubscriptions", "()V", "GetUpdateSubscriptionsHandler:Org.Drataza.Core.IDratazaFriendListInvoker, Libdrataza")]
        void UpdateSubscriptions();
    }
}
