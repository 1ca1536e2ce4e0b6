/*
 * Declares a single-method callback for log output, bound to the Java DratazaLogHandler through
 * IDratazaLogHandlerInvoker.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    [Register("org/drataza/core/DratazaLogHandler", "", "Org.Drataza.Core.IDratazaLogHandlerInvoker")]
    public interface IDratazaLogHandler : IJavaObject, IDisposable
    {
        [Register("log", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Drataza.Core.IDratazaLogHandlerInvoker, Libdrataza")]
        void Log(string p0, int p1, string p2, string p3, Java.Lang.Throwable p4);
    }
}
