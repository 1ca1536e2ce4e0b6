/*
 * Exposes the Java class org/drataza/core/DratazaCall$State to C# through JNI. A set of static
 * properties each read one static field of that class, and two methods call its fromInt and value
 * methods. Every member reaches the Java class through class_ref, which finds and caches the class
 * handle on first use. Each member also caches its own field or method ID in a static IntPtr that
 * stays IntPtr.Zero until the first call. Local JNI references that come back are wrapped by
 * Java.Lang.Object.GetObject with TransferLocalRef, so the wrapper takes over the reference.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	/// <summary>
	/// Binds this type to the JVM name of the nested class State inside DratazaCall, where $ is the
	/// JVM separator for nested classes. DoNotGenerateAcw tells the Android build not to emit a
	/// Java callable wrapper, so the existing Java class is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("org/drataza/core/DratazaCall$State", DoNotGenerateAcw=true)]
	public class DratazaCallState : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID, where IntPtr.Zero means it has not been looked up yet. The check
		/// and the store are not synchronized, so two threads may both do the lookup. That only
		/// repeats work, because either lookup gives an ID that stays valid while the class is
		/// loaded.
		/// </summary>
		static IntPtr CallEarlyUpdatedByRemote_jfieldId;

		/// <summary>
		/// The Register name has to match the Java static field, and the getter passes the same
		/// string to GetStaticFieldID.
		/// </summary>
		[global::Android.Runtime.Register ("CallEarlyUpdatedByRemote")]
		public static global::Org.Drataza.Core.DratazaCallState CallEarlyUpdatedByRemote {
			get {
				// The field ID is resolved on first read rather than when the type loads, so the
				// Java class is not searched until some member needs it.
				if (CallEarlyUpdatedByRemote_jfieldId == IntPtr.Zero)
					CallEarlyUpdatedByRemote_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "CallEarlyUpdatedByRemote", "Lorg/drataza/core/DratazaCall$State;");
				// GetStaticObjectField returns a new local reference on every read.
				// TransferLocalRef hands it to GetObject, which releases it, so repeated reads do
				// not pile up local references in one JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, CallEarlyUpdatedByRemote_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant below repeats the same lazy-ID pattern. Adding a constant needs its own
		/// ID field, a Register name, and a lookup string naming the Java field.
		/// </summary>
		static IntPtr CallEarlyUpdating_jfieldId;

		[global::Android.Runtime.Register ("CallEarlyUpdating")]
		public static global::Org.Drataza.Core.DratazaCallState CallEarlyUpdating {
			get {
				if (CallEarlyUpdating_jfieldId == IntPtr.Zero)
					CallEarlyUpdating_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "CallEarlyUpdating", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, CallEarlyUpdating_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A misspelled field name is only caught when the getter first runs and GetStaticFieldID
		/// fails, not at build time.
		/// </summary>
		static IntPtr CallEnd_jfieldId;

		[global::Android.Runtime.Register ("CallEnd")]
		public static global::Org.Drataza.Core.DratazaCallState CallEnd {
			get {
				if (CallEnd_jfieldId == IntPtr.Zero)
					CallEnd_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "CallEnd", "Lorg/drataza/core/DratazaCall$State;");
				// Nothing here keeps the returned wrapper, so each property access makes a new JNI
				// call.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, CallEnd_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The signature string is the field's JNI type descriptor: L, then the slash-separated
		/// class name, then a semicolon. It must name the nested class with $ or the lookup fails.
		/// </summary>
		static IntPtr CallIncomingEarlyMedia_jfieldId;

		[global::Android.Runtime.Register ("CallIncomingEarlyMedia")]
		public static global::Org.Drataza.Core.DratazaCallState CallIncomingEarlyMedia {
			get {
				if (CallIncomingEarlyMedia_jfieldId == IntPtr.Zero)
					CallIncomingEarlyMedia_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "CallIncomingEarlyMedia", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, CallIncomingEarlyMedia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern, with its own cache field, so looking up one constant never fills in the ID
		/// of another.
		/// </summary>
		static IntPtr CallReleased_jfieldId;

		[global::Android.Runtime.Register ("CallReleased")]
		public static global::Org.Drataza.Core.DratazaCallState CallReleased {
			get {
				if (CallReleased_jfieldId == IntPtr.Zero)
					CallReleased_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "CallReleased", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, CallReleased_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CallUpdatedByRemote_jfieldId;

		[global::Android.Runtime.Register ("CallUpdatedByRemote")]
		public static global::Org.Drataza.Core.DratazaCallState CallUpdatedByRemote {
			get {
				if (CallUpdatedByRemote_jfieldId == IntPtr.Zero)
					CallUpdatedByRemote_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "CallUpdatedByRemote", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, CallUpdatedByRemote_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CallUpdating_jfieldId;

		[global::Android.Runtime.Register ("CallUpdating")]
		public static global::Org.Drataza.Core.DratazaCallState CallUpdating {
			get {
				if (CallUpdating_jfieldId == IntPtr.Zero)
					CallUpdating_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "CallUpdating", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, CallUpdating_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Connected_jfieldId;

		[global::Android.Runtime.Register ("Connected")]
		public static global::Org.Drataza.Core.DratazaCallState Connected {
			get {
				if (Connected_jfieldId == IntPtr.Zero)
					Connected_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Connected", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Connected_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inside this class the bare name Error refers to this property.
		/// </summary>
		static IntPtr Error_jfieldId;

		[global::Android.Runtime.Register ("Error")]
		public static global::Org.Drataza.Core.DratazaCallState Error {
			get {
				if (Error_jfieldId == IntPtr.Zero)
					Error_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Error", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Error_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Idle_jfieldId;

		[global::Android.Runtime.Register ("Idle")]
		public static global::Org.Drataza.Core.DratazaCallState Idle {
			get {
				if (Idle_jfieldId == IntPtr.Zero)
					Idle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Idle", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Idle_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IncomingReceived_jfieldId;

		[global::Android.Runtime.Register ("IncomingReceived")]
		public static global::Org.Drataza.Core.DratazaCallState IncomingReceived {
			get {
				if (IncomingReceived_jfieldId == IntPtr.Zero)
					IncomingReceived_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "IncomingReceived", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, IncomingReceived_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OutgoingEarlyMedia_jfieldId;

		[global::Android.Runtime.Register ("OutgoingEarlyMedia")]
		public static global::Org.Drataza.Core.DratazaCallState OutgoingEarlyMedia {
			get {
				if (OutgoingEarlyMedia_jfieldId == IntPtr.Zero)
					OutgoingEarlyMedia_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "OutgoingEarlyMedia", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, OutgoingEarlyMedia_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getters for different constants share class_ref, so whichever one runs first also does
		/// the one-time class lookup for all the rest.
		/// </summary>
		static IntPtr OutgoingInit_jfieldId;

		[global::Android.Runtime.Register ("OutgoingInit")]
		public static global::Org.Drataza.Core.DratazaCallState OutgoingInit {
			get {
				if (OutgoingInit_jfieldId == IntPtr.Zero)
					OutgoingInit_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "OutgoingInit", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, OutgoingInit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OutgoingProgress_jfieldId;

		[global::Android.Runtime.Register ("OutgoingProgress")]
		public static global::Org.Drataza.Core.DratazaCallState OutgoingProgress {
			get {
				if (OutgoingProgress_jfieldId == IntPtr.Zero)
					OutgoingProgress_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "OutgoingProgress", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, OutgoingProgress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OutgoingRinging_jfieldId;

		[global::Android.Runtime.Register ("OutgoingRinging")]
		public static global::Org.Drataza.Core.DratazaCallState OutgoingRinging {
			get {
				if (OutgoingRinging_jfieldId == IntPtr.Zero)
					OutgoingRinging_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "OutgoingRinging", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, OutgoingRinging_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Paused_jfieldId;

		[global::Android.Runtime.Register ("Paused")]
		public static global::Org.Drataza.Core.DratazaCallState Paused {
			get {
				if (Paused_jfieldId == IntPtr.Zero)
					Paused_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Paused", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Paused_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PausedByRemote_jfieldId;

		[global::Android.Runtime.Register ("PausedByRemote")]
		public static global::Org.Drataza.Core.DratazaCallState PausedByRemote {
			get {
				if (PausedByRemote_jfieldId == IntPtr.Zero)
					PausedByRemote_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PausedByRemote", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PausedByRemote_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Pausing_jfieldId;

		[global::Android.Runtime.Register ("Pausing")]
		public static global::Org.Drataza.Core.DratazaCallState Pausing {
			get {
				if (Pausing_jfieldId == IntPtr.Zero)
					Pausing_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Pausing", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Pausing_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Refered keeps the spelling of the Java field. The C# property could be renamed, but the
		/// Register and lookup strings must stay as the Java side spells them.
		/// </summary>
		static IntPtr Refered_jfieldId;

		[global::Android.Runtime.Register ("Refered")]
		public static global::Org.Drataza.Core.DratazaCallState Refered {
			get {
				if (Refered_jfieldId == IntPtr.Zero)
					Refered_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Refered", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Refered_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Resuming_jfieldId;

		[global::Android.Runtime.Register ("Resuming")]
		public static global::Org.Drataza.Core.DratazaCallState Resuming {
			get {
				if (Resuming_jfieldId == IntPtr.Zero)
					Resuming_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Resuming", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Resuming_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the constants. Only the lookup strings tie each property to Java, so the order
		/// of the C# properties has no meaning.
		/// </summary>
		static IntPtr StreamsRunning_jfieldId;

		[global::Android.Runtime.Register ("StreamsRunning")]
		public static global::Org.Drataza.Core.DratazaCallState StreamsRunning {
			get {
				if (StreamsRunning_jfieldId == IntPtr.Zero)
					StreamsRunning_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "StreamsRunning", "Lorg/drataza/core/DratazaCall$State;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, StreamsRunning_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the class handle that JNIEnv.FindClass fills in through the ref argument on first
		/// use. Later calls return the stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class goes through here, as does ThresholdClass.
		/// The first access triggers the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/drataza/core/DratazaCall$State", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class bound to this wrapper to the Java.Lang.Object base, taken from
		/// the same cached handle as every other member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: this is the C# type that the base class treats as standing
		/// for that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DratazaCallState); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over the
		/// passed reference. There is no public constructor, so outside code gets instances from
		/// the static properties and FromInt.
		/// </summary>
		protected DratazaCallState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached static method ID for fromInt, looked up lazily in the same way as the field IDs.
		/// </summary>
		static IntPtr id_fromInt_I;
		/// <summary>
		/// The descriptor (I)Lorg/drataza/core/DratazaCall$State; means one Java int parameter and
		/// a State object as the result.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lorg/drataza/core/DratazaCall$State;", "")]
		public static unsafe global::Org.Drataza.Core.DratazaCallState FromInt (int p0)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/DratazaCall$State;");
			// The argument array lives on the stack, which is why the method is unsafe. It holds
			// exactly one JValue for the single int parameter and lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			// p0 is passed through unchanged as a Java int, and the Java side decides what the
			// number selects.
			__args [0] = new JValue (p0);
			// A Java exception thrown by fromInt comes back as a managed exception from this call,
			// not as a return value.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args);
			// As in the field getters, the returned local reference is handed over to the wrapper,
			// which releases it.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.DratazaCallState> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Instance method ID, cached once for all instances, because JNI method IDs belong to the
		/// class and not to an object.
		/// </summary>
		static IntPtr id_value;
		[global::Android.Runtime.Register ("value", "()I", "")]
		public int Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			// Dispatches on Handle, the Java object this wrapper stands for. The int comes back
			// without conversion, since C# int and Java int are both 32-bit signed.
			return JNIEnv.CallIntMethod  (Handle, id_value);
		}

	}
}
