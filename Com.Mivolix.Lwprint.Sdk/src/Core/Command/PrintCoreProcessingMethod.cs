/*
 * Exposes the Java enum PrintCoreProcessingMethod to C# as a sealed wrapper over Java.Lang.Enum,
 * with every member forwarding over JNI to the Java class. Static members find a JNI field or
 * method ID on first use and cache it in a static field, where IntPtr.Zero means not yet found.
 * They then call into Java and wrap the returned local reference. All lookups go through
 * class_ref, which reads its handle from _members. IntValue also has an inbound path:
 * GetGetIntValueHandler supplies a delegate to n_GetIntValue, through which Java can reach the
 * managed getter.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command
{
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/core/command/PrintCoreProcessingMethod", DoNotGenerateAcw=true)]
	public sealed partial class PrintCoreProcessingMethod : global::Java.Lang.Enum {


		/// <summary>
		/// JNI field ID of the Java constant, zero until the getter first resolves it.
		/// </summary>
		static IntPtr PrintCoreProcessingMethodAsDither_jfieldId;

		[global::Android.Runtime.Register ("PrintCoreProcessingMethodAsDither")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod PrintCoreProcessingMethodAsDither {
			get {
				// The lookup by name and signature runs once. The signature string must match the
				// Java field type exactly, or the lookup fails.
				if (PrintCoreProcessingMethodAsDither_jfieldId == IntPtr.Zero)
					PrintCoreProcessingMethodAsDither_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintCoreProcessingMethodAsDither", "Lcom/mivolix/lwprint/sdk/core/command/PrintCoreProcessingMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintCoreProcessingMethodAsDither_jfieldId);
				// GetStaticObjectField returns a JNI local reference, and TransferLocalRef hands
				// its release to the wrapper, so __ret must not be deleted here as well.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from _members; every static lookup and call in this
		/// class passes it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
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
		/// constructor, so callers get values from the constant property, ValueOf or Values.
		/// </summary>
		internal PrintCoreProcessingMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on the first request and then reused, so later requests get the same delegate
		/// instance.
		/// </summary>
		static Delegate cb_getIntValue;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the IntValue getter; it returns the
		/// delegate through which Java invokes n_GetIntValue.
		/// </summary>
		static Delegate GetGetIntValueHandler ()
		{
			if (cb_getIntValue == null)
				cb_getIntValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIntValue);
			return cb_getIntValue;
		}

		/// <summary>
		/// Entry point for calls from Java. native__this is borrowed from the caller, hence
		/// DoNotTransfer, and the result comes from IntValue, which calls Java getIntValue in turn.
		/// </summary>
		static int n_GetIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntValue;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getIntValue method ID, so each wrapper resolves it on its
		/// first IntValue read.
		/// </summary>
		IntPtr id_getIntValue;
		public unsafe int IntValue {
			[global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				try {
					// The number comes from Java getIntValue, a method separate from
					// Enum.ordinal(), so the two need not agree.
					int __ret = JNIEnv.CallIntMethod (Handle, id_getIntValue);
					return __ret;
				} finally {
				}
			}
		}


		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreProcessingMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreProcessingMethod;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod ValueOf (int anIntValue)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreProcessingMethod;");
			try {
				// A single stack-allocated JValue carries the int argument for the length of this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (anIntValue);
				// Which constant Java's valueOf(int) returns for a given number, and what it does
				// with an unmatched one, is decided on the Java side.
				global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod __ret = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Kept apart from the int overload's cached ID because the two JNI signatures differ.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreProcessingMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreProcessingMethod;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreProcessingMethod;");
			// The name becomes a new Java string local reference; the finally block deletes it
			// even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf(String) needs the exact constant name, case included, and
				// throws for a name that no constant has.
				global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod __ret = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreProcessingMethod']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreProcessingMethod;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreProcessingMethod;");
			try {
				// Java values() lists constants in declaration order. GetArray copies them into a
				// managed array of wrappers and takes ownership of the array's local reference.
				return (PrintCoreProcessingMethod[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreProcessingMethod));
			} finally {
			}
		}

		/// <summary>
		/// Built at type initialization from the JNI class name and this managed type; class_ref,
		/// ThresholdClass, ThresholdType and JniPeerMembers all read from it, so it must exist
		/// before any other member runs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/core/command/PrintCoreProcessingMethod", typeof (PrintCoreProcessingMethod));

	}
}
