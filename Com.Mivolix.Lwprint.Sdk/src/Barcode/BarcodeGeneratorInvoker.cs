/*
 * Wraps Java objects whose type is the abstract BarcodeGenerator, so C# can call its abstract
 * members on them. Each member marshals its arguments like the concrete generators but calls
 * through the InvokeAbstract methods, which dispatch to the Java object's own implementation. Only
 * the handle constructor exists, so this type never creates Java objects and only wraps existing
 * ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/barcode/BarcodeGenerator", DoNotGenerateAcw=true)]
	internal class BarcodeGeneratorInvoker : global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator {

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether the reference becomes owned by this
		/// wrapper.
		/// </summary>
		public BarcodeGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns this invoker's table, so lookups resolve against the abstract Java class with
		/// the invoker as managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		unsafe protected override global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Type {
			[Register ("getType", "()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", "GetGetTypeHandler")]
			get {
				try {
					// The base member is abstract on the managed side, so this goes through the
					// Java object's own getType.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='checkParameters' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivolix.lwprint.sdk.LWPrintBarcode.Width'] and parameter[3][@type='com.mivolix.lwprint.sdk.LWPrintBarcode.Ratio'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("checkParameters", "([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z", "GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler")]
		unsafe protected override bool CheckParameters (byte[] p0, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width p1, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio p2, bool p3, bool p4, int p5, int p6)
		{
			// p3 to p6 follow the "ZZII" part of the signature: two booleans, then two ints. p0 is
			// copied into a fresh Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("checkParameters.([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z", this, __args);
				return __rm;
			} finally {
				// Copies Java-side edits back into p0 and frees the local array, even when the
				// call throws; a null p0 skips both.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='fillCheckDigit' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("fillCheckDigit", "([BZ)[B", "GetFillCheckDigit_arrayBZHandler")]
		unsafe protected override byte[] FillCheckDigit (byte[] p0, bool p1)
		{
			// Same array round trip as CheckParameters; the returned Java array becomes a new
			// managed array separate from p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fillCheckDigit.([BZ)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Plain JniPeerMembers bound to the abstract Java class and to this invoker type; it hides
		/// the base table for lookups made through the invoker.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/barcode/BarcodeGenerator", typeof (BarcodeGeneratorInvoker));

	}
}
