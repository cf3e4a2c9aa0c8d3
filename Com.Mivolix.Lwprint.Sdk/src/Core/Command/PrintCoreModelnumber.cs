/*
 * Makes four Java enum classes usable from .NET by wrapping each Java constant in a managed
 * Java.Lang.Enum peer. Each class keeps one static _members table bound to its JNI class name.
 * Every constant property, IntValue, ValueOf and Values uses that table to find a Java field or
 * method by a "name.signature" key, then makes one JNI call. The local references Java returns are
 * handed to GetObject or JNIEnv.GetArray with TransferLocalRef, so callers never free them. The
 * string overload of ValueOf is the only path that creates its own JNI reference, and it deletes
 * that reference in a finally block. No managed state other than _members is kept, so each
 * constant read goes back to the Java static field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command
{

    /// <summary>
    /// Ties this managed type to the Java class path so the runtime wraps Java instances of that
    /// class with it. DoNotGenerateAcw tells the build not to emit a Java callable wrapper, because
    /// the Java class already exists. Being sealed, the type has no managed subclasses, so every
    /// call lands on the Java implementation.
    /// </summary>
    [global::Android.Runtime.Register("com/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber", DoNotGenerateAcw = true)]
    public sealed class PrintCoreModelNumber : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/field[@name='PrintCoreModelNumberLW1000P']"
        [Register("PrintCoreModelNumberLW1000P")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber PrintCoreModelNumberLW1000P
        {
            // Each read makes a new JNI static field lookup and wraps the result; no managed field
            // caches the constant, so a read inside a loop costs one JNI round trip per pass.
            get
            {
                // The key is the Java field name, a dot, then the field's JNI type descriptor; if
                // either part stops matching the Java class, the failure appears at run time on
                // first read, not at compile time. TransferLocalRef gives the local reference from
                // GetObjectValue to GetObject, which owns and releases it.
                return GetObject<PrintCoreModelNumber>(_members.StaticFields.GetObjectValue("PrintCoreModelNumberLW1000P.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/field[@name='PrintCoreModelNumberLW600P']"
        [Register("PrintCoreModelNumberLW600P")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber PrintCoreModelNumberLW600P
        {
            // Java keeps a single object per enum constant; Equals on the wrapper goes to Java's
            // equals, so comparisons hold even if two reads return different managed wrappers.
            get
            {
                // Same lookup pattern as the constant above, and only the field name differs; it
                // must stay identical to the Register name, since lookup is by exact string.
                return GetObject<PrintCoreModelNumber>(_members.StaticFields.GetObjectValue("PrintCoreModelNumberLW600P.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/field[@name='PrintCoreModelNumberLWC410']"
        [Register("PrintCoreModelNumberLWC410")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber PrintCoreModelNumberLWC410
        {
            get
            {
                // Field lookup resolves the field ID once through _members and reuses it, so later
                // reads of this constant skip the name search.
                return GetObject<PrintCoreModelNumber>(_members.StaticFields.GetObjectValue("PrintCoreModelNumberLWC410.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/field[@name='PrintCoreModelNumberLWPX400']"
        [Register("PrintCoreModelNumberLWPX400")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber PrintCoreModelNumberLWPX400
        {
            get
            {
                // Returns null only if the Java static field itself holds null; a zero handle
                // makes GetObject yield null rather than a wrapper.
                return GetObject<PrintCoreModelNumber>(_members.StaticFields.GetObjectValue("PrintCoreModelNumberLWPX400.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/field[@name='PrintCoreModelNumberLWPX800']"
        [Register("PrintCoreModelNumberLWPX800")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber PrintCoreModelNumberLWPX800
        {
            get
            {
                // The descriptor after the dot names this Java class. A field moved to another
                // class or type breaks this string without any compile error here.
                return GetObject<PrintCoreModelNumber>(_members.StaticFields.GetObjectValue("PrintCoreModelNumberLWPX800.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/field[@name='PrintCoreModelNumberLWZ710']"
        [Register("PrintCoreModelNumberLWZ710")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber PrintCoreModelNumberLWZ710
        {
            get
            {
                // Reading a constant may trigger the Java class's static initialisation the first
                // time, before any other member of this type is used.
                return GetObject<PrintCoreModelNumber>(_members.StaticFields.GetObjectValue("PrintCoreModelNumberLWZ710.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/field[@name='PrintCoreModelNumberOK1000P']"
        [Register("PrintCoreModelNumberOK1000P")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber PrintCoreModelNumberOK1000P
        {
            get
            {
                // Like the other constants, this getter takes no lock, and each call gets its own
                // local reference, so concurrent reads from several threads do not share JNI
                // handles.
                return GetObject<PrintCoreModelNumber>(_members.StaticFields.GetObjectValue("PrintCoreModelNumberOK1000P.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/field[@name='PrintCoreModelNumberOK600P']"
        [Register("PrintCoreModelNumberOK600P")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber PrintCoreModelNumberOK600P
        {
            get
            {
                // Last constant of this enum that has a managed property; the Java side is the
                // authority for the full set, which Values returns.
                return GetObject<PrintCoreModelNumber>(_members.StaticFields.GetObjectValue("PrintCoreModelNumberOK600P.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The new modifier hides Java.Lang.Enum's class_ref, so code in this assembly gets this
        /// enum's jclass instead of java.lang.Enum's. The handle belongs to _members, and callers
        /// must not delete it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // PeerReference is the class reference held by the peer type for the life of
                // _members, and that lifetime is the static lifetime of this type.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared static table makes inherited Java.Lang.Object members resolve
        /// against this Java class and not against java.lang.Enum.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType with the object's actual types
        /// when it chooses virtual or non-virtual dispatch. Both point at this enum, and both read
        /// from _members so they cannot disagree.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// ManagedPeerType is the typeof given to _members, that is, this class itself.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Built once, when the type's statics are initialised. The class path string must equal
        /// the one in the Register attribute on the type; otherwise every field and method lookup
        /// in this class fails. Field and method IDs are cached in it by their "name.signature"
        /// keys.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber", typeof(global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber));

        /// <summary>
        /// The runtime calls this through GetObject when it wraps a Java handle; transfer says
        /// whether the wrapper takes over a local reference or only borrows one. Being internal, it
        /// keeps outside code from creating constants that have no Java counterpart.
        /// </summary>
        internal PrintCoreModelNumber(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Java int tied to this constant, read across JNI on every access and not stored in
        /// the wrapper.
        /// </summary>
        public unsafe int IntValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/method[@name='getIntValue' and count(parameter)=0]"
            [Register("getIntValue", "()I", "GetGetIntValueHandler")]
            get
            {
                // "()I" means no parameters and an int result. If the Java method's signature
                // changes and this key does not, the getter fails on first use.
                const string __id = "getIntValue.()I";
                // The finally block is empty because an int result leaves no JNI reference to
                // release.
                try
                {
                    // Calls getIntValue virtually on the Java object that this wrapper holds; null
                    // means no argument array, matching the empty parameter list.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber ValueOf(int anIntValue)
        {
            // The descriptor "(I)" takes one int, and the return type is this enum class; the key
            // must match the Java static method exactly.
            const string __id = "valueOf.(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;";
            try
            {
                // A one-slot argument array lives on the stack only for this call, which is why
                // the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // JniArgumentValue wraps the int as a JNI jvalue, so no boxing or Java object is
                // created for the argument.
                __args[0] = new JniArgumentValue(anIntValue);
                // Java's static valueOf(int) chooses the constant. What it does for an int that no
                // constant carries is decided in Java, and a Java exception thrown there reaches
                // the caller as a managed exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // If Java returns null, the handle is zero and GetObject yields null, so callers
                // passing unknown ints should be ready for a null result.
                return GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber ValueOf(string name)
        {
            // Creates a Java string local reference from name. The finally block below deletes it,
            // even if the call throws.
            IntPtr native_name = JNIEnv.NewString(name);
            // This key is for the String overload; the descriptor is the only thing that tells it
            // apart from the int overload above.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The argument is the raw handle of the Java string, not the managed string, so it
                // must stay alive until InvokeObjectMethod returns.
                __args[0] = new JniArgumentValue(native_name);
                // An enum's valueOf(String) matches the constant's declared name exactly, so for
                // example "PrintCoreModelNumberLW600P" matches and "LW600P" does not. An unmatched
                // name makes Java throw IllegalArgumentException and a null name
                // NullPointerException, and both reach the caller as managed exceptions.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This runs after GetObject has taken over the result reference, so deleting the
                // string's reference cannot invalidate the returned wrapper.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreModelNumber']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber[] Values()
        {
            // The descriptor's "[" marks an array of this enum class as the result.
            const string __id = "values.()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;";
            try
            {
                // Java's values() builds a new array, in declaration order, on each call; null is
                // passed because the method takes no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray turns the Java array into a managed array of wrappers and takes over
                // the array's local reference. The Java side decides the length, so it is not tied
                // to the number of static properties above.
                return ((global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber)));
            }
            finally
            {
            }
        }

    }

    /// <summary>
    /// A separate Java class from PrintCoreTapeCut; even where constant names look alike, the types
    /// keep their values from being passed for one another.
    /// </summary>
    [global::Android.Runtime.Register("com/mivolix/lwprint/sdk/core/command/PrintCoreParameterTapeCut", DoNotGenerateAcw = true)]
    public sealed class PrintCoreParameterTapeCut : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreParameterTapeCut']/field[@name='PrintCoreParameterTapeCutAfterJob']"
        [Register("PrintCoreParameterTapeCutAfterJob")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreParameterTapeCut PrintCoreParameterTapeCutAfterJob
        {
            // A JNI field lookup on every read, as in the other enums; store the result in a local
            // if it is used repeatedly.
            get
            {
                // The field key combines the Java name with this class's descriptor; the name must
                // stay identical to the Register attribute above it.
                return GetObject<PrintCoreParameterTapeCut>(_members.StaticFields.GetObjectValue("PrintCoreParameterTapeCutAfterJob.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreParameterTapeCut;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreParameterTapeCut']/field[@name='PrintCoreParameterTapeCutDontCut']"
        [Register("PrintCoreParameterTapeCutDontCut")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreParameterTapeCut PrintCoreParameterTapeCutDontCut
        {
            get
            {
                // A zero handle from Java would give null here; otherwise a wrapper that owns the
                // transferred local reference is returned.
                return GetObject<PrintCoreParameterTapeCut>(_members.StaticFields.GetObjectValue("PrintCoreParameterTapeCutDontCut.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreParameterTapeCut;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreParameterTapeCut']/field[@name='PrintCoreParameterTapeCutEachLabel']"
        [Register("PrintCoreParameterTapeCutEachLabel")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreParameterTapeCut PrintCoreParameterTapeCutEachLabel
        {
            get
            {
                // Lookup is by exact string, so renaming the property in C# is safe, but changing
                // the string breaks the read at run time.
                return GetObject<PrintCoreParameterTapeCut>(_members.StaticFields.GetObjectValue("PrintCoreParameterTapeCutEachLabel.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreParameterTapeCut;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref so this type's own jclass is exposed inside the assembly; the
        /// handle is owned by _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets inherited members resolve through this enum's table and not through
        /// java.lang.Enum's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// this wrapper stands for when it picks a dispatch style.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Must name the same Java class as the Register attribute on the type, or every member of
        /// this enum fails to resolve.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/core/command/PrintCoreParameterTapeCut", typeof(global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreParameterTapeCut));

        /// <summary>
        /// Reached only through the runtime's wrapping of existing Java handles; no new Java
        /// constant can be made from managed code.
        /// </summary>
        internal PrintCoreParameterTapeCut(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each access reads the int from Java, so the value always matches the Java side.
        /// </summary>
        public unsafe int IntValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreParameterTapeCut']/method[@name='getIntValue' and count(parameter)=0]"
            [Register("getIntValue", "()I", "GetGetIntValueHandler")]
            get
            {
                // A no-argument method returning int; the key must match getIntValue's Java
                // signature.
                const string __id = "getIntValue.()I";
                try
                {
                    // Virtual call on the wrapped Java object; a Java exception thrown by the
                    // getter reaches the caller as a managed exception.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreParameterTapeCut']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreParameterTapeCut;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreParameterTapeCut ValueOf(int anIntValue)
        {
            // The int overload's key; it differs from the string overload's key only in the
            // parameter descriptor.
            const string __id = "valueOf.(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreParameterTapeCut;";
            try
            {
                // One stack-allocated slot is enough for the single int argument; it is freed when
                // the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(anIntValue);
                // Java's valueOf(int) makes the choice; how an int with no matching constant is
                // handled is left to Java.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // A null from Java becomes a null managed result and not a wrapper.
                return GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreParameterTapeCut>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreParameterTapeCut']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreParameterTapeCut;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreParameterTapeCut ValueOf(string name)
        {
            // The Java string reference created here is the one this method owns; the finally
            // block releases it.
            IntPtr native_name = JNIEnv.NewString(name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreParameterTapeCut;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // An exact, case-sensitive match on the Java constant name, such as
                // "PrintCoreParameterTapeCutEachLabel", finds the constant; an unknown name raises
                // IllegalArgumentException from Java.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreParameterTapeCut>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs on both the normal and the exception path, so a failed lookup does not leak
                // the local reference.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreParameterTapeCut']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreParameterTapeCut;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreParameterTapeCut[] Values()
        {
            const string __id = "values.()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreParameterTapeCut;";
            try
            {
                // values() returns a new Java array on each call, in declaration order.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // The array's local reference passes to GetArray, which returns a managed array of
                // wrappers typed to this enum.
                return ((global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreParameterTapeCut[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreParameterTapeCut)));
            }
            finally
            {
            }
        }

    }

    /// <summary>
    /// The largest of the four enums, with one static property per Java constant. Because every
    /// property makes a JNI call, a status read repeatedly should be kept in a local.
    /// </summary>
    [global::Android.Runtime.Register("com/mivolix/lwprint/sdk/core/command/PrintCoreStatus", DoNotGenerateAcw = true)]
    public sealed class PrintCoreStatus : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusDataSending']"
        [Register("PrintCoreStatusDataSending")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusDataSending
        {
            get
            {
                // The field key pairs the Java name with this class's descriptor; a typo in either
                // part fails only when the property is read.
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusDataSending.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusDemoPrinting']"
        [Register("PrintCoreStatusDemoPrinting")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusDemoPrinting
        {
            get
            {
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusDemoPrinting.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusDeviceFeeding']"
        [Register("PrintCoreStatusDeviceFeeding")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusDeviceFeeding
        {
            get
            {
                // Same pattern as the other constants; the wrapper owns the local reference passed
                // by TransferLocalRef.
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusDeviceFeeding.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusDevicePrinting']"
        [Register("PrintCoreStatusDevicePrinting")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusDevicePrinting
        {
            get
            {
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusDevicePrinting.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusEngraving']"
        [Register("PrintCoreStatusEngraving")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusEngraving
        {
            get
            {
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusEngraving.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusEngravingFeed']"
        [Register("PrintCoreStatusEngravingFeed")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusEngravingFeed
        {
            get
            {
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusEngravingFeed.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusEngravingFeedEnd']"
        [Register("PrintCoreStatusEngravingFeedEnd")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusEngravingFeedEnd
        {
            get
            {
                // The Java constant supplies the int behind IntValue; nothing here fixes its
                // number.
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusEngravingFeedEnd.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusFeedEnd']"
        [Register("PrintCoreStatusFeedEnd")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusFeedEnd
        {
            get
            {
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusFeedEnd.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusFeeding']"
        [Register("PrintCoreStatusFeeding")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusFeeding
        {
            get
            {
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusFeeding.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusFirmwareUpdating']"
        [Register("PrintCoreStatusFirmwareUpdating")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusFirmwareUpdating
        {
            get
            {
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusFirmwareUpdating.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusIdle']"
        [Register("PrintCoreStatusIdle")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusIdle
        {
            get
            {
                // Like every constant getter, this one returns null only if the Java field holds
                // null.
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusIdle.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusPrintEnd']"
        [Register("PrintCoreStatusPrintEnd")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusPrintEnd
        {
            get
            {
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusPrintEnd.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintCoreStatusPrinting']"
        [Register("PrintCoreStatusPrinting")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintCoreStatusPrinting
        {
            get
            {
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintCoreStatusPrinting.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/field[@name='PrintcoreStatusEngravingEnd']"
        [Register("PrintcoreStatusEngravingEnd")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus PrintcoreStatusEngravingEnd
        {
            get
            {
                // The lookup key keeps the lowercase "c" of the Java field and Register name; all
                // three must stay identical for the read to resolve.
                return GetObject<PrintCoreStatus>(_members.StaticFields.GetObjectValue("PrintcoreStatusEngravingEnd.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the inherited class_ref so this enum's jclass handle is returned; _members owns
        /// it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points inherited member resolution at this enum's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Pairs with ThresholdType to identify this wrapper's Java class to the runtime's dispatch
        /// check.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Bound to this enum's Java class path; it must match the Register attribute on the type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/core/command/PrintCoreStatus", typeof(global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus));

        /// <summary>
        /// Used only by the runtime when it wraps a Java handle; transfer states who owns that
        /// handle afterwards.
        /// </summary>
        internal PrintCoreStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads the Java int for this status on every access; comparing IntValue or using Equals
        /// avoids relying on wrapper identity.
        /// </summary>
        public unsafe int IntValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/method[@name='getIntValue' and count(parameter)=0]"
            [Register("getIntValue", "()I", "GetGetIntValueHandler")]
            get
            {
                const string __id = "getIntValue.()I";
                try
                {
                    // Virtual call with no argument array; the Java return value comes straight
                    // back as a C# int.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus ValueOf(int anIntValue)
        {
            const string __id = "valueOf.(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;";
            try
            {
                // One stack slot holds the int argument for the duration of the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(anIntValue);
                // Java chooses the constant from the int; for an unmatched int, Java decides
                // whether to return null or throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // A zero handle from Java gives null; otherwise GetObject wraps the result and
                // owns its reference.
                return GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus ValueOf(string name)
        {
            // The string conversion happens before the try block, so if it fails there is nothing
            // to delete.
            IntPtr native_name = JNIEnv.NewString(name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // An exact match on a declared constant name is required; an unknown name raises
                // IllegalArgumentException from Java, and a null name NullPointerException.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the argument's local reference whether the lookup succeeded or threw.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreStatus']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus[] Values()
        {
            const string __id = "values.()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;";
            try
            {
                // values() is called with no arguments and returns a new Java array each time.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray takes over the array reference and returns managed wrappers in Java's
                // declaration order.
                return ((global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus)));
            }
            finally
            {
            }
        }

    }

    /// <summary>
    /// Distinct from PrintCoreParameterTapeCut although both have AfterJob and EachLabel constants;
    /// each is a separate Java class with its own _members table.
    /// </summary>
    [global::Android.Runtime.Register("com/mivolix/lwprint/sdk/core/command/PrintCoreTapeCut", DoNotGenerateAcw = true)]
    public sealed class PrintCoreTapeCut : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeCut']/field[@name='PrintCoreTapeCutAfterJob']"
        [Register("PrintCoreTapeCutAfterJob")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeCut PrintCoreTapeCutAfterJob
        {
            get
            {
                // A fresh JNI field read per access; the field name must stay identical to the
                // Register name.
                return GetObject<PrintCoreTapeCut>(_members.StaticFields.GetObjectValue("PrintCoreTapeCutAfterJob.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeCut;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeCut']/field[@name='PrintCoreTapeCutEachLabel']"
        [Register("PrintCoreTapeCutEachLabel")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeCut PrintCoreTapeCutEachLabel
        {
            get
            {
                return GetObject<PrintCoreTapeCut>(_members.StaticFields.GetObjectValue("PrintCoreTapeCutEachLabel.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeCut;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeCut']/field[@name='PrintCoreTapeCutNotCut']"
        [Register("PrintCoreTapeCutNotCut")]
        public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeCut PrintCoreTapeCutNotCut
        {
            get
            {
                // The string key holds this constant's Java name; renaming the C# property alone
                // leaves the lookup working.
                return GetObject<PrintCoreTapeCut>(_members.StaticFields.GetObjectValue("PrintCoreTapeCutNotCut.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeCut;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref so this enum's own jclass handle is returned.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives inherited members this enum's lookup table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Identifies this enum's Java class to the runtime's dispatch check, together with
        /// ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Must name the same Java class path as the Register attribute on this type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/core/command/PrintCoreTapeCut", typeof(global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeCut));

        /// <summary>
        /// Constructed by the runtime when it wraps a Java handle, never by callers.
        /// </summary>
        internal PrintCoreTapeCut(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Java int for this constant, fetched on every access.
        /// </summary>
        public unsafe int IntValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeCut']/method[@name='getIntValue' and count(parameter)=0]"
            [Register("getIntValue", "()I", "GetGetIntValueHandler")]
            get
            {
                const string __id = "getIntValue.()I";
                try
                {
                    // Virtual JNI call; since the type is sealed, there is no managed override to
                    // bypass.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeCut']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeCut;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeCut ValueOf(int anIntValue)
        {
            const string __id = "valueOf.(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeCut;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(anIntValue);
                // Java's valueOf(int) decides the result; any Java exception reaches the caller as
                // a managed exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Returns null when Java returns null.
                return GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeCut>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeCut']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeCut;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeCut ValueOf(string name)
        {
            // Creates the Java string argument; the finally block below releases its local
            // reference.
            IntPtr native_name = JNIEnv.NewString(name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeCut;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // The name must match a declared Java constant exactly, for example
                // "PrintCoreTapeCutNotCut"; otherwise Java throws IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeCut>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs on every exit path, so the string reference never outlives the call.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreTapeCut']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeCut;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeCut[] Values()
        {
            const string __id = "values.()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeCut;";
            try
            {
                // A new Java array from values(), with no arguments passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // The array reference is transferred to GetArray, which returns managed wrappers
                // in declaration order.
                return ((global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeCut[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeCut)));
            }
            finally
            {
            }
        }

    }
}
