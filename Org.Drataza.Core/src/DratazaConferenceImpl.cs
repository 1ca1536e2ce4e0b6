/*
 * Binds the Java class org/drataza/core/DratazaConferenceImpl to a managed peer, so C# code can
 * read the participant list and remove a participant. Each of the two bound methods caches its JNI
 * method ID in a static field on first use, then calls into Java. The paired n_ callback and
 * handler getter route calls made from Java to a managed override. All class and method lookups go
 * through class_ref, which shares one cached class handle.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	[Register("org/drataza/core/DratazaConferenceImpl", DoNotGenerateAcw = true)]
	public class DratazaConferenceImpl : Java.Lang.Object, IDratazaConference, IJavaObject, IDisposable
	{
		/// <summary>
		/// JNIEnv.FindClass fills this on the first class_ref read, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		private static Delegate cb_getParticipants;
		private static IntPtr id_getParticipants;
		private static Delegate cb_removeParticipant_Lorg_drataza_core_DratazaAddress_;
		private static IntPtr id_removeParticipant_Lorg_drataza_core_DratazaAddress_;

		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("org/drataza/core/DratazaConferenceImpl", ref java_class_handle);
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
				return typeof(DratazaConferenceImpl);
			}
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer says whether this peer takes
		/// over that reference.
		/// </summary>
		protected DratazaConferenceImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute below names this getter, and the runtime calls it when a managed
		/// subclass overrides GetParticipants. The delegate is built once and kept in
		/// cb_getParticipants.
		/// </summary>
		private static Delegate GetGetParticipantsHandler()
		{
			if (cb_getParticipants == null)
			{
				cb_getParticipants = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetParticipants));
			}
			return cb_getParticipants;
		}

		private static IntPtr n_GetParticipants(IntPtr jnienv, IntPtr native__this)
		{
			// On this path Java calls into managed code. The incoming this reference is borrowed,
			// not owned. The managed result is copied into a new Java array, and its local
			// reference goes back to Java.
			return JNIEnv.NewArray<IDratazaAddress>(Java.Lang.Object.GetObject<DratazaConferenceImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParticipants());
		}

		[Register("getParticipants", "()[Lorg/drataza/core/DratazaAddress;", "GetGetParticipantsHandler")]
		public virtual IDratazaAddress[] GetParticipants()
		{
			if (id_getParticipants == IntPtr.Zero)
			{
				id_getParticipants = JNIEnv.GetMethodID(class_ref, "getParticipants", "()[Lorg/drataza/core/DratazaAddress;");
			}
			// An exact DratazaConferenceImpl can dispatch virtually. For a managed subclass, a
			// virtual call would reach the override through its own Java wrapper and recurse, so
			// the Java code is called nonvirtually instead.
			if (GetType() == ThresholdType)
			{
				// TransferLocalRef lets GetArray release the returned local reference once the
				// elements have been copied into a managed array.
				return (IDratazaAddress[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getParticipants), JniHandleOwnership.TransferLocalRef, typeof(IDratazaAddress));
			}
			return (IDratazaAddress[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getParticipants", "()[Lorg/drataza/core/DratazaAddress;")), JniHandleOwnership.TransferLocalRef, typeof(IDratazaAddress));
		}

		private static Delegate GetRemoveParticipant_Lorg_drataza_core_DratazaAddress_Handler()
		{
			if (cb_removeParticipant_Lorg_drataza_core_DratazaAddress_ == null)
			{
				cb_removeParticipant_Lorg_drataza_core_DratazaAddress_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_RemoveParticipant_Lorg_drataza_core_DratazaAddress_));
			}
			return cb_removeParticipant_Lorg_drataza_core_DratazaAddress_;
		}

		private static int n_RemoveParticipant_Lorg_drataza_core_DratazaAddress_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DratazaConferenceImpl conference = Java.Lang.Object.GetObject<DratazaConferenceImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDratazaAddress address = Java.Lang.Object.GetObject<IDratazaAddress>(native_p0, JniHandleOwnership.DoNotTransfer);
			return conference.RemoveParticipant(address);
		}

		[Register("removeParticipant", "(Lorg/drataza/core/DratazaAddress;)I", "GetRemoveParticipant_Lorg_drataza_core_DratazaAddress_Handler")]
		public virtual unsafe int RemoveParticipant(IDratazaAddress p0)
		{
			if (id_removeParticipant_Lorg_drataza_core_DratazaAddress_ == IntPtr.Zero)
			{
				id_removeParticipant_Lorg_drataza_core_DratazaAddress_ = JNIEnv.GetMethodID(class_ref, "removeParticipant", "(Lorg/drataza/core/DratazaAddress;)I");
			}
			// One stack slot holds the single address argument, and it lasts only for this call.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			int result;
			if (GetType() == ThresholdType)
			{
				result = JNIEnv.CallIntMethod(Handle, id_removeParticipant_Lorg_drataza_core_DratazaAddress_, args);
			}
			else
			{
				// On this path the method ID is looked up on every call rather than cached.
				result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeParticipant", "(Lorg/drataza/core/DratazaAddress;)I"), args);
			}
			return result;
		}
	}
}
