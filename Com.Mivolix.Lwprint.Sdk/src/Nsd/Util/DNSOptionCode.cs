/*
 * Wraps the Java enum com/mivolix/lwprint/sdk/nsd/util/DNSOptionCode, exposing five constants
 * (Llq, Nsid, Owner, Ul, Unknown) as static properties that read the Java fields on each access.
 * ResultCodeForFlags maps an int to a constant by calling the Java static of that name, and
 * ValueOf and Values give the standard enum name lookup and full list. Every JNI lookup goes
 * through the shared _members cache, and no member keeps managed state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSOptionCode']"
    [global::Android.Runtime.Register("com/mivolix/lwprint/sdk/nsd/util/DNSOptionCode", DoNotGenerateAcw = true)]
    public sealed class DNSOptionCode : global::Java.Lang.Enum
    {
        /// <summary>
        /// Keyed by the enum's Java class path and this managed type; the field and method strings
        /// below only resolve if they match members of that class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/util/DNSOptionCode", typeof (DNSOptionCode));

        internal static new IntPtr class_ref {
            // Read fresh from _members on each access; the cache owns the handle.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Enum base this enum's member cache, so its own lookups target
        /// DNSOptionCode.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so the Java class and managed
        /// type reported to the base always belong to the same binding.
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
        /// Called when a Java reference to an existing constant is wrapped, as the getters and
        /// methods below do through GetObject; transfer decides who owns that reference.
        /// </summary>
        internal DNSOptionCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSOptionCode']/field[@name='LLQ']"
        [Register ("LLQ")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode Llq {
            get {
                // Each get reads the static field named before the dot, with its JNI type after
                // it. The Java names differ in case from the managed ones (LLQ becomes Llq, UL
                // becomes Ul), so the strings, not the C# names, must match Java.
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode> (_members.StaticFields.GetObjectValue ("LLQ.Lcom/mivolix/lwprint/sdk/nsd/util/DNSOptionCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSOptionCode']/field[@name='NSID']"
        [Register ("NSID")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode Nsid {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode> (_members.StaticFields.GetObjectValue ("NSID.Lcom/mivolix/lwprint/sdk/nsd/util/DNSOptionCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSOptionCode']/field[@name='Owner']"
        [Register ("Owner")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode Owner {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode> (_members.StaticFields.GetObjectValue ("Owner.Lcom/mivolix/lwprint/sdk/nsd/util/DNSOptionCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSOptionCode']/field[@name='UL']"
        [Register ("UL")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode Ul {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode> (_members.StaticFields.GetObjectValue ("UL.Lcom/mivolix/lwprint/sdk/nsd/util/DNSOptionCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSOptionCode']/field[@name='Unknown']"
        [Register ("Unknown")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode Unknown {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/mivolix/lwprint/sdk/nsd/util/DNSOptionCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSOptionCode']/method[@name='resultCodeForFlags' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("resultCodeForFlags", "(I)Lcom/mivolix/lwprint/sdk/nsd/util/DNSOptionCode;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode ResultCodeForFlags (int optioncode)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is passed to Java unchanged and the managed side does no validation;
                // which constant comes back is decided by the Java method.
                __args [0] = new JniArgumentValue (optioncode);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("resultCodeForFlags.(I)Lcom/mivolix/lwprint/sdk/nsd/util/DNSOptionCode;", __args);
                // GetObject wraps the returned local reference and takes ownership of it, so no
                // separate delete is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSOptionCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSOptionCode;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode ValueOf (string name)
        {
            // Builds a Java string for the name. Lookup is by Java constant name, so
            // ValueOf("LLQ") matches the Llq property, while ValueOf("Llq") has no match and the
            // Java valueOf throws IllegalArgumentException.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSOptionCode;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the temporary string in finally, so the local reference is freed whether
                // valueOf returns or throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSOptionCode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSOptionCode;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode[] Values ()
        {
            try {
                // Calls the Java values(), which returns all constants in declaration order;
                // GetArray turns the result into a managed array while taking over the array's
                // local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSOptionCode;", null);
                return (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSOptionCode));
            } finally {
            }
        }
    }
}
