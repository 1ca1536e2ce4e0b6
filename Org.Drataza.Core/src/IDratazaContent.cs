/*
 * Declares the managed face of a Java content object that holds a payload along with type,
 * subtype, encoding, name and size values. Each read-write property puts a Register entry on each
 * of its two accessors, get... and set..., each with its own JNI signature and connector. The
 * payload is written as bytes through SetData or as a string through SetStringData, and is read
 * back through GetData or DataAsString.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// Binds org/drataza/core/DratazaContent; the names of the setters as well as the getters
	/// must match the Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaContent", "", "Org.Drataza.Core.IDratazaContentInvoker")]
	public interface IDratazaContent : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		string DataAsString {
			[global::Android.Runtime.Register ("getDataAsString", "()Ljava/lang/String;", "GetGetDataAsStringHandler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] get;
		}

		string Encoding {
			[global::Android.Runtime.Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] get;
			// The setter has its own Register entry, (Ljava/lang/String;)V, separate from the
			// getter's, so both must be kept when the property changes.
			[global::Android.Runtime.Register ("setEncoding", "(Ljava/lang/String;)V", "GetSetEncoding_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] set;
		}

		/// <summary>
		/// ExpectedSize can be written, while RealSize below has only a getter; both are Java ints.
		/// </summary>
		int ExpectedSize {
			[global::Android.Runtime.Register ("getExpectedSize", "()I", "GetGetExpectedSizeHandler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setExpectedSize", "(I)V", "GetSetExpectedSize_IHandler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] set;
		}

		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] set;
		}

		int RealSize {
			[global::Android.Runtime.Register ("getRealSize", "()I", "GetGetRealSizeHandler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] get;
		}

		string Subtype {
			[global::Android.Runtime.Register ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setSubtype", "(Ljava/lang/String;)V", "GetSetSubtype_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] set;
		}

		string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] get;
			[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")] set;
		}

		/// <summary>
		/// [B is a Java byte array, marshalled to a managed byte[]; GetData and SetData are bound
		/// as methods, not as a property pair.
		/// </summary>
		[global::Android.Runtime.Register ("getData", "()[B", "GetGetDataHandler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")]
		byte[] GetData ();

		/// <summary>
		/// The connector name spells the [B parameter as arrayB, because JNI punctuation cannot
		/// appear in a member name.
		/// </summary>
		[global::Android.Runtime.Register ("setData", "([B)V", "GetSetData_arrayBHandler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")]
		void SetData (byte[] p0);

		/// <summary>
		/// Takes a Java String instead of bytes, which gives a second way to set the payload.
		/// </summary>
		[global::Android.Runtime.Register ("setStringData", "(Ljava/lang/String;)V", "GetSetStringData_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaContentInvoker, Libdrataza")]
		void SetStringData (string p0);
	}
}
