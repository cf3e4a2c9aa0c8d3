/*
 * Wraps a Java barcode-generator class and its nested Java enum JANType as managed types, so
 * managed code can pick an enum value, construct the generator with it and call getType,
 * checkParameters and fillCheckDigit. JANType exposes two constants, Jan13 and Jan8, each read
 * from a static Java field on every access, plus Java's standard valueOf and values. The
 * generator's constructor passes the chosen JANType to the Java constructor. Its instance members
 * resolve Java methods through the shared _members table by name and signature. The Register
 * attributes name handler methods whose cached delegates route Java calls back into overriding
 * managed code, and the byte array code is copied in both directions around every call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mivolix.Lwprint.Sdk;
using Java.Lang;

namespace Com.Mivolix.Lwprint.Sdk.Barcode
{
    [global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN", DoNotGenerateAcw=true)]
    public class BarcodeGeneratorJAN : BarcodeGenerator
    {
        /// <summary>
        /// Managed wrapper over the Java enum. Its constructor is internal, so wrappers are
        /// obtained from the static accessors, ValueOf or Values.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN$JANType", DoNotGenerateAcw=true)]
        public sealed class JANType : Java.Lang.Enum
        {

            [global::Android.Runtime.RegisterAttribute ("JAN13")]
            public static global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN.JANType Jan13 {
                get {
                    // Each access reads the JAN13 static field through JNI. The __id string joins
                    // the field name with its type descriptor.
                    const string __id = "JAN13.Lcom/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN$JANType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN.JANType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("JAN8")]
            public static global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN.JANType Jan8 {
                get {
                    // Same static-field read, for the JAN8 constant.
                    const string __id = "JAN8.Lcom/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN$JANType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN.JANType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle of the nested Java enum, distinct from the outer class's handle.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points member lookups at the enum's own table rather than the outer class's.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java enum object handed over from JNI. The transfer argument
            /// decides who owns the reference.
            /// </summary>
            internal JANType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN$JANType;", "")]
            public static unsafe global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN.JANType ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN$JANType;";
                // The name becomes a Java string whose local reference is deleted in finally, even
                // when valueOf throws. A name matching no constant, such as "JAN12", makes the
                // Java enum's valueOf throw IllegalArgumentException.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN.JANType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN$JANType;", "")]
            public static unsafe global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN.JANType[] Values ()
            {
                const string __id = "values.()[Lcom/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN$JANType;";
                try {
                    // Java's values() returns a new array on each call. It is converted into a
                    // managed JANType[], and the local array reference is released by the
                    // conversion.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return (BarcodeGeneratorJAN.JANType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (BarcodeGeneratorJAN.JANType));
                } finally {
                }
            }

            /// <summary>
            /// Although it is declared last, this field is initialized before any JANType static
            /// member runs, because static initializers complete before first use.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN$JANType", typeof (BarcodeGeneratorJAN.JANType));
        }

        /// <summary>
        /// Peer-member table for the outer Java class. Its constructor and instance calls are
        /// looked up here by their __id strings.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN", typeof (BarcodeGeneratorJAN));

        /// <summary>
        /// JNI class handle of the outer Java type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this table makes lookups resolve against this Java type rather than
        /// BarcodeGenerator's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base peer code this binding's Java class handle; ThresholdType below gives its
        /// managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument says whether the JNI reference is
        /// taken over.
        /// </summary>
        protected BarcodeGeneratorJAN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN$JANType;)V", "")]
        public unsafe BarcodeGeneratorJAN (global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN.JANType type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The signature reads: one argument of the nested enum type, no return value.
            const string __id = "(Lcom/mivolix/lwprint/sdk/barcode/BarcodeGeneratorJAN$JANType;)V";

            // Skips creating a Java object when a Java peer is already attached to this instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null type is passed to the Java constructor as a null reference.
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                // GetType() lets managed subclasses get their own Java peer class. The same
                // argument block goes to both steps, so the Java constructor receives the type
                // value whichever step runs it.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        protected override unsafe LWPrintBarcode.Type Type {
            [Register("getType", "()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", "GetGetTypeHandler")]
            get {
                const string __id = "getType.()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;";
                try {
                    // Virtual dispatch to Java getType. The returned local reference passes to the
                    // wrapper that GetObject produces.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        [global::Android.Runtime.RegisterAttribute ("checkParameters", "([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z", "GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler")]
        protected override unsafe bool CheckParameters (byte[] code, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width width, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio ratio, bool showHRIText, bool useCheckDegit, int height, int resolution)
        {
            // Slots 0 to 6 follow the signature in order: byte array, Width, Ratio, the two
            // booleans showHRIText and useCheckDegit, then height and resolution. The call returns
            // a boolean.
            const string __id = "checkParameters.([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z";
            // Copies code into a new Java byte array for the call.
            IntPtr native_code = global::Android.Runtime.JNIEnv.NewArray (code);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_code);
                // A null Width or Ratio becomes a null Java reference, as does ratio on the next
                // line.
                __args [1] = new JniArgumentValue ((width == null) ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
                __args [2] = new JniArgumentValue ((ratio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ratio).Handle);
                __args [3] = new JniArgumentValue (showHRIText);
                __args [4] = new JniArgumentValue (useCheckDegit);
                __args [5] = new JniArgumentValue (height);
                __args [6] = new JniArgumentValue (resolution);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Writes Java's edits back into the caller's code, then frees the local array
                // reference. Both steps are skipped for a null code.
                if (code != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_code, code);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
                }
            }
        }
        
        /// <summary>
        /// Delegate for Java-to-managed getType calls, created on the first request and reused
        /// after that.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the Type getter. Warning 0169 is silenced because
        /// nothing here calls these members directly.
        /// </summary>
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }
        
        /// <summary>
        /// Entry point for Java's getType. It looks up the managed peer without taking the
        /// reference and returns the virtual Type as a new local handle, which Java then owns.
        /// </summary>
        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169
        
        static Delegate cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
#pragma warning disable 0169
        /// <summary>
        /// Named by CheckParameters' Register attribute and caches its delegate in the field above.
        /// </summary>
        static Delegate GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler ()
        {
            if (cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII == null)
                cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, int, int, bool>) n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII);
            return cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
        }
        
        /// <summary>
        /// Converts the JNI arguments to managed values and runs the virtual CheckParameters. It
        /// then copies the managed array back into native_code, so Java sees any edits before it
        /// gets the boolean result.
        /// </summary>
        static bool n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_width, IntPtr native_ratio, bool showHRIText, bool useCheckDegit, int height, int resolution)
        {
            global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] code = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width width = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width> (native_width, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio ratio = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio> (native_ratio, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.CheckParameters (code, width, ratio, showHRIText, useCheckDegit, height, resolution);
            if (code != null)
                JNIEnv.CopyArray (code, native_code);
            return __ret;
        }
#pragma warning restore 0169
        
        static Delegate cb_fillCheckDigit_arrayBZ;
#pragma warning disable 0169
        /// <summary>
        /// Named by FillCheckDigit's Register attribute and caches its delegate in
        /// cb_fillCheckDigit_arrayBZ.
        /// </summary>
        static Delegate GetFillCheckDigit_arrayBZHandler ()
        {
            if (cb_fillCheckDigit_arrayBZ == null)
                cb_fillCheckDigit_arrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_FillCheckDigit_arrayBZ);
            return cb_fillCheckDigit_arrayBZ;
        }
        
        /// <summary>
        /// Runs the virtual FillCheckDigit and returns its result to Java as a newly created Java
        /// array. Edits to the input array are copied back first.
        /// </summary>
        static IntPtr n_FillCheckDigit_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, bool useCheckDigit)
        {
            global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorJAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] code = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.NewArray (__this.FillCheckDigit (code, useCheckDigit));
            if (code != null)
                JNIEnv.CopyArray (code, native_code);
            return __ret;
        }
#pragma warning restore 0169
        
        [global::Android.Runtime.RegisterAttribute ("fillCheckDigit", "([BZ)[B", "GetFillCheckDigit_arrayBZHandler")]
        protected override unsafe byte[] FillCheckDigit (byte[] code, bool useCheckDigit)
        {
            // "([BZ)[B" means a byte array and a boolean in, and a byte array out.
            const string __id = "fillCheckDigit.([BZ)[B";
            // The input is copied into a new Java array, because Java cannot read the managed
            // array.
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
                // Copies any changes Java made back into the caller's code, then frees the local
                // reference. Both steps are skipped when code is null.
                if (code != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_code, code);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
                }
            }
        }
    }
}
