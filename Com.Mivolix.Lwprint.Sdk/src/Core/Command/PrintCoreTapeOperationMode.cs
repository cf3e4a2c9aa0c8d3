/*
 * Wraps the Java enum PrintCoreTapeOperationMode for C#, exposing its constants
 * PrintCoreTapeOperationModeTapeCut and PrintCoreTapeOperationModeTapeFeed, plus IntValue, the two
 * ValueOf overloads and Values. Each member forwards a call over JNI. A JNI ID is looked up on
 * first use and cached in a field where IntPtr.Zero means not yet looked up, and then reused.
 * Every static lookup goes through class_ref, which comes from _members. Java objects returned to
 * C# are wrapped with TransferLocalRef, so the wrapper owns and releases the local reference.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command
{
	/// <summary>
	/// Ties this sealed managed type to the existing Java class; DoNotGenerateAcw means no Java
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/core/command/PrintCoreTapeOperationMode", DoNotGenerateAcw=true)]
	public sealed class PrintCoreTapeOperationMode : global::Java.Lang.Enum {


		/// <summary>
		/// Cached field ID for the TapeCut constant; each constant keeps its own ID because each
		/// names a different Java field.
		/// </summary>
		static IntPtr PrintCoreTapeOperationModeTapeCut_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeOperationModeTapeCut")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode PrintCoreTapeOperationModeTapeCut {
			get {
				// Resolved on the first read; the signature must be this enum's own type, or the
				// field is not found.
				if (PrintCoreTapeOperationModeTapeCut_jfieldId == IntPtr.Zero)
					PrintCoreTapeOperationModeTapeCut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeOperationModeTapeCut", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeOperationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeOperationModeTapeCut_jfieldId);
				// The wrapper takes the local reference from GetStaticObjectField and becomes
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the TapeFeed constant, independent of the TapeCut cache above.
		/// </summary>
		static IntPtr PrintCoreTapeOperationModeTapeFeed_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeOperationModeTapeFeed")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode PrintCoreTapeOperationModeTapeFeed {
			get {
				// Same lazy lookup as for TapeCut, but keyed on the TapeFeed field name.
				if (PrintCoreTapeOperationModeTapeFeed_jfieldId == IntPtr.Zero)
					PrintCoreTapeOperationModeTapeFeed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeOperationModeTapeFeed", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeOperationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeOperationModeTapeFeed_jfieldId);
				// As with TapeCut, ownership of the returned local reference passes to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle from _members; every static lookup and static call below passes it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the base Java.Lang.Object with this type's peer-member table.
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
		/// Wraps an existing Java reference under the given ownership mode. With no public
		/// constructor, values come from the two constant properties, ValueOf or Values.
		/// </summary>
		internal PrintCoreTapeOperationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Held per instance, so every wrapper looks up getIntValue once, on its first IntValue
		/// read.
		/// </summary>
		IntPtr id_getIntValue;
		public unsafe int IntValue {
			[global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				try {
					// Reads Java getIntValue on this object's handle; that method is distinct from
					// Enum.ordinal(), so its number need not match the ordinal.
					int __ret = JNIEnv.CallIntMethod (Handle, id_getIntValue);
					return __ret;
				} finally {
				}
			}
		}


		/// <summary>
		/// Static cache for the valueOf(int) method ID, shared across calls.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeOperationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeOperationMode;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode ValueOf (int anIntValue)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeOperationMode;");
			try {
				JValue* __args = stackalloc JValue [1];
				// One stack-allocated JValue holds the int for the duration of the call.
				__args [0] = new JValue (anIntValue);
				// Java's valueOf(int) decides which constant a number yields; the result's local
				// reference moves to the wrapper.
				global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Separate cache, because valueOf(String) has a different JNI signature from the int form.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeOperationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeOperationMode;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeOperationMode;");
			// The managed name is copied into a new Java string local reference for the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf(String) needs the constant's exact name and throws when no
				// constant has it.
				global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary string reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Static cache for the values() method ID.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeOperationMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeOperationMode;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeOperationMode;");
			try {
				// The Java array holds the constants in declaration order; GetArray turns it into
				// a managed array of wrappers and takes ownership of the array's local reference.
				return (PrintCoreTapeOperationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeOperationMode));
			} finally {
			}
		}

		/// <summary>
		/// Created when the type initializes, from the JNI class name and this type; class_ref and
		/// the base-class overrides all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/core/command/PrintCoreTapeOperationMode", typeof (PrintCoreTapeOperationMode));

	}
}
