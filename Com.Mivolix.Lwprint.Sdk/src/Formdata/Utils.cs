/*
 * Managed binding for a Java utility class that exposes one static helper, which returns an enum
 * constant of a given Java enum class matching a string. The call marshals both arguments into JNI
 * values, invokes the Java method through the shared peer-members table, and wraps the returned
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Mivolix.Lwprint.Sdk.Formdata
{
    [Register("com/mivolix/lwprint/sdk/formdata/Utils", DoNotGenerateAcw = true)]
    public class Utils : Java.Lang.Object
    {
        /// <summary>
        /// Keyed by the Java class name; every handle and static call below resolves through this
        /// table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/formdata/Utils", typeof(Utils));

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

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java handle, with transfer deciding who owns
        /// the reference.
        /// </summary>
        protected Utils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("getEnumValue", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Enum;", "")]
        [JavaTypeParameters(new string[] { "T extends java.lang.Enum<T>" })]
        public static unsafe Java.Lang.Object GetEnumValue(Java.Lang.Class enumClass, string str)
        {
            // A Java string local reference is created here and deleted in finally, even when the
            // Java call throws.
            IntPtr intPtr_str = JNIEnv.NewString(str);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null class becomes a null JNI reference instead of failing in managed code.
                __args[0] = new JniArgumentValue((enumClass == null) ? IntPtr.Zero : ((Java.Lang.Object)(enumClass)).Handle);
                __args[1] = new JniArgumentValue(intPtr_str);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getEnumValue.(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Enum;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted here.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_str);
            }
        }
    }
}
