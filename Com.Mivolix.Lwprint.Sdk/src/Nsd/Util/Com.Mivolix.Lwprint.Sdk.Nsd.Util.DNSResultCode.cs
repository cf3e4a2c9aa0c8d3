/*
 * Gives managed code access to a Java enum of DNS result codes held in the Java class
 * com/mivolix/lwprint/sdk/nsd/util/DNSResultCode. Each static property reads one enum constant
 * from a Java static field, and the three static methods call Java static methods. All of these go
 * through the single _members table declared at the end of the class. Every Java reference that
 * comes back is a local reference, and GetObject or GetArray takes ownership of it and wraps it.
 * The two int constants are compile-time values needing no Java call: 255 keeps the low eight bits
 * of a value and 15 keeps the low four.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/util/DNSResultCode", DoNotGenerateAcw=true)]
	public sealed class DNSResultCode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='ExtendedRCode_MASK']"
		[Register ("ExtendedRCode_MASK")]
		public const int ExtendedRCodeMASK = (int) 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='RCode_MASK']"
		[Register ("RCode_MASK")]
		public const int RCodeMASK = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='FormErr']"
		[Register ("FormErr")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode FormErr {
			// Nothing is cached on the managed side, so each read of this property makes a fresh
			// JNI static field read.
			get {
				// The key is the Java field name, a dot, then the field's type descriptor.
				// TransferLocalRef makes GetObject responsible for the local reference it
				// receives.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("FormErr.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='NXDomain']"
		[Register ("NXDomain")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode NXDomain {
			// Same pattern as FormErr: the lookup uses this exact field name and descriptor.
			// Renaming the C# property is harmless, but changing the string breaks the lookup.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("NXDomain.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='NXRRSet']"
		[Register ("NXRRSet")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode NXRRSet {
			get {
				// The string before the dot must spell the Java field exactly, including case, as
				// NXRRSet does here.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("NXRRSet.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='NoError']"
		[Register ("NoError")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode NoError {
			get {
				// Because GetObject receives TransferLocalRef, this getter does not delete the
				// field's local reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("NoError.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='NotAuth']"
		[Register ("NotAuth")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode NotAuth {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("NotAuth.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='NotImp']"
		[Register ("NotImp")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode NotImp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("NotImp.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='NotZone']"
		[Register ("NotZone")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode NotZone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("NotZone.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='Refused']"
		[Register ("Refused")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode Refused {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("Refused.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='ServFail']"
		[Register ("ServFail")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode ServFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("ServFail.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode Unknown {
			get {
				// Unknown is an ordinary Java constant read like the others; the managed side
				// gives it no special handling.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='YXDomain']"
		[Register ("YXDomain")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode YXDomain {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("YXDomain.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/field[@name='YXRRSet']"
		[Register ("YXRRSet")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode YXRRSet {
			get {
				// This is the last constant property, and it follows the same name-dot-descriptor
				// key form as the rest.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (_members.StaticFields.GetObjectValue ("YXRRSet.Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. The reference is held by
		/// _members, not by whoever reads this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same member table that the static accessors use, so instance-level calls on
		/// a wrapped object resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class as the threshold that the Java.Lang.Object base compares against
		/// when it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, also taken from _members so the two always
		/// describe the same type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The transfer
		/// argument tells the base class whether to keep, copy or release the incoming reference.
		/// </summary>
		internal DNSResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/method[@name='resultCodeForFlags' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("resultCodeForFlags", "(II)Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode ResultCodeForFlags (int flags, int extendedRCode)
		{
			// The JNI key is the method name, a dot, then its signature: (II) means two int
			// arguments, and the result is an object of this class.
			const string __id = "resultCodeForFlags.(II)Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;";
			try {
				// Two argument slots on the stack, in Java parameter order. Swapping flags and
				// extendedRCode would still compile and call the same method with the wrong
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (flags);
				__args [1] = new JniArgumentValue (extendedRCode);
				// The Java static method decides which constant the two ints map to; the managed
				// side only passes them through.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result's local reference passes to GetObject, and a null handle from Java
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode ValueOf (string name)
		{
			// The managed name becomes a Java string local reference before the call. The finally
			// block deletes it whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the name exactly against the constant names. An unknown
				// or null name makes the Java side throw instead of returning a value.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here; the result reference was already
				// handed to GetObject.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSResultCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode[] Values ()
		{
			// The signature has no parameters and returns an array of this class, so null is
			// passed as the argument pointer below.
			const string __id = "values.()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSResultCode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of DNSResultCode from the Java array and takes
				// ownership of its local reference. The cast is needed because GetArray returns a
				// plain Array.
				return (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSResultCode));
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by the JNI class name, through which every field read and method call
		/// in this class passes. The name must match the Java class exactly, or none of those
		/// lookups resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/util/DNSResultCode", typeof (DNSResultCode));
	}
}
