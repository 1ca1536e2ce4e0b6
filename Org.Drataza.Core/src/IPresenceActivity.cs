/*
 * Declares the managed view of the Java class org.drataza.core.PresenceActivity, tied through its
 * Register attribute to IPresenceActivityInvoker in the Libdrataza assembly. Each member's
 * Register attribute gives a Java method name and JNI signature, and calls on the interface are
 * dispatched to that Java method. Description and Type are read through getters but changed
 * through SetDescription and SetType, which return an int because their signatures end in I.
 */
using Android.Runtime;

namespace Org.Drataza.Core
{
	// org.drataza.core.PresenceActivity
	/// <format cref="PresenceActivity"/>
	[global::Android.Runtime.Register ("org/drataza/core/PresenceActivity", "", "Org.Drataza.Core.IPresenceActivityInvoker")]
	public interface IPresenceActivity : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <format cref="PresenceActivity.getDescription()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='PresenceActivity']/method[@name='getDescription' and count(parameter)=0]" />
		string Description {
			// The property has no setter because setDescription returns an int, so it is bound as
			// the separate SetDescription method rather than as a property setter.
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Org.Drataza.Core.IPresenceActivityInvoker, Libdrataza")] get;
		}

		/// <format cref="PresenceActivity.getNativePtr()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='PresenceActivity']/method[@name='getNativePtr' and count(parameter)=0]" />
		long NativePtr {
			// J is the JNI code for a 64-bit Java long, so the C# type must stay long to match the
			// signature.
			[global::Android.Runtime.Register ("getNativePtr", "()J", "GetGetNativePtrHandler:Org.Drataza.Core.IPresenceActivityInvoker, Libdrataza")] get;
		}

		/// <format cref="PresenceActivity.getType()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='PresenceActivity']/method[@name='getType' and count(parameter)=0]" />
		Org.Drataza.Core.PresenceActivityType Type {
			// Unlike the nested enums in other bindings, the signature has no '$' here, because
			// PresenceActivityType is named as a top-level class in the org.drataza.core package.
			[global::Android.Runtime.Register ("getType", "()Lorg/drataza/core/PresenceActivityType;", "GetGetTypeHandler:Org.Drataza.Core.IPresenceActivityInvoker, Libdrataza")] get;
		}

		/// <format cref="PresenceActivity.setDescription(String)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='PresenceActivity']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]" />
		[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)I", "GetSetDescription_Ljava_lang_String_Handler:Org.Drataza.Core.IPresenceActivityInvoker, Libdrataza")]
		int SetDescription (string p0);

		/// <format cref="PresenceActivity.setType(PresenceActivityType)"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='PresenceActivity']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='org.drataza.core.PresenceActivityType']]" />
		[global::Android.Runtime.Register ("setType", "(Lorg/drataza/core/PresenceActivityType;)I", "GetSetType_Lorg_drataza_core_PresenceActivityType_Handler:Org.Drataza.Core.IPresenceActivityInvoker, Libdrataza")]
		int SetType (Org.Drataza.Core.PresenceActivityType p0);

		/// <format cref="PresenceActivity.toString()"/>
		/// <include file="Metadata.xml" path="/api/package[@name='org.drataza.core']/class[@name='PresenceActivity']/method[@name='toString' and count(parameter)=0]" />
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Drataza.Core.IPresenceActivityInvoker, Libdrataza")]
		string ToString ();
	}
}
