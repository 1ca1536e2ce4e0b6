/*
 * Lets C# code use the constants and methods of the Java enum
 * org.drataza.core.PresenceActivityType through JNI. The class_ref property finds the Java class
 * once and caches it, and every field and method lookup here goes through it. Each constant
 * property finds its static field ID the first time it is read, reads the field, and turns the
 * returned local reference into a managed wrapper with GetObject. FromInt, ToInt, ValueOf and
 * Values call the Java methods of the same names, and cache their method IDs in statics where
 * IntPtr.Zero means not yet looked up. MValue reads and writes the Java int field mValue on one
 * constant.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='PresenceActivityType']"
	[global::Android.Runtime.Register ("org/drataza/core/PresenceActivityType", DoNotGenerateAcw=true)]
	public sealed class PresenceActivityType : global::Java.Lang.Enum {
		/// <summary>
		/// Managed view of the Java enum org.drataza.core.PresenceActivityType. Constants are read
		/// from the Java class on each access, not stored here. These statics only cache JNI field
		/// IDs, and IntPtr.Zero means an ID has not been looked up yet.
		/// </summary>
		static IntPtr Appointment_jfieldId;
		static IntPtr Away_jfieldId;
		static IntPtr Breakfast_jfieldId;
		static IntPtr Busy_jfieldId;
		static IntPtr Dinner_jfieldId;
		static IntPtr Holiday_jfieldId;
		static IntPtr InTransit_jfieldId;
		static IntPtr Invalid_jfieldId;
		static IntPtr LookingForWork_jfieldId;
		static IntPtr Lunch_jfieldId;
		static IntPtr Meal_jfieldId;
		static IntPtr Meeting_jfieldId;
		static IntPtr OnThePhone_jfieldId;
		static IntPtr Other_jfieldId;
		static IntPtr Performance_jfieldId;
		static IntPtr PermanentAbsence_jfieldId;
		static IntPtr Playing_jfieldId;
		static IntPtr Presentation_jfieldId;
		static IntPtr Shopping_jfieldId;
		static IntPtr Sleeping_jfieldId;
		static IntPtr Spectator_jfieldId;
		static IntPtr Steering_jfieldId;
		static IntPtr TV_jfieldId;
		static IntPtr Travel_jfieldId;
		static IntPtr Unknown_jfieldId;
		static IntPtr Vacation_jfieldId;
		static IntPtr Working_jfieldId;
		static IntPtr Worship_jfieldId;

		/// <summary>
		/// The Register name is the Java field name. The type signature passed to GetStaticFieldID
		/// must match the Java field's declared type exactly, or the lookup fails.
		/// </summary>
		[Register ("Appointment")]
		public static global::Org.Drataza.Core.PresenceActivityType Appointment {
			get {
				// Nothing locks this check. Two threads reading the property for the first time
				// may both look up the ID, but they store the same value, so the race does no
				// harm.
				if (Appointment_jfieldId == IntPtr.Zero)
					Appointment_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Appointment", "Lorg/drataza/core/PresenceActivityType;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef gives that
				// reference to GetObject, which takes ownership of it, so this getter must not
				// delete it.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Appointment_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant property from here to the end follows the same three steps as Appointment:
		/// look up the field ID once, read the static field, and wrap the result.
		/// </summary>
		[Register ("Away")]
		public static global::Org.Drataza.Core.PresenceActivityType Away {
			get {
				if (Away_jfieldId == IntPtr.Zero)
					Away_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Away", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Away_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Breakfast")]
		public static global::Org.Drataza.Core.PresenceActivityType Breakfast {
			get {
				if (Breakfast_jfieldId == IntPtr.Zero)
					Breakfast_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Breakfast", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Breakfast_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Busy")]
		public static global::Org.Drataza.Core.PresenceActivityType Busy {
			get {
				if (Busy_jfieldId == IntPtr.Zero)
					Busy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Busy", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Busy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Dinner")]
		public static global::Org.Drataza.Core.PresenceActivityType Dinner {
			get {
				if (Dinner_jfieldId == IntPtr.Zero)
					Dinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Dinner", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Dinner_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Holiday")]
		public static global::Org.Drataza.Core.PresenceActivityType Holiday {
			get {
				if (Holiday_jfieldId == IntPtr.Zero)
					Holiday_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Holiday", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Holiday_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("InTransit")]
		public static global::Org.Drataza.Core.PresenceActivityType InTransit {
			get {
				if (InTransit_jfieldId == IntPtr.Zero)
					InTransit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InTransit", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, InTransit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Invalid")]
		public static global::Org.Drataza.Core.PresenceActivityType Invalid {
			get {
				if (Invalid_jfieldId == IntPtr.Zero)
					Invalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Invalid", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Invalid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LookingForWork")]
		public static global::Org.Drataza.Core.PresenceActivityType LookingForWork {
			get {
				if (LookingForWork_jfieldId == IntPtr.Zero)
					LookingForWork_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LookingForWork", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, LookingForWork_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Lunch")]
		public static global::Org.Drataza.Core.PresenceActivityType Lunch {
			get {
				if (Lunch_jfieldId == IntPtr.Zero)
					Lunch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Lunch", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Lunch_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Meal")]
		public static global::Org.Drataza.Core.PresenceActivityType Meal {
			get {
				if (Meal_jfieldId == IntPtr.Zero)
					Meal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Meal", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Meal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Meeting")]
		public static global::Org.Drataza.Core.PresenceActivityType Meeting {
			get {
				if (Meeting_jfieldId == IntPtr.Zero)
					Meeting_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Meeting", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Meeting_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OnThePhone")]
		public static global::Org.Drataza.Core.PresenceActivityType OnThePhone {
			get {
				if (OnThePhone_jfieldId == IntPtr.Zero)
					OnThePhone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnThePhone", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, OnThePhone_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Other")]
		public static global::Org.Drataza.Core.PresenceActivityType Other {
			get {
				if (Other_jfieldId == IntPtr.Zero)
					Other_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Other", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Other_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Performance")]
		public static global::Org.Drataza.Core.PresenceActivityType Performance {
			get {
				if (Performance_jfieldId == IntPtr.Zero)
					Performance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Performance", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Performance_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PermanentAbsence")]
		public static global::Org.Drataza.Core.PresenceActivityType PermanentAbsence {
			get {
				if (PermanentAbsence_jfieldId == IntPtr.Zero)
					PermanentAbsence_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PermanentAbsence", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, PermanentAbsence_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Playing")]
		public static global::Org.Drataza.Core.PresenceActivityType Playing {
			get {
				if (Playing_jfieldId == IntPtr.Zero)
					Playing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Playing", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Playing_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Presentation")]
		public static global::Org.Drataza.Core.PresenceActivityType Presentation {
			get {
				if (Presentation_jfieldId == IntPtr.Zero)
					Presentation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Presentation", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Presentation_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Shopping")]
		public static global::Org.Drataza.Core.PresenceActivityType Shopping {
			get {
				if (Shopping_jfieldId == IntPtr.Zero)
					Shopping_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Shopping", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Shopping_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Sleeping")]
		public static global::Org.Drataza.Core.PresenceActivityType Sleeping {
			get {
				if (Sleeping_jfieldId == IntPtr.Zero)
					Sleeping_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sleeping", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Sleeping_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Spectator")]
		public static global::Org.Drataza.Core.PresenceActivityType Spectator {
			get {
				if (Spectator_jfieldId == IntPtr.Zero)
					Spectator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Spectator", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Spectator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Steering")]
		public static global::Org.Drataza.Core.PresenceActivityType Steering {
			get {
				if (Steering_jfieldId == IntPtr.Zero)
					Steering_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Steering", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Steering_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed property is named Tv, but the Java field is "TV". The field lookup below
		/// must use the Java spelling, and so must any string passed to ValueOf.
		/// </summary>
		[Register ("TV")]
		public static global::Org.Drataza.Core.PresenceActivityType Tv {
			get {
				if (TV_jfieldId == IntPtr.Zero)
					TV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TV", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, TV_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Travel")]
		public static global::Org.Drataza.Core.PresenceActivityType Travel {
			get {
				if (Travel_jfieldId == IntPtr.Zero)
					Travel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Travel", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Travel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Unknown")]
		public static global::Org.Drataza.Core.PresenceActivityType Unknown {
			get {
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Vacation")]
		public static global::Org.Drataza.Core.PresenceActivityType Vacation {
			get {
				if (Vacation_jfieldId == IntPtr.Zero)
					Vacation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Vacation", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Vacation_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Working")]
		public static global::Org.Drataza.Core.PresenceActivityType Working {
			get {
				if (Working_jfieldId == IntPtr.Zero)
					Working_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Working", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Working_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Worship")]
		public static global::Org.Drataza.Core.PresenceActivityType Worship {
			get {
				if (Worship_jfieldId == IntPtr.Zero)
					Worship_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Worship", "Lorg/drataza/core/PresenceActivityType;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.GetStaticObjectField (class_ref, Worship_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Both the getter and the setter of MValue use this one cached ID. It is an instance field
		/// ID from GetFieldID, not a static one, so it is only valid together with an object
		/// Handle.
		/// </summary>
		static IntPtr mValue_jfieldId;

		[Register ("mValue")]
		protected int MValue {
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			// Writes straight into the Java object. Java enum constants are single shared objects,
			// so a new value here is seen wherever that same constant is used.
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the cached Java class reference. It is IntPtr.Zero until FindClass fills it in on
		/// first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref. It resolves the class name only while
				// the cache is empty and returns the cached reference after that.
				return JNIEnv.FindClass ("org/drataza/core/PresenceActivityType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base class which Java class
		/// and which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PresenceActivityType); }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object. The transfer
		/// argument says who owns that reference afterward. Because the constructor is internal,
		/// outside code gets instances only from the properties and methods here.
		/// </summary>
		internal PresenceActivityType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromInt_I;
		[Register ("fromInt", "(I)Lorg/drataza/core/PresenceActivityType;", "")]
		protected static unsafe global::Org.Drataza.Core.PresenceActivityType FromInt (int p0)
		{
			// fromInt is static on the Java side, so its ID comes from GetStaticMethodID and the
			// call below uses class_ref instead of an instance Handle.
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/PresenceActivityType;");
			// The single int argument goes into a one-slot JValue array on the stack. The array
			// lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_toInt;
		[Register ("toInt", "()I", "")]
		public int ToInt ()
		{
			// toInt is an instance method, so this uses GetMethodID and calls it on this object's
			// Handle.
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			return JNIEnv.CallIntMethod (Handle, id_toInt);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/drataza/core/PresenceActivityType;", "")]
		public static unsafe global::Org.Drataza.Core.PresenceActivityType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/drataza/core/PresenceActivityType;");
			// NewString creates a Java string as a local reference. The finally block deletes it
			// even when the Java call throws, because no wrapper took ownership of it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf needs the exact constant name. For example, ValueOf("TV")
				// returns the same constant as the Tv property, while "Tv" makes the Java call
				// throw an IllegalArgumentException.
				global::Org.Drataza.Core.PresenceActivityType __ret = global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.PresenceActivityType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lorg/drataza/core/PresenceActivityType;", "")]
		public static global::Org.Drataza.Core.PresenceActivityType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/drataza/core/PresenceActivityType;");
			// Java's values() returns a new array on each call, in Java declaration order.
			// GetArray takes ownership of that array's local reference and builds a managed array
			// of wrappers of the given element type.
			return (global::Org.Drataza.Core.PresenceActivityType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Drataza.Core.PresenceActivityType));
		}

	}
}
