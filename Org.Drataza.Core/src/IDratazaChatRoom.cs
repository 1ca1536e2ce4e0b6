/*
 * Declares the managed face of a Java chat-room object. Each property getter and method has a
 * Register attribute that pairs a Java method name with its JNI signature and a connector string,
 * so a call on a managed reference runs the Java method of that name. The connector names a
 * Get...Handler member on IDratazaChatRoomInvoker in the Libdrataza assembly, which supplies the
 * callback used when Java calls a managed implementation. Calls, addresses, messages and contents
 * move in and out as their own bound interfaces.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Org.Drataza.Core {
	/// <summary>
	/// Binds the Java interface org/drataza/core/DratazaChatRoom; the third Register argument
	/// names the invoker type that wraps Java instances returned to managed code, so renaming that
	/// type breaks marshalling.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaChatRoom", "", "Org.Drataza.Core.IDratazaChatRoomInvoker")]
	public interface IDratazaChatRoom : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The descriptor ()Lorg/drataza/core/DratazaCall; marks a no-argument getter that returns
		/// a Java object, which arrives wrapped as IDratazaCall.
		/// </summary>
		IDratazaCall Call {
			[global::Android.Runtime.Register ("getCall", "()Lorg/drataza/core/DratazaCall;", "GetGetCallHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")] get;
		}

		/// <summary>
		/// ()J means the Java getter returns a 64-bit long, so the managed type must stay long to
		/// match the signature.
		/// </summary>
		long Char {
			[global::Android.Runtime.Register ("getChar", "()J", "GetGetCharHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")] get;
		}

		IDratazaCore Core {
			[global::Android.Runtime.Register ("getCore", "()Lorg/drataza/core/DratazaCore;", "GetGetCoreHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")] get;
		}

		int HistorySize {
			[global::Android.Runtime.Register ("getHistorySize", "()I", "GetGetHistorySizeHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")] get;
		}

		/// <summary>
		/// The Java name starts with is rather than get, and the Register string must keep it that
		/// way; Z in the signature is a Java boolean.
		/// </summary>
		bool IsRemoteComposing {
			[global::Android.Runtime.Register ("isRemoteComposing", "()Z", "GetIsRemoteComposingHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")] get;
		}

		IDratazaAddress PeerAddress {
			[global::Android.Runtime.Register ("getPeerAddress", "()Lorg/drataza/core/DratazaAddress;", "GetGetPeerAddressHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")] get;
		}

		int UnreadMessagesCount {
			[global::Android.Runtime.Register ("getUnreadMessagesCount", "()I", "GetGetUnreadMessagesCountHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")] get;
		}

		/// <summary>
		/// The V in ()V must agree with the void return declared here.
		/// </summary>
		[global::Android.Runtime.Register ("compose", "()V", "GetComposeHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		void Compose ();

		/// <summary>
		/// Both the parameter and the result are Java object references, matching the two L...;
		/// types in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("createFileTransferMessage", "(Lorg/drataza/core/DratazaContent;)Lorg/drataza/core/DratazaChatMessage;", "GetCreateFileTransferMessage_Lorg_drataza_core_DratazaContent_Handler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		IDratazaChatMessage CreateFileTransferMessage (IDratazaContent p0);

		[global::Android.Runtime.Register ("createDratazaChatMessage", "(Ljava/lang/String;)Lorg/drataza/core/DratazaChatMessage;", "GetCreateDratazaChatMessage_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		IDratazaChatMessage CreateDratazaChatMessage (string p0);

		[global::Android.Runtime.Register ("deleteHistory", "()V", "GetDeleteHistoryHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		void DeleteHistory ();

		[global::Android.Runtime.Register ("deleteMessage", "(Lorg/drataza/core/DratazaChatMessage;)V", "GetDeleteMessage_Lorg_drataza_core_DratazaChatMessage_Handler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		void DeleteMessage (IDratazaChatMessage p0);

		/// <summary>
		/// The two getHistory overloads share one Java name and differ only in their JNI
		/// signatures, () and (I), and in their connector names; the [L... return becomes a managed
		/// array of message interfaces.
		/// </summary>
		[global::Android.Runtime.Register ("getHistory", "()[Lorg/drataza/core/DratazaChatMessage;", "GetGetHistoryHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		IDratazaChatMessage[] GetHistory ();

		[global::Android.Runtime.Register ("getHistory", "(I)[Lorg/drataza/core/DratazaChatMessage;", "GetGetHistory_IHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		IDratazaChatMessage[] GetHistory (int p0);

		/// <summary>
		/// (II) passes two Java ints in the order p0, p1.
		/// </summary>
		[global::Android.Runtime.Register ("getHistoryRange", "(II)[Lorg/drataza/core/DratazaChatMessage;", "GetGetHistoryRange_IIHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		IDratazaChatMessage[] GetHistoryRange (int p0, int p1);

		/// <summary>
		/// The Java name islimeAvailable is kept exactly, lower-case l included, because changing
		/// the string would break the method lookup.
		/// </summary>
		[global::Android.Runtime.Register ("islimeAvailable", "()Z", "GetIslimeAvailableHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		bool IslimeAvailable ();

		[global::Android.Runtime.Register ("markAsRead", "()V", "GetMarkAsReadHandler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		void MarkAsRead ();

		[global::Android.Runtime.Register ("sendChatMessage", "(Lorg/drataza/core/DratazaChatMessage;)V", "GetSendChatMessage_Lorg_drataza_core_DratazaChatMessage_Handler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		void SendChatMessage (IDratazaChatMessage p0);

		/// <summary>
		/// This overload and the next share the Java name sendMessage, and the JNI signature
		/// decides which one runs.
		/// </summary>
		[global::Android.Runtime.Register ("sendMessage", "(Ljava/lang/String;)V", "GetSendMessage_Ljava_lang_String_Handler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		void SendMessage (string p0);

		/// <summary>
		/// Obsolete makes callers get a compiler warning; the second parameter is the nested Java
		/// type DratazaChatMessage$StateListener, which JNI form writes with $.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("sendMessage", "(Lorg/drataza/core/DratazaChatMessage;Lorg/drataza/core/DratazaChatMessage$StateListener;)V", "GetSendMessage_Lorg_drataza_core_DratazaChatMessage_Lorg_drataza_core_DratazaChatMessage_StateListener_Handler:Org.Drataza.Core.IDratazaChatRoomInvoker, Libdrataza")]
		void SendMessage (IDratazaChatMessage p0, IDratazaChatMessageStateListener p1);
	}
}
