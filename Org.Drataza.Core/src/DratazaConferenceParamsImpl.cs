/*
 * Binds the Java class DratazaConferenceParamsImpl, so managed code can create parameter objects
 * from an existing instance or from an IDratazaCore, query and set whether video is requested, and
 * invoke its Java finalize method. Constructors allocate the Java object in two steps and store
 * its handle. Every other member caches its JNI method ID and picks virtual or nonvirtual dispatch
 * by comparing GetType with ThresholdType. The n_ callbacks and their handler getters carry calls
 * made from Java into managed overrides.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Same binding pattern as DratazaConferenceImpl: the Java class is the peer, and no wrapper
	/// is generated.
	/// </summary>
	[Register("org/drataza/core/DratazaConferenceParamsImpl", DoNotGenerateAcw = true)]
	public class DratazaConferenceParamsImpl : Java.Lang.Object, IDratazaConferenceParams, IJavaObject, IDisposable
	{
		/// <summary>
		/// Shared class handle, filled on the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The matching constructor caches these IDs on first use, and they are read only when this
		/// exact class is constructed.
		/// </summary>
		private static IntPtr id_ctor_Lorg_drataza_core_DratazaConferenceParamsImpl_;
		private static IntPtr id_ctor_Lorg_drataza_core_DratazaCore_;
		private static Delegate cb_isVideoRequested;
		private static IntPtr id_isVideoRequested;
		private static Delegate cb_enableVideo_Z;
		private static IntPtr id_enableVideo_Z;
		private static Delegate cb_finalize;
		private static IntPtr id_finalize;

		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("org/drataza/core/DratazaConferenceParamsImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return typeof(DratazaConferenceParamsImpl);
			}
		}

		protected DratazaConferenceParamsImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lorg/drataza/core/DratazaConferenceParamsImpl;)V", "")]
		public unsafe DratazaConferenceParamsImpl(DratazaConferenceParamsImpl p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
			{
				return;
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			// A managed subclass is created through its own Java type, found from GetType, so that
			// its Java object reaches the subclass overrides. The cached constructor ID below fits
			// only this exact class.
			if (GetType() != typeof(DratazaConferenceParamsImpl))
			{
				// StartCreateInstance allocates the Java object and SetHandle attaches it before
				// FinishCreateInstance runs the Java constructor. Calls back into managed code
				// during construction therefore already find this peer.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lorg/drataza/core/DratazaConferenceParamsImpl;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Lorg/drataza/core/DratazaConferenceParamsImpl;)V", args);
				return;
			}
			if (id_ctor_Lorg_drataza_core_DratazaConferenceParamsImpl_ == IntPtr.Zero)
			{
				id_ctor_Lorg_drataza_core_DratazaConferenceParamsImpl_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lorg/drataza/core/DratazaConferenceParamsImpl;)V");
			}
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lorg_drataza_core_DratazaConferenceParamsImpl_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lorg_drataza_core_DratazaConferenceParamsImpl_, args);
		}

		[Register(".ctor", "(Lorg/drataza/core/DratazaCore;)V", "")]
		public unsafe DratazaConferenceParamsImpl(IDratazaCore p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same construction steps as the constructor above, with an IDratazaCore
			// argument.
			if (Handle != IntPtr.Zero)
			{
				return;
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() != typeof(DratazaConferenceParamsImpl))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lorg/drataza/core/DratazaCore;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Lorg/drataza/core/DratazaCore;)V", args);
				return;
			}
			if (id_ctor_Lorg_drataza_core_DratazaCore_ == IntPtr.Zero)
			{
				id_ctor_Lorg_drataza_core_DratazaCore_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lorg/drataza/core/DratazaCore;)V");
			}
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lorg_drataza_core_DratazaCore_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lorg_drataza_core_DratazaCore_, args);
		}

		/// <summary>
		/// Each handler getter here is named in a Register attribute and builds its delegate only
		/// once. JNINativeWrapper.CreateDelegate wraps the callback so exceptions are handled at
		/// the JNI boundary.
		/// </summary>
		private static Delegate GetIsVideoRequestedHandler()
		{
			if (cb_isVideoRequested == null)
			{
				cb_isVideoRequested = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsVideoRequested));
			}
			return cb_isVideoRequested;
		}

		private static bool n_IsVideoRequested(IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed, so GetObject does not take ownership of it.
			return Java.Lang.Object.GetObject<DratazaConferenceParamsImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsVideoRequested;
		}

		public virtual bool IsVideoRequested
		{
			[Register("isVideoRequested", "()Z", "GetIsVideoRequestedHandler")]
			get
			{
				if (id_isVideoRequested == IntPtr.Zero)
				{
					id_isVideoRequested = JNIEnv.GetMethodID(class_ref, "isVideoRequested", "()Z");
				}
				// Subclasses use nonvirtual dispatch, which keeps a managed override from being
				// reached again from Java and recursing.
				if (GetType() == ThresholdType)
				{
					return JNIEnv.CallBooleanMethod(Handle, id_isVideoRequested);
				}
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isVideoRequested", "()Z"));
			}
		}

		private static Delegate GetEnableVideo_ZHandler()
		{
			if (cb_enableVideo_Z == null)
			{
				cb_enableVideo_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_EnableVideo_Z));
			}
			return cb_enableVideo_Z;
		}

		private static void n_EnableVideo_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<DratazaConferenceParamsImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableVideo(p0);
		}

		[Register("enableVideo", "(Z)V", "GetEnableVideo_ZHandler")]
		public virtual unsafe void EnableVideo(bool p0)
		{
			if (id_enableVideo_Z == IntPtr.Zero)
			{
				id_enableVideo_Z = JNIEnv.GetMethodID(class_ref, "enableVideo", "(Z)V");
			}
			// The bool is packed into a single stack JValue for the call.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_enableVideo_Z, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableVideo", "(Z)V"), args);
		}

		private static Delegate GetFinalizeHandler()
		{
			if (cb_finalize == null)
			{
				cb_finalize = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Finalize));
			}
			return cb_finalize;
		}

		private static void n_Finalize(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<DratazaConferenceParamsImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Finalize();
		}

		[Register("finalize", "()V", "GetFinalizeHandler")]
		public virtual void Finalize()
		{
			if (id_finalize == IntPtr.Zero)
			{
				id_finalize = JNIEnv.GetMethodID(class_ref, "finalize", "()V");
			}
			// Without a managed subclass, the call dispatches virtually to the Java finalize;
			// otherwise it calls this class's Java finalize directly.
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_finalize);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "finalize", "()V"));
		}
	}
}
