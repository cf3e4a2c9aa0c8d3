/*
 * Wraps the Java enum PrintCoreTapeWidth for C#, whose thirteen constant properties cover sizes
 * from 4mm to 100mm, two Cable variants, None and Unknown. Each property lazily finds and caches
 * its own static field ID, then reads the Java field through class_ref and wraps the result.
 * IntValue, the two ValueOf overloads and Values each forward one call to the Java class in the
 * same way. Every JNI ID lives in its own field, where IntPtr.Zero means not yet looked up. All
 * lookups rely on _members, the peer-member table from which class_ref takes the Java class
 * handle.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command
{
	/// <summary>
	/// Binds to the existing Java class of this name; DoNotGenerateAcw means no Java wrapper class
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth", DoNotGenerateAcw=true)]
	public sealed class PrintCoreTapeWidth : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID for PrintCoreTapeWidth100mm, zero until the getter below first finds it.
		/// </summary>
		static IntPtr PrintCoreTapeWidth100mm_jfieldId;

		/// <summary>
		/// The properties run in name order, which places 100mm before 12mm and 4mm near the end.
		/// Values() follows Java declaration order instead, which is set on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("PrintCoreTapeWidth100mm")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidth100mm {
			get {
				// The lookup happens once; the name and signature must both match the Java field
				// exactly, or no ID is found.
				if (PrintCoreTapeWidth100mm_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidth100mm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidth100mm", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidth100mm_jfieldId);
				// GetStaticObjectField returns a local reference, and TransferLocalRef passes its
				// release to the wrapper, so it must not be freed here too.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PrintCoreTapeWidth12mm; each constant keeps its own, because each names a
		/// different Java field.
		/// </summary>
		static IntPtr PrintCoreTapeWidth12mm_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidth12mm")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidth12mm {
			get {
				if (PrintCoreTapeWidth12mm_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidth12mm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidth12mm", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidth12mm_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PrintCoreTapeWidth18mm, filled on the first read of that property.
		/// </summary>
		static IntPtr PrintCoreTapeWidth18mm_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidth18mm")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidth18mm {
			get {
				if (PrintCoreTapeWidth18mm_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidth18mm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidth18mm", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidth18mm_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PrintCoreTapeWidth24mm, separate from the Cable variant's cache below.
		/// </summary>
		static IntPtr PrintCoreTapeWidth24mm_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidth24mm")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidth24mm {
			get {
				if (PrintCoreTapeWidth24mm_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidth24mm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidth24mm", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidth24mm_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PrintCoreTapeWidth24mmCable is its own Java field with its own ID, distinct from
		/// PrintCoreTapeWidth24mm.
		/// </summary>
		static IntPtr PrintCoreTapeWidth24mmCable_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidth24mmCable")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidth24mmCable {
			get {
				if (PrintCoreTapeWidth24mmCable_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidth24mmCable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidth24mmCable", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidth24mmCable_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PrintCoreTapeWidth36mm, filled on the first read of that property.
		/// </summary>
		static IntPtr PrintCoreTapeWidth36mm_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidth36mm")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidth36mm {
			get {
				if (PrintCoreTapeWidth36mm_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidth36mm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidth36mm", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidth36mm_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PrintCoreTapeWidth36mmCable has its own ID here, apart from PrintCoreTapeWidth36mm.
		/// </summary>
		static IntPtr PrintCoreTapeWidth36mmCable_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidth36mmCable")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidth36mmCable {
			get {
				if (PrintCoreTapeWidth36mmCable_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidth36mmCable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidth36mmCable", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidth36mmCable_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PrintCoreTapeWidth4mm; it sits after 36mm because the properties follow
		/// name order.
		/// </summary>
		static IntPtr PrintCoreTapeWidth4mm_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidth4mm")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidth4mm {
			get {
				if (PrintCoreTapeWidth4mm_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidth4mm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidth4mm", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidth4mm_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PrintCoreTapeWidth50mm, filled on the first read of that property.
		/// </summary>
		static IntPtr PrintCoreTapeWidth50mm_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidth50mm")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidth50mm {
			get {
				if (PrintCoreTapeWidth50mm_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidth50mm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidth50mm", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidth50mm_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PrintCoreTapeWidth6mm, filled on the first read of that property.
		/// </summary>
		static IntPtr PrintCoreTapeWidth6mm_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidth6mm")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidth6mm {
			get {
				if (PrintCoreTapeWidth6mm_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidth6mm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidth6mm", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidth6mm_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PrintCoreTapeWidth9mm, filled on the first read of that property.
		/// </summary>
		static IntPtr PrintCoreTapeWidth9mm_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidth9mm")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidth9mm {
			get {
				if (PrintCoreTapeWidth9mm_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidth9mm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidth9mm", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidth9mm_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PrintCoreTapeWidthNone, a Java constant in its own right, so reading it
		/// returns a wrapper like any other width.
		/// </summary>
		static IntPtr PrintCoreTapeWidthNone_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidthNone")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidthNone {
			get {
				if (PrintCoreTapeWidthNone_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidthNone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidthNone", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidthNone_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PrintCoreTapeWidthUnknown, also a Java constant with its own field and
		/// wrapper.
		/// </summary>
		static IntPtr PrintCoreTapeWidthUnknown_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeWidthUnknown")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth PrintCoreTapeWidthUnknown {
			get {
				if (PrintCoreTapeWidthUnknown_jfieldId == IntPtr.Zero)
					PrintCoreTapeWidthUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeWidthUnknown", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeWidthUnknown_jfieldId);
				// Ownership of the local reference moves to the wrapper, as with every other
				// constant in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle from _members, passed to every static field lookup, static method
		/// lookup and static call in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's peer-member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership mode. There is no public
		/// constructor, so callers get widths from the constant properties, ValueOf or Values.
		/// </summary>
		internal PrintCoreTapeWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Instance field, so each wrapper resolves the getIntValue ID on its own first read.
		/// </summary>
		IntPtr id_getIntValue;
		public unsafe int IntValue {
			[global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				try {
					// Returns whatever Java getIntValue gives for this handle, which need not
					// match Enum.ordinal() or the millimetre figure in the constant's name.
					int __ret = JNIEnv.CallIntMethod (Handle, id_getIntValue);
					return __ret;
				} finally {
				}
			}
		}


		/// <summary>
		/// Static cache for the valueOf(int) method ID, shared by all calls.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeWidth']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth ValueOf (int anIntValue)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
			try {
				// One stack-allocated JValue carries the int argument for the length of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (anIntValue);
				// Java's valueOf(int) decides which width a number maps to and what happens for an
				// unmatched number; the returned reference moves to the wrapper.
				global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth __ret = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached separately from the int overload because the JNI signature differs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeWidth']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
			// Copies the managed name into a new Java string local reference for the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf(String) needs the constant's exact name, such as
				// "PrintCoreTapeWidth24mmCable", and throws when no constant has that name.
				global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth __ret = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary string reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Static cache for the values() method ID.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeWidth']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;");
			try {
				// Java values() returns all constants in declaration order; GetArray copies them
				// into a managed array of wrappers and takes ownership of the array's local
				// reference.
				return (PrintCoreTapeWidth[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth));
			} finally {
			}
		}

		/// <summary>
		/// Created at type initialization from the JNI class name and this type. class_ref,
		/// ThresholdClass, ThresholdType and JniPeerMembers all read from it, so every constant
		/// property and method depends on it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth", typeof (PrintCoreTapeWidth));

	}
}
