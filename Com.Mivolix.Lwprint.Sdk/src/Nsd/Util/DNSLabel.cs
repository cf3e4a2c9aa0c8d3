/*
 * Wraps the Java enum com/mivolix/lwprint/sdk/nsd/util/DNSLabel. Its four constants are read as
 * static fields through JNI on each access. LabelMask (192, 0xC0) and LabelNotMask (63, 0x3F) are
 * C# consts that are complementary within one byte (192 + 63 = 255): for 0xC5 they keep 0xC0 and
 * 0x05 respectively. GetLabelValue and LabelForByte pass an int straight to Java statics, ValueOf
 * and Values are the usual enum lookups, and every call resolves through the shared _members
 * cache.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSLabel']"
    [global::Android.Runtime.Register("com/mivolix/lwprint/sdk/nsd/util/DNSLabel", DoNotGenerateAcw = true)]
    public sealed class DNSLabel : global::Java.Lang.Enum
    {
        /// <summary>
        /// Cache keyed by the Java enum's class path and this type; every static field read and
        /// method call below is looked up through it by name and JNI signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/util/DNSLabel", typeof (DNSLabel));

        internal static new IntPtr class_ref {
            // The handle is owned by _members; it is valid for JNI calls but must not be deleted
            // by callers.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the Java.Lang.Enum base resolve members against this enum's class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the same Java class as class_ref, paired with ThresholdType below, so the base
        /// knows which binding it is running for.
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
        /// Used when GetObject wraps an existing constant, as the getters and methods below do;
        /// Java alone creates enum constants, so there is no public constructor.
        /// </summary>
        internal DNSLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSLabel']/field[@name='Compressed']"
        [Register ("Compressed")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel Compressed {
            get {
                // Each get reads the static field through JNI (the text after the dot is the
                // field's type signature) and wraps the local reference with GetObject, which
                // takes it over; the other three constants are read the same way.
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel> (_members.StaticFields.GetObjectValue ("Compressed.Lcom/mivolix/lwprint/sdk/nsd/util/DNSLabel;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSLabel']/field[@name='Extended']"
        [Register ("Extended")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel Extended {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel> (_members.StaticFields.GetObjectValue ("Extended.Lcom/mivolix/lwprint/sdk/nsd/util/DNSLabel;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSLabel']/field[@name='Standard']"
        [Register ("Standard")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel Standard {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel> (_members.StaticFields.GetObjectValue ("Standard.Lcom/mivolix/lwprint/sdk/nsd/util/DNSLabel;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSLabel']/field[@name='Unknown']"
        [Register ("Unknown")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel Unknown {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/mivolix/lwprint/sdk/nsd/util/DNSLabel;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSLabel']/field[@name='LABEL_MASK']"
        [Register ("LABEL_MASK")]
        public const int LabelMask = (int) 192;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSLabel']/field[@name='LABEL_NOT_MASK']"
        [Register ("LABEL_NOT_MASK")]
        public const int LabelNotMask = (int) 63;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSLabel']/method[@name='getLabelValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getLabelValue", "(I)I", "")]
        public static unsafe int GetLabelValue (int index)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (index);
                // The argument goes to the Java static getLabelValue unchanged; the managed side
                // makes no range check, and the Java int result is returned as it is.
                var __rm = _members.StaticMethods.InvokeInt32Method ("getLabelValue.(I)I", __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSLabel']/method[@name='labelForByte' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("labelForByte", "(I)Lcom/mivolix/lwprint/sdk/nsd/util/DNSLabel;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel LabelForByte (int index)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (index);
                // Same pattern as GetLabelValue, but the Java result is an enum reference, which
                // GetObject wraps while taking over the local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("labelForByte.(I)Lcom/mivolix/lwprint/sdk/nsd/util/DNSLabel;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSLabel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSLabel;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel ValueOf (string name)
        {
            // The name becomes a Java string local reference. Matching is on the Java constant
            // name, so ValueOf("Standard") gives the Standard constant, while a name with no
            // constant makes the Java valueOf throw IllegalArgumentException.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSLabel;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs in finally so the temporary string is released whether valueOf returns or
                // throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSLabel']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSLabel;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel[] Values ()
        {
            try {
                // Java values() returns a fresh array of all constants in declaration order;
                // GetArray turns it into a managed DNSLabel array, taking over the Java array's
                // local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSLabel;", null);
                return (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSLabel));
            } finally {
            }
        }
    }
}
