/*
 * Exposes a Java enum with two constants, HOST and SERVICE, to .NET. Each constant property reads
 * its Java static field again on every access and wraps the reference that comes back. ValueOf and
 * Values call the enum's static Java methods of those names, and all lookups go through _members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.NameType']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType", DoNotGenerateAcw=true)]
	public sealed class NameRegisterNameType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.NameType']/field[@name='HOST']"
		[global::Android.Runtime.Register ("HOST")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType Host {
			// Every read fetches the Java field again. TransferLocalRef frees the fetched
			// reference once it is wrapped.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (_members.StaticFields.GetObjectValue ("HOST.Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.NameType']/field[@name='SERVICE']"
		[global::Android.Runtime.Register ("SERVICE")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType Service {
			// Read the same way as Host, using the SERVICE field key.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (_members.StaticFields.GetObjectValue ("SERVICE.Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, because instances only come from wrapping Java enum references returned by the
		/// fields, ValueOf or Values.
		/// </summary>
		internal NameRegisterNameType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.NameType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType ValueOf (string name)
		{
			// The name becomes a temporary Java string that this method frees in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf throws IllegalArgumentException for a name matching no
				// constant, for example "host" in lower case against HOST. The exception surfaces
				// here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;", __args);
				// Wraps the matched constant and releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary name whether the lookup succeeded or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.NameType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType[] Values ()
		{
			try {
				// No arguments, so null replaces the argument array; Java returns a reference to a
				// NameType array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;", null);
				// Copies the Java array into a managed array of wrapped constants in declaration
				// order (with the two constants above, HOST then SERVICE) and frees the array
				// reference.
				return (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType[]) JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType));
			} finally {
			}
		}

		/// <summary>
		/// JNI lookup table for this enum; the constants, ValueOf, Values and class_ref all resolve
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType", typeof (NameRegisterNameType));
	}
}
