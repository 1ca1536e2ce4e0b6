using Android.Runtime;

namespace Org.Drataza.Core
{
	// org.drataza.core.LpConfig
	/// <format cref="LpConfig" />
	[global::Android.Runtime.Register ("org/drataza/core/LpConfig", "", "Org.Drataza.Core.ILpConfigInvoker")]
	public interface ILpConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <format cref="LpConfig.getBool(String, String, boolean)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='getBool' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]" />
		[global::Android.Runtime.Register ("getBool", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetGetBool_Ljava_lang_String_Ljava_lang_String_ZHandler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		bool GetBool (string p0, string p1, bool p2);

		/// <format cref="LpConfig.getFloat(String, String, float)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='getFloat' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]" />
		[global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;Ljava/lang/String;F)F", "GetGetFloat_Ljava_lang_String_Ljava_lang_String_FHandler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		float GetFloat (string p0, string p1, float p2);

		/// <format cref="LpConfig.getInt(String, String, int)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='getInt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]" />
		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_Ljava_lang_String_IHandler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		int GetInt (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='getIntRange' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("getIntRange", "(Ljava/lang/String;Ljava/lang/String;II)[I", "GetGetIntRange_Ljava_lang_String_Ljava_lang_String_IIHandler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		int[] GetIntRange (string p0, string p1, int p2, int p3);

		/// <format cref="LpConfig.getString(String, String, String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='getString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		string GetString (string p0, string p1, string p2);

		/// <format cref="LpConfig.loadXmlFile(String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='loadXmlFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("loadXmlFile", "(Ljava/lang/String;)V", "GetLoadXmlFile_Ljava_lang_String_Handler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		void LoadXmlFile (string p0);

		/// <format cref="LpConfig.setBool(String, String, boolean)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='setBool' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]" />
		[global::Android.Runtime.Register ("setBool", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSetBool_Ljava_lang_String_Ljava_lang_String_ZHandler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		void SetBool (string p0, string p1, bool p2);

		/// <format cref="LpConfig.setFloat(String, String, float)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='setFloat' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]" />
		[global::Android.Runtime.Register ("setFloat", "(Ljava/lang/String;Ljava/lang/String;F)V", "GetSetFloat_Ljava_lang_String_Ljava_lang_String_FHandler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		void SetFloat (string p0, string p1, float p2);

		/// <format cref="LpConfig.setInt(String, String, int)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='setInt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]" />
		[global::Android.Runtime.Register ("setInt", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetInt_Ljava_lang_String_Ljava_lang_String_IHandler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		void SetInt (string p0, string p1, int p2);

		/// <format cref="LpConfig.setIntRange(String, String, int, int)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='setIntRange' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]" />
		[global::Android.Runtime.Register ("setIntRange", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetSetIntRange_Ljava_lang_String_Ljava_lang_String_IIHandler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		void SetIntRange (string p0, string p1, int p2, int p3);

		/// <format cref="LpConfig.setString(String, String, String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='setString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("setString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		void SetString (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='LpConfig']/method[@name='sync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sync", "()V", "GetSyncHandler:Org.Drataza.Core.ILpConfigInvoker, Libdrataza")]
		void Sync ();
	}
}
