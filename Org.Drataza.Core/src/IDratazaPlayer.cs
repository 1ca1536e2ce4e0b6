/*
 * Declares the C# contract for a Java media player, with read-only position, duration and state,
 * plus calls to open, start, pause, seek and close. Each member is tied to its Java method by name
 * and JNI signature through IDratazaPlayerInvoker.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    /// <summary>
    /// Binds org/drataza/core/DratazaPlayer; Open, Pause, Seek and Start each return a Java int,
    /// while Close returns nothing.
    /// </summary>
    [Register("org/drataza/core/DratazaPlayer", "", "Org.Drataza.Core.IDratazaPlayerInvoker")]
    public interface IDratazaPlayer : IJavaObject, IDisposable
    {
        /// <summary>
        /// CurrentPosition and Duration are read-only ints (()I), and their unit is set by the
        /// implementation.
        /// </summary>
        int CurrentPosition
        {
            [Register("getCurrentPosition", "()I", "GetGetCurrentPositionHandler:Org.Drataza.Core.IDratazaPlayerInvoker, Libdrataza")]
            get;
        }

        int Duration
        {
            [Register("getDuration", "()I", "GetGetDurationHandler:Org.Drataza.Core.IDratazaPlayerInvoker, Libdrataza")]
            get;
        }

        /// <summary>
        /// Maps to the nested Java enum DratazaPlayer$State.
        /// </summary>
        DratazaPlayerState State
        {
            [Register("getState", "()Lorg/drataza/core/DratazaPlayer$State;", "GetGetStateHandler:Org.Drataza.Core.IDratazaPlayerInvoker, Libdrataza")]
            get;
        }

        [Register("close", "()V", "GetCloseHandler:Org.Drataza.Core.IDratazaPlayerInvoker, Libdrataza")]
        void Close();

        /// <summary>
        /// Open takes one string and returns a Java int whose meaning is defined by the
        /// implementation.
        /// </summary>
        [Register("open", "(Ljava/lang/String;)I", "GetOpen_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaPlayerInvoker, Libdrataza")]
        int Open(string p0);

        [Register("pause", "()I", "GetPauseHandler:Org.Drataza.Core.IDratazaPlayerInvoker, Libdrataza")]
        int Pause();

        /// <summary>
        /// Seek takes a Java int and returns one, (I)I, which the handler name encodes as
        /// GetSeek_IHandler.
        /// </summary>
        [Register("seek", "(I)I", "GetSeek_IHandler:Org.Drataza.Core.IDratazaPlayerInvoker, Libdrataza")]
        int Seek(int p0);

        [Register("start", "()I", "GetStartHandler:Org.Drataza.Core.IDratazaPlayerInvoker, Libdrataza")]
        int Start();
    }
}
