/*
 * Binds a Java nested class whose values are objects held in five Java static fields. Each static
 * property reads or overwrites one of those fields through JNI. FromInt gets an object from the
 * Java static factory for a given int, and Value asks an object for its int. A C# subclass can
 * override Value, and Java then reaches the override through the GetValueHandler connector and
 * n_Value. Field and method IDs are resolved lazily into static IntPtr caches against the class
 * reference from class_ref.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Marks the whole binding obsolete, so every use of the type or its members produces a
	/// compiler warning with this message.
	/// </summary>
	[global::System.Obsolete("This class is obsoleted in this android platform")]

	[global::Android.Runtime.Register("org/drataza/core/DratazaCore$FirewallPolicy", DoNotGenerateAcw = true)]
	public class DratazaCoreFirewallPolicy : global::Java.Lang.Object
	{
		static IntPtr NoFirewall_jfieldId;

		[global::Android.Runtime.Register("NoFirewall")]
		public static global::Org.Drataza.Core.DratazaCoreFirewallPolicy NoFirewall {
			get {
				// The first access to the property resolves the field ID against the loaded Java
				// class. Later accesses reuse the cached value.
				if (NoFirewall_jfieldId == IntPtr.Zero)
					NoFirewall_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NoFirewall", "Lorg/drataza/core/DratazaCore$FirewallPolicy;");
				// The returned local reference belongs to GetObject because of TransferLocalRef.
				// If the Java field holds null, the property returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreFirewallPolicy>(JNIEnv.GetStaticObjectField(class_ref, NoFirewall_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NoFirewall_jfieldId == IntPtr.Zero)
					NoFirewall_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NoFirewall", "Lorg/drataza/core/DratazaCore$FirewallPolicy;");
				// Assigning null gives a zero handle, so Java null is stored in the field. Any
				// non-zero local reference made here is deleted in finally once the store has run.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					JNIEnv.SetStaticField(class_ref, NoFirewall_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		static IntPtr UseIce_jfieldId;

		[global::Android.Runtime.Register("UseIce")]
		public static global::Org.Drataza.Core.DratazaCoreFirewallPolicy UseIce {
			get {
				if (UseIce_jfieldId == IntPtr.Zero)
					UseIce_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UseIce", "Lorg/drataza/core/DratazaCore$FirewallPolicy;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreFirewallPolicy>(JNIEnv.GetStaticObjectField(class_ref, UseIce_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UseIce_jfieldId == IntPtr.Zero)
					UseIce_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UseIce", "Lorg/drataza/core/DratazaCore$FirewallPolicy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					JNIEnv.SetStaticField(class_ref, UseIce_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		static IntPtr UseNatAddress_jfieldId;

		[global::Android.Runtime.Register("UseNatAddress")]
		public static global::Org.Drataza.Core.DratazaCoreFirewallPolicy UseNatAddress {
			get {
				if (UseNatAddress_jfieldId == IntPtr.Zero)
					UseNatAddress_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UseNatAddress", "Lorg/drataza/core/DratazaCore$FirewallPolicy;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreFirewallPolicy>(JNIEnv.GetStaticObjectField(class_ref, UseNatAddress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UseNatAddress_jfieldId == IntPtr.Zero)
					UseNatAddress_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UseNatAddress", "Lorg/drataza/core/DratazaCore$FirewallPolicy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					JNIEnv.SetStaticField(class_ref, UseNatAddress_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		static IntPtr UseStun_jfieldId;

		[global::Android.Runtime.Register("UseStun")]
		public static global::Org.Drataza.Core.DratazaCoreFirewallPolicy UseStun {
			get {
				if (UseStun_jfieldId == IntPtr.Zero)
					UseStun_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UseStun", "Lorg/drataza/core/DratazaCore$FirewallPolicy;");
				// Like the other four properties, this one reads the field on every access rather
				// than keeping a managed copy.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreFirewallPolicy>(JNIEnv.GetStaticObjectField(class_ref, UseStun_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UseStun_jfieldId == IntPtr.Zero)
					UseStun_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UseStun", "Lorg/drataza/core/DratazaCore$FirewallPolicy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					JNIEnv.SetStaticField(class_ref, UseStun_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		static IntPtr UseUpnp_jfieldId;

		[global::Android.Runtime.Register("UseUpnp")]
		public static global::Org.Drataza.Core.DratazaCoreFirewallPolicy UseUpnp {
			get {
				if (UseUpnp_jfieldId == IntPtr.Zero)
					UseUpnp_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UseUpnp", "Lorg/drataza/core/DratazaCore$FirewallPolicy;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreFirewallPolicy>(JNIEnv.GetStaticObjectField(class_ref, UseUpnp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UseUpnp_jfieldId == IntPtr.Zero)
					UseUpnp_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UseUpnp", "Lorg/drataza/core/DratazaCore$FirewallPolicy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					JNIEnv.SetStaticField(class_ref, UseUpnp_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call fills java_class_handle, and later calls return the stored class
				// reference.
				return JNIEnv.FindClass("org/drataza/core/DratazaCore$FirewallPolicy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof(DratazaCoreFirewallPolicy); }
		}

		/// <summary>
		/// Protected so that GetObject can wrap Java references and subclasses can chain to it.
		/// </summary>
		protected DratazaCoreFirewallPolicy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;
		[global::Android.Runtime.Register("fromInt", "(I)Lorg/drataza/core/DratazaCore$FirewallPolicy;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaCoreFirewallPolicy FromInt(int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID(class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCore$FirewallPolicy;");
			// The int passes through unchanged, and the Java fromInt alone decides which object,
			// if any, comes back.
			global::Org.Drataza.Core.DratazaCoreFirewallPolicy __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreFirewallPolicy>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromInt_I, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_value;
		static IntPtr id_value;
		/// <summary>
		/// The Register attribute on Value names this method. It supplies the delegate used when a
		/// managed override of value is registered with Java, and cb_value keeps that delegate so
		/// it is created only once.
		/// </summary>
		static Delegate GetValueHandler()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Value);
			return cb_value;
		}

		static int n_Value(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller. The managed wrapper
			// found here then dispatches to its own Value override.
			global::Org.Drataza.Core.DratazaCoreFirewallPolicy __this = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCoreFirewallPolicy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value();
		}

		[global::Android.Runtime.Register("value", "()I", "GetValueHandler")]
		public virtual int Value()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID(class_ref, "value", "()I");
			// For an object whose runtime type is a C# subclass, GetType() differs from
			// ThresholdType, so the Java class's own value method is called nonvirtually and
			// cannot loop back into the override. For a plain binding object the types match, and
			// the ordinary virtual call with the cached id_value is used.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_value);
			else
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "value", "()I"));
		}
	}
}
