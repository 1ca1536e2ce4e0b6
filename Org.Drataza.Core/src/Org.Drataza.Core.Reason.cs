/*
 * Exposes the Java class org/drataza/core/Reason to C# over JNI, so C# code can read and write its
 * static Reason fields, its int field mValue, and call its static fromInt method. Each property
 * looks up its JNI field ID by name and descriptor on first use and caches it in a matching static
 * IntPtr. It then reads or writes the Java field through class_ref, which finds and caches the
 * Java class handle. Object results come back as local references that are handed to GetObject
 * with TransferLocalRef, which wraps them as managed Reason objects. The only constructor is
 * protected and wraps an existing Java reference, so outside code gets Reason values from the Java
 * side, through these fields or FromInt.
 */
using System;
using Android.Runtime;

namespace Org.Drataza.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']"
	[global::Android.Runtime.Register ("org/drataza/core/Reason", DoNotGenerateAcw=true)]
	public class Reason : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field IDs, one per static Java field, each IntPtr.Zero until the getter or
		/// setter of the matching property first runs; the getter and setter share the slot, so
		/// whichever runs first resolves it for both.
		/// </summary>
		static IntPtr AddressIncomplete_jfieldId;
		static IntPtr BadCredentials_jfieldId;
		static IntPtr BadGateway_jfieldId;
		static IntPtr Busy_jfieldId;
		static IntPtr Declined_jfieldId;
		static IntPtr DoNotDisturb_jfieldId;
		static IntPtr Gone_jfieldId;
		static IntPtr IOError_jfieldId;
		static IntPtr Media_jfieldId;
		static IntPtr MovedPermanently_jfieldId;
		static IntPtr NoMatch_jfieldId;
		static IntPtr NoResponse_jfieldId;
		static IntPtr None_jfieldId;
		static IntPtr NotAcceptable_jfieldId;
		static IntPtr NotAnswered_jfieldId;
		static IntPtr NotFound_jfieldId;
		static IntPtr NotImplemented_jfieldId;
		static IntPtr ServerTimeout_jfieldId;
		static IntPtr TemporarilyUnavailable_jfieldId;
		static IntPtr Unauthorized_jfieldId;
		static IntPtr Unknown_jfieldId;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='AddressIncomplete']"
		[Register ("AddressIncomplete")]
		public static global::Org.Drataza.Core.Reason AddressIncomplete {
			get {
				// The field ID is looked up once and cached, with IntPtr.Zero meaning not yet
				// resolved. Two threads may both resolve it at the same moment. That is harmless
				// because both get the same ID. The name and the "Lorg/drataza/core/Reason;"
				// descriptor must match the Java field exactly, or the lookup throws.
				if (AddressIncomplete_jfieldId == IntPtr.Zero)
					AddressIncomplete_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AddressIncomplete", "Lorg/drataza/core/Reason;");
				// GetStaticObjectField returns a new JNI local reference, and TransferLocalRef
				// hands that reference to GetObject so the wrapper owns it and nothing here has to
				// delete it; if the Java field holds null, the handle is zero and the property
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, AddressIncomplete_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning writes the Java static field itself, so the new value is seen by Java code
			// reading Reason.AddressIncomplete as well as by C#.
			set {
				if (AddressIncomplete_jfieldId == IntPtr.Zero)
					AddressIncomplete_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AddressIncomplete", "Lorg/drataza/core/Reason;");
				// ToLocalJniHandle gives a JNI local reference to the Java object behind value, or
				// a zero handle for null, so assigning null stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the stored object, so the local
					// reference is needed only for the length of this call.
					JNIEnv.SetStaticField (class_ref, AddressIncomplete_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even if SetStaticField throws;
					// without it, many assignments from a long-running native thread could fill
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='BadCredentials']"
		[Register ("BadCredentials")]
		public static global::Org.Drataza.Core.Reason BadCredentials {
			// Same lookup-then-read steps as AddressIncomplete, but with its own cached ID; the
			// name string must match the Java field exactly, and a typo still compiles but throws
			// on first access.
			get {
				if (BadCredentials_jfieldId == IntPtr.Zero)
					BadCredentials_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BadCredentials", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, BadCredentials_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Setter follows the same steps as AddressIncomplete: resolve the ID if needed, make a
			// local reference, store it, and delete the local reference in finally.
			set {
				if (BadCredentials_jfieldId == IntPtr.Zero)
					BadCredentials_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BadCredentials", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, BadCredentials_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='BadGateway']"
		[Register ("BadGateway")]
		public static global::Org.Drataza.Core.Reason BadGateway {
			get {
				if (BadGateway_jfieldId == IntPtr.Zero)
					BadGateway_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BadGateway", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, BadGateway_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (BadGateway_jfieldId == IntPtr.Zero)
					BadGateway_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BadGateway", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, BadGateway_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='Busy']"
		[Register ("Busy")]
		public static global::Org.Drataza.Core.Reason Busy {
			// The field name passed to GetStaticFieldID, the Register attribute and the cached ID
			// variable all have to name the same Java field; if one of them is changed alone, this
			// property reads another field or fails the lookup.
			get {
				if (Busy_jfieldId == IntPtr.Zero)
					Busy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Busy", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, Busy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Busy_jfieldId == IntPtr.Zero)
					Busy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Busy", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Busy_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='Declined']"
		[Register ("Declined")]
		public static global::Org.Drataza.Core.Reason Declined {
			get {
				if (Declined_jfieldId == IntPtr.Zero)
					Declined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Declined", "Lorg/drataza/core/Reason;");
				// Each read runs a JNI call and builds or fetches a managed wrapper, so callers
				// that read this often in a loop can keep the result in a local variable.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, Declined_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Declined_jfieldId == IntPtr.Zero)
					Declined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Declined", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Declined_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='DoNotDisturb']"
		[Register ("DoNotDisturb")]
		public static global::Org.Drataza.Core.Reason DoNotDisturb {
			get {
				if (DoNotDisturb_jfieldId == IntPtr.Zero)
					DoNotDisturb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DoNotDisturb", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, DoNotDisturb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DoNotDisturb_jfieldId == IntPtr.Zero)
					DoNotDisturb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DoNotDisturb", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, DoNotDisturb_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='Gone']"
		[Register ("Gone")]
		public static global::Org.Drataza.Core.Reason Gone {
			// Gone follows the same steps, so a failed lookup leaves Gone_jfieldId at zero and the
			// next access retries the lookup.
			get {
				if (Gone_jfieldId == IntPtr.Zero)
					Gone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gone", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, Gone_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Gone_jfieldId == IntPtr.Zero)
					Gone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gone", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Gone_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='IOError']"
		[Register ("IOError")]
		public static global::Org.Drataza.Core.Reason IOError {
			get {
				if (IOError_jfieldId == IntPtr.Zero)
					IOError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IOError", "Lorg/drataza/core/Reason;");
				// The descriptor "Lorg/drataza/core/Reason;" means the Java field is typed as this
				// class; if the Java field's type changes, the lookup fails even though the name
				// still matches.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, IOError_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IOError_jfieldId == IntPtr.Zero)
					IOError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IOError", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, IOError_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='Media']"
		[Register ("Media")]
		public static global::Org.Drataza.Core.Reason Media {
			get {
				if (Media_jfieldId == IntPtr.Zero)
					Media_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Media", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, Media_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Media_jfieldId == IntPtr.Zero)
					Media_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Media", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Media_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='MovedPermanently']"
		[Register ("MovedPermanently")]
		public static global::Org.Drataza.Core.Reason MovedPermanently {
			// Field IDs stay valid while the class stays loaded, so caching one ID per field for
			// the whole process is enough.
			get {
				if (MovedPermanently_jfieldId == IntPtr.Zero)
					MovedPermanently_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MovedPermanently", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, MovedPermanently_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (MovedPermanently_jfieldId == IntPtr.Zero)
					MovedPermanently_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MovedPermanently", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, MovedPermanently_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='NoMatch']"
		[Register ("NoMatch")]
		public static global::Org.Drataza.Core.Reason NoMatch {
			get {
				if (NoMatch_jfieldId == IntPtr.Zero)
					NoMatch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoMatch", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, NoMatch_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NoMatch_jfieldId == IntPtr.Zero)
					NoMatch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoMatch", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, NoMatch_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='NoResponse']"
		[Register ("NoResponse")]
		public static global::Org.Drataza.Core.Reason NoResponse {
			get {
				if (NoResponse_jfieldId == IntPtr.Zero)
					NoResponse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoResponse", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, NoResponse_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NoResponse_jfieldId == IntPtr.Zero)
					NoResponse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoResponse", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, NoResponse_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='None']"
		[Register ("None")]
		public static global::Org.Drataza.Core.Reason None {
			// This property reads the Java field named None; the name is a string passed to JNI,
			// not a C# keyword or a null value, and the field may hold any Reason object that Java
			// stores there.
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, None_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='NotAcceptable']"
		[Register ("NotAcceptable")]
		public static global::Org.Drataza.Core.Reason NotAcceptable {
			get {
				if (NotAcceptable_jfieldId == IntPtr.Zero)
					NotAcceptable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotAcceptable", "Lorg/drataza/core/Reason;");
				// GetObject needs the Reason(IntPtr, JniHandleOwnership) constructor to build a
				// wrapper when this Java object has no managed wrapper yet.
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, NotAcceptable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NotAcceptable_jfieldId == IntPtr.Zero)
					NotAcceptable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotAcceptable", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, NotAcceptable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='NotAnswered']"
		[Register ("NotAnswered")]
		public static global::Org.Drataza.Core.Reason NotAnswered {
			get {
				if (NotAnswered_jfieldId == IntPtr.Zero)
					NotAnswered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotAnswered", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, NotAnswered_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NotAnswered_jfieldId == IntPtr.Zero)
					NotAnswered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotAnswered", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, NotAnswered_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='NotFound']"
		[Register ("NotFound")]
		public static global::Org.Drataza.Core.Reason NotFound {
			// NotFound uses the same lazy lookup, so the cost of resolving the field ID is paid on
			// first access, not when the class loads.
			get {
				if (NotFound_jfieldId == IntPtr.Zero)
					NotFound_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotFound", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, NotFound_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NotFound_jfieldId == IntPtr.Zero)
					NotFound_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotFound", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, NotFound_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='NotImplemented']"
		[Register ("NotImplemented")]
		public static global::Org.Drataza.Core.Reason NotImplemented {
			get {
				if (NotImplemented_jfieldId == IntPtr.Zero)
					NotImplemented_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotImplemented", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, NotImplemented_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NotImplemented_jfieldId == IntPtr.Zero)
					NotImplemented_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotImplemented", "Lorg/drataza/core/Reason;");
				// Passing a Reason created anywhere in C# works only because every Reason wraps a
				// Java object; ToLocalJniHandle uses that object's handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, NotImplemented_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='ServerTimeout']"
		[Register ("ServerTimeout")]
		public static global::Org.Drataza.Core.Reason ServerTimeout {
			get {
				if (ServerTimeout_jfieldId == IntPtr.Zero)
					ServerTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ServerTimeout", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, ServerTimeout_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ServerTimeout_jfieldId == IntPtr.Zero)
					ServerTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ServerTimeout", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, ServerTimeout_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='TemporarilyUnavailable']"
		[Register ("TemporarilyUnavailable")]
		public static global::Org.Drataza.Core.Reason TemporarilyUnavailable {
			// TemporarilyUnavailable has the longest field name here, and its string has to match
			// the Java name character for character, just like the shorter ones.
			get {
				if (TemporarilyUnavailable_jfieldId == IntPtr.Zero)
					TemporarilyUnavailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TemporarilyUnavailable", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, TemporarilyUnavailable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TemporarilyUnavailable_jfieldId == IntPtr.Zero)
					TemporarilyUnavailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TemporarilyUnavailable", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, TemporarilyUnavailable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='Unauthorized']"
		[Register ("Unauthorized")]
		public static global::Org.Drataza.Core.Reason Unauthorized {
			get {
				if (Unauthorized_jfieldId == IntPtr.Zero)
					Unauthorized_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unauthorized", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, Unauthorized_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Unauthorized_jfieldId == IntPtr.Zero)
					Unauthorized_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unauthorized", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The write goes through class_ref and does not depend on any instance, as
					// with every static property in this class.
					JNIEnv.SetStaticField (class_ref, Unauthorized_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Org.Drataza.Core.Reason Unknown {
			// Unknown is the last static Reason property; a new Java field needs a new cached ID
			// field, a Register attribute with its name, and a getter and setter following the
			// same steps.
			get {
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lorg/drataza/core/Reason;");
				return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lorg/drataza/core/Reason;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Unknown_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the instance field mValue, resolved with GetFieldID rather than
		/// GetStaticFieldID; one ID serves every Reason object because field IDs belong to the
		/// class, not to an instance.
		/// </summary>
		static IntPtr mValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/field[@name='mValue']"
		[Register ("mValue")]
		protected int MValue {
			// The descriptor "I" is the JNI type code for a Java int, which maps directly onto the
			// C# int returned here.
			get {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Handle is the Java object this wrapper is bound to, so each Reason instance
				// reads its own mValue.
				return JNIEnv.GetIntField (Handle, mValue_jfieldId);
			}
			// The property is protected, so only Reason and its subclasses can read or change the
			// Java object's mValue from C#.
			set {
				if (mValue_jfieldId == IntPtr.Zero)
					mValue_jfieldId = JNIEnv.GetFieldID (class_ref, "mValue", "I");
				// Stores the int straight into the Java object; a primitive value needs no local
				// reference, so nothing has to be deleted afterwards, unlike in the static object
				// setters.
				JNIEnv.SetField (Handle, mValue_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the global class reference that FindClass fills in on the first call and returns
		/// on later calls, so the class lookup by name happens only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class goes through this property, so the Java
		/// class is located lazily the first time any member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated name "org/drataza/core/Reason" is the JNI form of the Java
				// class name and must match the class on the Java side, or every member of this
				// wrapper fails.
				return JNIEnv.FindClass ("org/drataza/core/Reason", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base class which Java class this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type paired with ThresholdClass; subclasses get their own type, so
		/// the base can tell this class apart from a derived one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Reason); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer says whether
		/// the wrapper takes over the given reference, and TransferLocalRef, as used by the getters
		/// and FromInt, hands over a local reference.
		/// </summary>
		protected Reason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the static Java method fromInt, zero until FromInt is first
		/// called.
		/// </summary>
		static IntPtr id_fromInt_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.drataza.core']/class[@name='Reason']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lorg/drataza/core/Reason;", "")]
		public static unsafe global::Org.Drataza.Core.Reason FromInt (int p0)
		{
			// The signature "(I)Lorg/drataza/core/Reason;" selects the overload that takes one
			// Java int and returns a Reason; the name and signature must both match, or the lookup
			// throws.
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/drataza/core/Reason;");
			// A stack-allocated array with one JValue per Java parameter, here one; it lives only
			// until FromInt returns, and stackalloc is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// p0 is passed as a Java int without change, so FromInt(3) calls fromInt(3); which
			// Reason comes back, and what happens for a value with no match, is decided by the
			// Java method.
			__args [0] = new JValue (p0);
			// CallStaticObjectMethod returns a local reference that TransferLocalRef hands to
			// GetObject; a null result from Java becomes null here, and a Java exception thrown by
			// fromInt surfaces as a managed exception from this call.
			return global::Java.Lang.Object.GetObject<global::Org.Drataza.Core.Reason> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
