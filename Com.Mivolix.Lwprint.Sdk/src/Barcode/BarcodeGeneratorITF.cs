/*
 * Wraps a Java barcode-generator class as a managed subclass of BarcodeGenerator, so managed code
 * can create it and call its getType, checkParameters and fillCheckDigit members through JNI.
 * Managed-to-Java calls resolve each Java method through the shared _members table by a
 * name-and-signature string and invoke it on this object's Java handle. Java-to-managed calls take
 * the reverse path. The Register attributes name handler methods, which build cached delegates
 * around the static n_ methods, and those find the managed peer and call the virtual member. The
 * byte array code is copied across in both directions, so changes made on either side reach the
 * caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mivolix.Lwprint.Sdk;

namespace Com.Mivolix.Lwprint.Sdk.Barcode
{
    [global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorITF", DoNotGenerateAcw=true)]
    public class BarcodeGeneratorITF : BarcodeGenerator
    {
        /// <summary>
        /// Peer-member table for the Java class named in the Register attribute. The constructor
        /// and every instance call below look up their Java member here, keyed by the __id strings.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorITF", typeof (BarcodeGeneratorITF));

        /// <summary>
        /// Raw JNI class handle of the Java type, read from the same table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes member lookups resolve against this Java type
        /// rather than the parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base peer code this binding's Java class handle, just as ThresholdType below
        /// gives its managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument says whether this wrapper takes
        /// over the given JNI reference.
        /// </summary>
        protected BarcodeGeneratorITF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe BarcodeGeneratorITF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // "()V" is the JNI signature of a constructor that takes no arguments and returns
            // nothing.
            const string __id = "()V";

            // Skips creating a Java object when a Java peer is already attached to this instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() rather than the static type lets a managed subclass get its
                // own Java peer class. SetHandle takes ownership of the new local reference, and
                // FinishCreateInstance then completes construction with the "()V" constructor.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        protected override unsafe LWPrintBarcode.Type Type
        {
            [Register("getType", "()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", "GetGetTypeHandler")]
            get {
                const string __id = "getType.()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;";
                try {
                    // Virtual dispatch to Java getType. TransferLocalRef hands the returned local
                    // reference to the wrapper that GetObject produces.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("checkParameters", "([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z", "GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler")]
        protected override unsafe bool CheckParameters(byte[] code, LWPrintBarcode.Width width, LWPrintBarcode.Ratio ratio, bool showHRIText, bool useCheckDegit, int height, int resolution)
        {
            const string __id = "checkParameters.([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z";
            // Java cannot read a managed array, so code is copied into a new Java byte array
            // first.
            IntPtr native_code = global::Android.Runtime.JNIEnv.NewArray (code);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_code);
                // A null Width or Ratio is passed to Java as a null reference. The same holds for
                // ratio on the next line.
                __args [1] = new JniArgumentValue (width == null ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
                __args [2] = new JniArgumentValue (ratio == null ? IntPtr.Zero : ((global::Java.Lang.Object) ratio).Handle);
                __args [3] = new JniArgumentValue (showHRIText);
                __args [4] = new JniArgumentValue (useCheckDegit);
                __args [5] = new JniArgumentValue (height);
                __args [6] = new JniArgumentValue (resolution);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Copying back keeps any edits Java made to the array visible in the caller's
                // code, and the local reference is freed afterwards. Both steps are skipped when
                // code is null.
                if (code != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_code, code);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("fillCheckDigit", "([BZ)[B", "GetFillCheckDigit_arrayBZHandler")]
        protected override unsafe byte[] FillCheckDigit(byte[] code, bool useCheckDigit)
        {
            const string __id = "fillCheckDigit.([BZ)[B";
            IntPtr native_code = global::Android.Runtime.JNIEnv.NewArray (code);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_code);
                __args [1] = new JniArgumentValue (useCheckDigit);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the returned Java array into a new managed byte[]. TransferLocalRef
                // lets the conversion release the local reference.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (code != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_code, code);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
                }
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed getType calls. It is created on the first request and
        /// reused after that.
        /// </summary>
        private static Delegate cb_getType;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the Type getter. Warning 0169 is silenced because
        /// nothing here calls these members directly.
        /// </summary>
        private static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Runs when Java calls getType on this object. It looks up the managed peer without taking
        /// the reference, then returns the virtual Type as a new local JNI handle, which Java then
        /// owns.
        /// </summary>
        private static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeGeneratorITF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169

        private static Delegate cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
#pragma warning disable 0169
        /// <summary>
        /// Named by CheckParameters' Register attribute and caches its delegate in the field above.
        /// </summary>
        private static Delegate GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler ()
        {
            if (cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII == null)
                cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, int, int, bool>) n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII);
            return cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
        }

        /// <summary>
        /// Turns each JNI argument into its managed form and runs the virtual CheckParameters. It
        /// then writes the managed array back into the Java array, so the Java caller sees any
        /// edits.
        /// </summary>
        private static bool n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_width, IntPtr native_ratio, bool showHRIText, bool useCheckDegit, int height, int resolution)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeGeneratorITF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var code = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var width = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width> (native_width, JniHandleOwnership.DoNotTransfer)!;
            var ratio = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio> (native_ratio, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.CheckParameters (code, width, ratio, showHRIText, useCheckDegit, height, resolution);
            if (code != null)
                JNIEnv.CopyArray (code, native_code);
            return __ret;
        }
#pragma warning restore 0169

        private static Delegate cb_fillCheckDigit_arrayBZ;
#pragma warning disable 0169
        /// <summary>
        /// Named by FillCheckDigit's Register attribute and caches its delegate in
        /// cb_fillCheckDigit_arrayBZ.
        /// </summary>
        private static Delegate GetFillCheckDigit_arrayBZHandler ()
        {
            if (cb_fillCheckDigit_arrayBZ == null)
                cb_fillCheckDigit_arrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_FillCheckDigit_arrayBZ);
            return cb_fillCheckDigit_arrayBZ;
        }

        /// <summary>
        /// Same round trip for fillCheckDigit: the managed result is returned to Java as a newly
        /// created Java array.
        /// </summary>
        private static IntPtr n_FillCheckDigit_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, bool useCheckDigit)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeGeneratorITF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var code = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = JNIEnv.NewArray (__this.FillCheckDigit (code, useCheckDigit));
            if (code != null)
                JNIEnv.CopyArray (code, native_code);
            return __ret;
        }
#pragma warning restore 0169
    }
}
