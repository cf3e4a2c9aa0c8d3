/*
 * Binds the Java enum NsdManager$Operation, which NsdManager.UpdateRecord takes as its third
 * argument. The five constants Add, Noop, RegisterServiceType, Remove and Update are static
 * properties that read the matching Java static field on each access and wrap the result. ValueOf
 * and Values forward to the enum's static valueOf and values methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd {
    public partial class NsdManager {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.Operation']"
        [global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/NsdManager$Operation", DoNotGenerateAcw=true)]
        public sealed partial class Operation : global::Java.Lang.Enum {
            /// <summary>
            /// Member table for the nested enum. The static field and method lookups below go
            /// through it.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/NsdManager$Operation", typeof (Operation));
            /// <summary>
            /// Cached class reference, filled by the first class_ref read.
            /// </summary>
            static IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/mivolix/lwprint/sdk/nsd/NsdManager$Operation", ref java_class_handle);
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Operation); }
            }

            /// <summary>
            /// Internal rather than protected: the class is sealed, so only this assembly wraps
            /// existing Java constants through this constructor.
            /// </summary>
            internal Operation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Register names the Java static field that this property reads.
            /// </summary>
            [Register ("Add")]
            public static Operation Add {
                get {
                    // The static field key is the constant name, a dot, then the field's JNI type,
                    // which is the enum class itself.
                    const string __id = "Add.Lcom/mivolix/lwprint/sdk/nsd/NsdManager$Operation;";
                    // Reads the static field on every get, with nothing cached on the managed
                    // side.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // GetObject reuses a wrapper already registered for the constant's handle when
                    // there is one, and takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Noop")]
            public static Operation Noop {
                get {
                    // Noop follows the same read-and-wrap pattern. Only the field name in the key
                    // differs.
                    const string __id = "Noop.Lcom/mivolix/lwprint/sdk/nsd/NsdManager$Operation;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("RegisterServiceType")]
            public static Operation RegisterServiceType {
                get {
                    // Key for the RegisterServiceType constant.
                    const string __id = "RegisterServiceType.Lcom/mivolix/lwprint/sdk/nsd/NsdManager$Operation;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Remove")]
            public static Operation Remove {
                get {
                    // Key for the Remove constant.
                    const string __id = "Remove.Lcom/mivolix/lwprint/sdk/nsd/NsdManager$Operation;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Update")]
            public static Operation Update {
                get {
                    // Key for the Update constant.
                    const string __id = "Update.Lcom/mivolix/lwprint/sdk/nsd/NsdManager$Operation;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.Operation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/NsdManager$Operation;", "")]
            public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation ValueOf (string name)
            {
                // Standard Java enum valueOf: the name must match a constant exactly, case
                // included, or Java throws IllegalArgumentException, which reaches the caller as a
                // managed exception.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/NsdManager$Operation;";
                // Temporary Java string for the name, released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (name);
                try {
                    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		__args [0] = new JniArgumentValue (native_p0);
                		// Static call with no instance and one String argument.
                		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                		return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    
                } finally {
                    // Frees the name string whether or not the lookup threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.Operation']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/mivolix/lwprint/sdk/nsd/NsdManager$Operation;", "")]
            public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation[] Values ()
            {
                // Java enum values() returns every constant in declaration order, in a new array
                // on each call.
                const string __id = "values.()[Lcom/mivolix/lwprint/sdk/nsd/NsdManager$Operation;";
                try {
                    		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                		// Converts the Java array to Operation[] with the element type given
                		// explicitly, and releases the local reference.
                		return (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation));
                    
                } finally {
                }
            }

        }
    }
}
