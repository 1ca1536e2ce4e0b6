/*
 * Declares the C# contract for a Java info message made of one content object plus named string
 * headers, with each member bound to its Java method through IDratazaInfoMessageInvoker.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
    /// <summary>
    /// Binds org/drataza/core/DratazaInfoMessage; the content is a single object that can be both
    /// read and replaced.
    /// </summary>
    [Register("org/drataza/core/DratazaInfoMessage", "", "Org.Drataza.Core.IDratazaInfoMessageInvoker")]
    public interface IDratazaInfoMessage : IJavaObject, IDisposable
    {
        IDratazaContent Content
        {
            [Register("getContent", "()Lorg/drataza/core/DratazaContent;", "GetGetContentHandler:Org.Drataza.Core.IDratazaInfoMessageInvoker, Libdrataza")]
            get;
            [Register("setContent", "(Lorg/drataza/core/DratazaContent;)V", "GetSetContent_Lorg_drataza_core_DratazaContent_Handler:Org.Drataza.Core.IDratazaInfoMessageInvoker, Libdrataza")]
            set;
        }

        /// <summary>
        /// AddHeader takes two strings, (Ljava/lang/String;Ljava/lang/String;)V, which the handler
        /// name encodes as _Ljava_lang_String_Ljava_lang_String_.
        /// </summary>
        [Register("addHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaInfoMessageInvoker, Libdrataza")]
        void AddHeader(string p0, string p1);

        /// <summary>
        /// GetHeader takes one string and returns a string; what it returns when no header matches
        /// is up to the implementation.
        /// </summary>
        [Register("getHeader", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetHeader_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaInfoMessageInvoker, Libdrataza")]
        string GetHeader(string p0);
    }
}
