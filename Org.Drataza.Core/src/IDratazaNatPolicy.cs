/*
 * Declares the C# contract for a Java NAT policy: a STUN server and username as string properties,
 * on/off switches for four traversal methods, a query for each, and a Clear call. Every member
 * binds to a Java method through IDratazaNatPolicyInvoker in Libdrataza, and the interface itself
 * holds no state.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    /// <summary>
    /// Binds org/drataza/core/DratazaNatPolicy; each traversal method (ICE, STUN, TURN, UPnP)
    /// gets its own enable call and its own query.
    /// </summary>
    [Register("org/drataza/core/DratazaNatPolicy", "", "Org.Drataza.Core.IDratazaNatPolicyInvoker")]
    public interface IDratazaNatPolicy : IJavaObject, IDisposable
    {
        /// <summary>
        /// StunServer and StunServerUsername each have both a getter and a setter registered, so
        /// both are read-write from C#.
        /// </summary>
        string StunServer
        {
            [Register("getStunServer", "()Ljava/lang/String;", "GetGetStunServerHandler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
            get;
            [Register("setStunServer", "(Ljava/lang/String;)V", "GetSetStunServer_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
            set;
        }

        string StunServerUsername
        {
            [Register("getStunServerUsername", "()Ljava/lang/String;", "GetGetStunServerUsernameHandler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
            get;
            [Register("setStunServerUsername", "(Ljava/lang/String;)V", "GetSetStunServerUsername_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
            set;
        }

        /// <summary>
        /// Clear takes nothing and returns nothing; what it resets is decided by the
        /// implementation.
        /// </summary>
        [Register("clear", "()V", "GetClearHandler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
        void Clear();

        /// <summary>
        /// Each enable method takes a Java boolean (Z) and returns nothing, and is paired with a
        /// query below that reads the same setting back.
        /// </summary>
        [Register("enableIce", "(Z)V", "GetEnableIce_ZHandler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
        void EnableIce(bool p0);

        [Register("enableStun", "(Z)V", "GetEnableStun_ZHandler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
        void EnableStun(bool p0);

        [Register("enableTurn", "(Z)V", "GetEnableTurn_ZHandler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
        void EnableTurn(bool p0);

        [Register("enableUpnp", "(Z)V", "GetEnableUpnp_ZHandler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
        void EnableUpnp(bool p0);

        /// <summary>
        /// The queries are plain methods rather than properties because the Java names lack a get
        /// or is prefix; each returns a Java boolean (()Z).
        /// </summary>
        [Register("iceEnabled", "()Z", "GetIceEnabledHandler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
        bool IceEnabled();

        [Register("stunEnabled", "()Z", "GetStunEnabledHandler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
        bool StunEnabled();

        [Register("turnEnabled", "()Z", "GetTurnEnabledHandler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
        bool TurnEnabled();

        [Register("upnpEnabled", "()Z", "GetUpnpEnabledHandler:Org.Drataza.Core.IDratazaNatPolicyInvoker, Libdrataza")]
        bool UpnpEnabled();
    }
}
