/*
 * Binds the nested Java class NsdManager$NamedThreadFactory, a java.util.concurrent.ThreadFactory
 * built from an owning NsdManager and a name prefix. The constructor passes the owner as the first
 * Java constructor argument, as its signature requires. NewThread forwards a Runnable to Java
 * newThread and wraps the Thread it returns, and a static n_ callback lets Java reach a managed
 * override of newThread.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd {
    public partial class NsdManager {
        [global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/nsd/NsdManager$NamedThreadFactory", DoNotGenerateAcw=true)]
        public partial class NamedThreadFactory : Java.Lang.Object, Java.Util.Concurrent.IThreadFactory {
            /// <summary>
            /// Member table for the nested class. "$" in the JNI name separates the outer class
            /// from the nested one.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/NsdManager$NamedThreadFactory", typeof (NamedThreadFactory));
            /// <summary>
            /// Cached class reference, filled by the first class_ref lookup.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/mivolix/lwprint/sdk/nsd/NsdManager$NamedThreadFactory", ref java_class_handle);
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (NamedThreadFactory); }
            }

            /// <summary>
            /// Activation constructor used when the runtime wraps an existing Java factory.
            /// </summary>
            protected NamedThreadFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.NamedThreadFactory']/constructor[@name='NsdManager.NamedThreadFactory' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager'] and parameter[2][@type='java.lang.String']]"
            [Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/lang/String;)V", "")]
            public unsafe NamedThreadFactory (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __self, string namePrefix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built at run time from the declaring type's JNI name. For
                // NamedThreadFactory it reads "(L" plus NsdManager's JNI class name plus
                // ";Ljava/lang/String;)V". It is computed before the Handle check and used only if
                // a new Java object is created.
                string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V";
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Temporary Java string for the prefix, released in the finally block.
                IntPtr native_p1 = JNIEnv.NewString (namePrefix);
                try {
                    		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		// The owner goes in slot 0 and the prefix in slot 1. A null owner is sent
                		// as a zero handle.
                		__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) __self).Handle);
                		__args [1] = new JniArgumentValue (native_p1);
                		// The runtime type lets a managed subclass get its own Java peer class.
                		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                    
                } finally {
                    // Frees the prefix string after construction, whether it succeeded or threw.
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

            /// <summary>
            /// Delegate cache for the newThread callback.
            /// </summary>
            static Delegate cb_newThread_Ljava_lang_Runnable_;

#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the delegate for n_NewThread.
            /// </summary>
            static Delegate GetNewThread_Ljava_lang_Runnable_Handler ()
            {
                if (cb_newThread_Ljava_lang_Runnable_ == null)
                    cb_newThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewThread_Ljava_lang_Runnable_);
                return cb_newThread_Ljava_lang_Runnable_;
            }

            /// <summary>
            /// Java entry for newThread when a managed subclass overrides it. It wraps the Runnable
            /// as IRunnable and returns the managed Thread as a local reference.
            /// </summary>
            static IntPtr n_NewThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
            {
                global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.NamedThreadFactory __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.NamedThreadFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewThread (p0));
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.NamedThreadFactory']/method[@name='newThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
            [Register ("newThread", "(Ljava/lang/Runnable;)Ljava/lang/Thread;", "GetNewThread_Ljava_lang_Runnable_Handler")]
            public virtual unsafe global::Java.Lang.Thread NewThread (global::Java.Lang.IRunnable runnable)
            {
                // The signature takes a Runnable and returns a java.lang.Thread.
                const string __id = "newThread.(Ljava/lang/Runnable;)Ljava/lang/Thread;";
                try {
                    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// Because of the IJavaObject cast, the runnable must be a Java-backed
                		// object. A null runnable goes as a zero handle.
                		__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) runnable).Handle);

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned Thread and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

        }
    }
}
