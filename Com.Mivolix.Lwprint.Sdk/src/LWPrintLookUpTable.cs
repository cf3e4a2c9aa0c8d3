/*
 * Exposes two static Java methods that return a byte array for given numeric and flag settings,
 * and hands each result back as a managed byte[]. Both methods pack their arguments into a stack
 * buffer in Java parameter order, call through the shared _members table and convert the returned
 * array reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
    [Register("com/mivolix/lwprint/sdk/LWPrintLookUpTable", DoNotGenerateAcw = true)]
    public sealed class LWPrintLookUpTable : Java.Lang.Object
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/LWPrintLookUpTable", typeof(LWPrintLookUpTable));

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
        /// Internal, and the class is sealed, so only this assembly can wrap an existing Java
        /// reference of this type.
        /// </summary>
        internal LWPrintLookUpTable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java instance with the no-argument constructor, skipping creation when a
        /// handle is already attached; the two static methods below need no instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe LWPrintLookUpTable() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("getLut", "(IZ)[B", "")]
        public static unsafe byte[] GetLut(int modelNumber, bool isLowSpeed)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(modelNumber);
            args[1] = new JniArgumentValue(isLowSpeed);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getLut.(IZ)[B", args);
            // With TransferLocalRef, GetArray releases the returned local reference after reading
            // it into the managed array.
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        [Register("getLutWithParameters", "(IZII)[B", "")]
        public static unsafe byte[] GetLutWithParameters(int modelNumber, bool isLowSpeed, int tapeKind, int tapeWidth)
        {
            // Argument order must match (IZII): model number, low-speed flag, tape kind, tape
            // width. Swapping the two trailing ints would still compile but would pass the wrong
            // values.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(modelNumber);
            args[1] = new JniArgumentValue(isLowSpeed);
            args[2] = new JniArgumentValue(tapeKind);
            args[3] = new JniArgumentValue(tapeWidth);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getLutWithParameters.(IZII)[B", args);
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }
    }
}
