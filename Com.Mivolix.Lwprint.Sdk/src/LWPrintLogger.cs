/*
 * Lets managed code call the static logging methods of a Java class. Each public method (D, E, I,
 * V, W) passes its Java method name to one of four private helpers, chosen by argument shape:
 * message; tag and message; tag, message and Throwable; or message and Throwable. A helper turns
 * each string into a Java string local reference and appends the JNI signature for that shape to
 * the name to form the lookup key. It then calls the static method through _members and deletes
 * its local strings in a finally block. Heap is the one call without arguments, and the public
 * constructor creates an instance of the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
    [Register("com/mivolix/lwprint/sdk/LWPrintLogger", DoNotGenerateAcw = true)]
    public class LWPrintLogger : Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class and cached static method IDs, looked up by keys of the form
        /// name.signature, such as "d.(Ljava/lang/String;)V".
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/LWPrintLogger", typeof(LWPrintLogger));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this instance takes over that
        /// reference.
        /// </summary>
        protected LWPrintLogger(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe LWPrintLogger() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a handle is already attached to this instance.
            if (Handle != IntPtr.Zero)
                return;

            // Uses the no-argument Java constructor. The handle is set before FinishCreateInstance
            // runs it, so the Java object is already tied to this instance during construction.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// method must name a static Java method that takes one String. For example, "w" gives the
        /// key "w.(Ljava/lang/String;)V"; a name with no such overload cannot be resolved.
        /// </summary>
        private static unsafe void InvokeMessage(string method, string msg)
        {
            // Each NewString makes a JNI local reference, and only a limited number can be held at
            // once. The delete in finally runs even if the Java call throws.
            IntPtr nativeMsg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMsg);
                _members.StaticMethods.InvokeVoidMethod(method + ".(Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMsg);
            }
        }

        /// <summary>
        /// The tag goes first and the message second, matching the order of the Java parameters.
        /// </summary>
        private static unsafe void InvokeTagMessage(string method, string tag, string msg)
        {
            IntPtr nativeTag = JNIEnv.NewString(tag);
            IntPtr nativeMsg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeTag);
                args[1] = new JniArgumentValue(nativeMsg);
                _members.StaticMethods.InvokeVoidMethod(method + ".(Ljava/lang/String;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTag);
                JNIEnv.DeleteLocalRef(nativeMsg);
            }
        }

        /// <summary>
        /// The Throwable is passed by its existing handle rather than by a new reference, and a
        /// null Throwable becomes a JNI null.
        /// </summary>
        private static unsafe void InvokeTagMessageThrowable(string method, string tag, string msg, Java.Lang.Throwable tr)
        {
            IntPtr nativeTag = JNIEnv.NewString(tag);
            IntPtr nativeMsg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeTag);
                args[1] = new JniArgumentValue(nativeMsg);
                args[2] = new JniArgumentValue(tr == null ? IntPtr.Zero : tr.Handle);
                _members.StaticMethods.InvokeVoidMethod(method + ".(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", args);
            }
            finally
            {
                // Only the two strings made here are deleted; the Throwable's handle belongs to
                // its managed wrapper and must stay valid.
                JNIEnv.DeleteLocalRef(nativeTag);
                JNIEnv.DeleteLocalRef(nativeMsg);
            }
        }

        /// <summary>
        /// Same as the tag-and-Throwable form, but without a tag, so the signature starts directly
        /// with the message.
        /// </summary>
        private static unsafe void InvokeMessageThrowable(string method, string msg, Java.Lang.Throwable tr)
        {
            IntPtr nativeMsg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeMsg);
                args[1] = new JniArgumentValue(tr == null ? IntPtr.Zero : tr.Handle);
                _members.StaticMethods.InvokeVoidMethod(method + ".(Ljava/lang/String;Ljava/lang/Throwable;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMsg);
            }
        }

        /// <summary>
        /// Each level letter has the same four overloads. They differ only in the Java method name
        /// passed to the helpers, and each wrapper's Register signature must match the key its
        /// helper builds.
        /// </summary>
        [Register("d", "(Ljava/lang/String;)V", "")]
        public static void D(string msg)
        {
            InvokeMessage("d", msg);
        }

        [Register("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void D(string tag, string msg)
        {
            InvokeTagMessage("d", tag, msg);
        }

        [Register("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void D(string tag, string msg, Java.Lang.Throwable tr)
        {
            InvokeTagMessageThrowable("d", tag, msg, tr);
        }

        [Register("d", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void D(string msg, Java.Lang.Throwable tr)
        {
            InvokeMessageThrowable("d", msg, tr);
        }

        /// <summary>
        /// The same four shapes as D, forwarding to the Java method e.
        /// </summary>
        [Register("e", "(Ljava/lang/String;)V", "")]
        public static void E(string msg)
        {
            InvokeMessage("e", msg);
        }

        [Register("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void E(string tag, string msg)
        {
            InvokeTagMessage("e", tag, msg);
        }

        [Register("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void E(string tag, string msg, Java.Lang.Throwable tr)
        {
            InvokeTagMessageThrowable("e", tag, msg, tr);
        }

        [Register("e", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void E(string msg, Java.Lang.Throwable tr)
        {
            InvokeMessageThrowable("e", msg, tr);
        }

        /// <summary>
        /// With no arguments, no strings are created and a null argument pointer is passed.
        /// </summary>
        [Register("heap", "()V", "")]
        public static unsafe void Heap()
        {
            _members.StaticMethods.InvokeVoidMethod("heap.()V", null);
        }

        /// <summary>
        /// The same four shapes as D, forwarding to the Java method i.
        /// </summary>
        [Register("i", "(Ljava/lang/String;)V", "")]
        public static void I(string msg)
        {
            InvokeMessage("i", msg);
        }

        [Register("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void I(string tag, string msg)
        {
            InvokeTagMessage("i", tag, msg);
        }

        [Register("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void I(string tag, string msg, Java.Lang.Throwable tr)
        {
            InvokeTagMessageThrowable("i", tag, msg, tr);
        }

        [Register("i", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void I(string msg, Java.Lang.Throwable tr)
        {
            InvokeMessageThrowable("i", msg, tr);
        }

        /// <summary>
        /// The same four shapes as D, forwarding to the Java method v.
        /// </summary>
        [Register("v", "(Ljava/lang/String;)V", "")]
        public static void V(string msg)
        {
            InvokeMessage("v", msg);
        }

        [Register("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void V(string tag, string msg)
        {
            InvokeTagMessage("v", tag, msg);
        }

        [Register("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void V(string tag, string msg, Java.Lang.Throwable tr)
        {
            InvokeTagMessageThrowable("v", tag, msg, tr);
        }

        [Register("v", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void V(string msg, Java.Lang.Throwable tr)
        {
            InvokeMessageThrowable("v", msg, tr);
        }

        /// <summary>
        /// The same four shapes as D, forwarding to the Java method w.
        /// </summary>
        [Register("w", "(Ljava/lang/String;)V", "")]
        public static void W(string msg)
        {
            InvokeMessage("w", msg);
        }

        [Register("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void W(string tag, string msg)
        {
            InvokeTagMessage("w", tag, msg);
        }

        [Register("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void W(string tag, string msg, Java.Lang.Throwable tr)
        {
            InvokeTagMessageThrowable("w", tag, msg, tr);
        }

        [Register("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void W(string msg, Java.Lang.Throwable tr)
        {
            InvokeMessageThrowable("w", msg, tr);
        }
    }
}
