/*
 * Declares the callback interface a C# object implements to be told about changes to a friend
 * list: a friend created, deleted or updated, or a change in sync status. Each callback receives
 * the list as its first argument. That is followed by the friend or friends involved, or by the
 * new state and a string. Java-side calls are dispatched through the Register handlers on
 * IDratazaFriendListDratazaFriendListListenerInvoker, so their names must stay as written.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    /// <summary>
    /// C# view of the nested Java listener interface DratazaFriendList$DratazaFriendListListener;
    /// Java calls these methods through the handlers named on each Register attribute.
    /// </summary>
    [Register("org/drataza/core/DratazaFriendList$DratazaFriendListListener", "", "Org.Drataza.Core.IDratazaFriendListDratazaFriendListListenerInvoker")]
    public interface IDratazaFriendListDratazaFriendListListener : IJavaObject, IDisposable
    {
        /// <summary>
        /// OnDratazaFriendCreated and OnDratazaFriendDeleted share the signature
        /// (DratazaFriendList, DratazaFriend)V and differ only by Java method name.
        /// </summary>
        [Register("onDratazaFriendCreated", "(Lorg/drataza/core/DratazaFriendList;Lorg/drataza/core/DratazaFriend;)V", "GetOnDratazaFriendCreated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Handler:Org.Drataza.Core.IDratazaFriendListDratazaFriendListListenerInvoker, Libdrataza")]
        void OnDratazaFriendCreated(IDratazaFriendList p0, IDratazaFriend p1);

        [Register("onDratazaFriendDeleted", "(Lorg/drataza/core/DratazaFriendList;Lorg/drataza/core/DratazaFriend;)V", "GetOnDratazaFriendDeleted_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Handler:Org.Drataza.Core.IDratazaFriendListDratazaFriendListListenerInvoker, Libdrataza")]
        void OnDratazaFriendDeleted(IDratazaFriendList p0, IDratazaFriend p1);

        /// <summary>
        /// p1 maps to the nested Java enum DratazaFriendList$State; p2 is an extra string passed
        /// along with the state change.
        /// </summary>
        [Register("onDratazaFriendSyncStatusChanged", "(Lorg/drataza/core/DratazaFriendList;Lorg/drataza/core/DratazaFriendList$State;Ljava/lang/String;)V", "GetOnDratazaFriendSyncStatusChanged_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriendList_State_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaFriendListDratazaFriendListListenerInvoker, Libdrataza")]
        void OnDratazaFriendSyncStatusChanged(IDratazaFriendList p0, DratazaFriendListState p1, string p2);

        /// <summary>
        /// This passes two DratazaFriend objects after the list, in the order Java supplies them;
        /// the names p1 and p2 do not say which is which.
        /// </summary>
        [Register("onDratazaFriendUpdated", "(Lorg/drataza/core/DratazaFriendList;Lorg/drataza/core/DratazaFriend;Lorg/drataza/core/DratazaFriend;)V", "GetOnDratazaFriendUpdated_Lorg_drataza_core_DratazaFriendList_Lorg_drataza_core_DratazaFriend_Lorg_drataza_core_DratazaFriend_Handler:Org.Drataza.Core.IDratazaFriendListDratazaFriendListListenerInvoker, Libdrataza")]
        void OnDratazaFriendUpdated(IDratazaFriendList p0, IDratazaFriend p1, IDratazaFriend p2);
    }
}
