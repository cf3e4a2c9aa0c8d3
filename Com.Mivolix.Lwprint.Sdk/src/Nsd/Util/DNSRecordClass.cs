/*
 * Wraps the Java enum com/mivolix/lwprint/sdk/nsd/util/DNSRecordClass: seven constants read from
 * static Java fields, four C# consts, an instance Index property and IsUnique method, and static
 * ClassForIndex, ValueOf and Values. ClassMask (32767, 0x7FFF) and ClassUnique (32768, 0x8000) are
 * complementary within 16 bits: for 32769 (0x8001), ClassMask keeps 1 and ClassUnique keeps 32768.
 * Unique and NotUnique are simply true and false under named constants. Static members call Java
 * statics through _members, and instance members call through this wrapper's bound Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']"
    [global::Android.Runtime.Register("com/mivolix/lwprint/sdk/nsd/util/DNSRecordClass", DoNotGenerateAcw = true)]
    public sealed class DNSRecordClass : global::Java.Lang.Enum
    {
        /// <summary>
        /// Shared by all JNI access in this class. Its string must be the Java class path, since
        /// the static fields, statics and instance methods below are all resolved against it by
        /// name and signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/util/DNSRecordClass", typeof (DNSRecordClass));

        internal static new IntPtr class_ref {
            // The handle belongs to _members; callers may use it in JNI calls but must not free
            // it.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the Java.Lang.Enum base at this class's member cache.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Paired with ThresholdType; both read the same _members entry, so the base always sees a
        /// matching Java class and managed type for this binding.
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
        /// Runs when GetObject wraps a Java reference to one of the constants, as every getter and
        /// lookup below does; Java alone creates enum constants, so there is no public constructor.
        /// </summary>
        internal DNSRecordClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/field[@name='CLASS_ANY']"
        [Register ("CLASS_ANY")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass ClassAny {
            get {
                // Each constant getter performs a JNI static field read by name and type
                // signature, and GetObject then wraps the local reference and takes ownership of
                // it. Nothing is cached on the managed side, so repeated reads repeat the JNI
                // call.
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (_members.StaticFields.GetObjectValue ("CLASS_ANY.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/field[@name='CLASS_CH']"
        [Register ("CLASS_CH")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass ClassCh {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (_members.StaticFields.GetObjectValue ("CLASS_CH.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/field[@name='CLASS_CS']"
        [Register ("CLASS_CS")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass ClassCs {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (_members.StaticFields.GetObjectValue ("CLASS_CS.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/field[@name='CLASS_HS']"
        [Register ("CLASS_HS")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass ClassHs {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (_members.StaticFields.GetObjectValue ("CLASS_HS.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/field[@name='CLASS_IN']"
        [Register ("CLASS_IN")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass ClassIn {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (_members.StaticFields.GetObjectValue ("CLASS_IN.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/field[@name='CLASS_NONE']"
        [Register ("CLASS_NONE")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass ClassNone {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (_members.StaticFields.GetObjectValue ("CLASS_NONE.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/field[@name='CLASS_UNKNOWN']"
        [Register ("CLASS_UNKNOWN")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass ClassUnknown {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (_members.StaticFields.GetObjectValue ("CLASS_UNKNOWN.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/field[@name='CLASS_MASK']"
        [Register ("CLASS_MASK")]
        public const int ClassMask = (int) 32767;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/field[@name='CLASS_UNIQUE']"
        [Register ("CLASS_UNIQUE")]
        public const int ClassUnique = (int) 32768;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/field[@name='NOT_UNIQUE']"
        [Register ("NOT_UNIQUE")]
        public const bool NotUnique = (bool) false;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/field[@name='UNIQUE']"
        [Register ("UNIQUE")]
        public const bool Unique = (bool) true;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/method[@name='getIndex' and count(parameter)=0]"
        public unsafe int Index {
            [Register ("getIndex", "()I", "GetGetIndexHandler")]
            get {
                try {
                    // Dispatched virtually on this instance's Java object, so the value comes from
                    // whichever getIndex the constant's Java class provides; the Java int is
                    // returned unchanged.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getIndex.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/method[@name='classForIndex' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("classForIndex", "(I)Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass ClassForIndex (int index)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int goes to Java unchanged; which constant, if any, ClassForIndex returns is
                // decided entirely by the Java method.
                __args [0] = new JniArgumentValue (index);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("classForIndex.(I)Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;", __args);
                // GetObject wraps the result and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/method[@name='isUnique' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("isUnique", "(I)Z", "")]
        public unsafe bool IsUnique (int index)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Unlike ClassForIndex, this is a virtual instance call: the argument goes to
                // isUnique on this constant's Java object, and the Java boolean comes back as a C#
                // bool.
                __args [0] = new JniArgumentValue (index);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUnique.(I)Z", this, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass ValueOf (string name)
        {
            // Converts the name to a Java string local reference. Lookup uses the Java constant
            // names, so ValueOf("CLASS_IN") gives the ClassIn constant, while ValueOf("ClassIn")
            // has no match and Java throws IllegalArgumentException.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed in finally so the temporary string is released whether valueOf succeeds or
                // throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSRecordClass']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass[] Values ()
        {
            try {
                // Java values() returns every constant in declaration order, and null is passed
                // because it takes no arguments. GetArray builds the managed DNSRecordClass array
                // from the result and takes over the array's local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;", null);
                return (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass));
            } finally {
            }
        }
    }
}
