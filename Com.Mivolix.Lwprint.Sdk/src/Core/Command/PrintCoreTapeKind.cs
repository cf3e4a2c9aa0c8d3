/*
 * Wraps the Java enum PrintCoreTapeKind for C#. The constant PrintCoreTapeKindNormal, IntValue,
 * both ValueOf overloads and Values each forward over JNI to the Java class. Field and method IDs
 * are looked up on first use and cached, with IntPtr.Zero meaning not yet looked up. Every lookup
 * uses class_ref, whose handle comes from _members. Java objects that come back are wrapped, and
 * each wrapper takes ownership of the JNI local reference it was given.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command
{
	/// <summary>
	/// Maps to the existing Java class of this name; DoNotGenerateAcw means no Java wrapper class
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/core/command/PrintCoreTapeKind", DoNotGenerateAcw=true)]
	public sealed class PrintCoreTapeKind : global::Java.Lang.Enum {


		/// <summary>
		/// Static JNI field ID of PrintCoreTapeKindNormal, shared by all reads once found.
		/// </summary>
		static IntPtr PrintCoreTapeKindNormal_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreTapeKindNormal")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeKind PrintCoreTapeKindNormal {
			get {
				// Only the first read pays for the name-and-signature lookup; later reads reuse
				// the cached ID.
				if (PrintCoreTapeKindNormal_jfieldId == IntPtr.Zero)
					PrintCoreTapeKindNormal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreTapeKindNormal", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeKind;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreTapeKindNormal_jfieldId);
				// Ownership of the local reference from GetStaticObjectField passes to the
				// wrapper, which releases it; deleting __ret here as well would release it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeKind> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class as held by _members; the static lookups and calls below all
		/// take it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared peer-member table to the Java.Lang.Object base, which uses it for this
		/// type's Java interop.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Along with ThresholdType, names the Java class and managed type this binding covers for
		/// the base class.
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
		/// Wraps a Java reference that already exists; no public constructor is declared, so values
		/// are reached through the constant, ValueOf or Values.
		/// </summary>
		internal PrintCoreTapeKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Instance field, so each wrapper resolves the getIntValue ID once, on its own first
		/// IntValue read.
		/// </summary>
		IntPtr id_getIntValue;
		public unsafe int IntValue {
			[global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				try {
					// The result is whatever Java getIntValue returns for this handle, which need
					// not equal the enum's ordinal.
					int __ret = JNIEnv.CallIntMethod (Handle, id_getIntValue);
					return __ret;
				} finally {
				}
			}
		}


		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeKind;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeKind ValueOf (int anIntValue)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeKind;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int travels to Java in one stack-allocated JValue.
				__args [0] = new JValue (anIntValue);
				// Java's valueOf(int) decides which constant a number maps to and how an unmatched
				// number is handled.
				global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeKind __ret = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeKind> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Separate cache from the int overload, since the String form has a different JNI
		/// signature.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeKind;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeKind ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeKind;");
			// Creates a Java string local reference from the managed name for the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf(String) matches the exact constant name and throws when none
				// matches.
				global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeKind __ret = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeKind> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on success and on failure, so the temporary string reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeKind']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeKind;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeKind[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeKind;");
			try {
				// GetArray builds a managed array of wrappers in Java declaration order and takes
				// over the array's local reference.
				return (PrintCoreTapeKind[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeKind));
			} finally {
			}
		}

		/// <summary>
		/// Created when the type initializes; class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all depend on it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/core/command/PrintCoreTapeKind", typeof (PrintCoreTapeKind));

	}
}
