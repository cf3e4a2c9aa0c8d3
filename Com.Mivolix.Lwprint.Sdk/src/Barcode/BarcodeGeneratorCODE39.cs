/*
 * Exposes a second Java barcode generator class as a C# subclass of BarcodeGenerator, with the
 * same two-way calling arrangement. Managed callers reach Java through the _members table, which
 * dispatches getType, checkParameters and fillCheckDigit virtually on the Java object. Java
 * reaches managed overrides through the static n_ methods, whose delegates are created on demand
 * by the handler getters that the Register attributes name. Each crossing copies the code byte
 * array into the other runtime and back afterwards, so edits to its elements survive the call in
 * either direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGeneratorCODE39']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorCODE39", DoNotGenerateAcw=true)]
	public class BarcodeGeneratorCODE39 : global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator {

		/// <summary>
		/// Lookup table for this Java class; it hides the base table so members resolve against
		/// this subclass, not its parent.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorCODE39", typeof (BarcodeGeneratorCODE39));

		/// <summary>
		/// Static JNI class handle read from the cached peer type.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class and managed type reported here let the runtime separate direct instances
		/// of this binding from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an already existing Java object; the transfer mode governs who
		/// releases the reference.
		/// </summary>
		protected BarcodeGeneratorCODE39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGeneratorCODE39']/constructor[@name='BarcodeGeneratorCODE39' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeGeneratorCODE39 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early prevents a second Java object when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The actual runtime type is passed so a managed subclass is created as its own
				// Java counterpart. SetHandle adopts the new local reference before
				// FinishCreateInstance completes the "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the getType callback delegate once created.
		/// </summary>
		static Delegate cb_getType;
		#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Called from Java: looks up the existing wrapper without taking ownership, reads Type
		/// through any managed override, and returns a local reference for Java.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE39 __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		unsafe protected override global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGeneratorCODE39']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", "GetGetTypeHandler")]
			get {
				try {
					// Dispatched virtually; ownership of the returned local reference passes to
					// the new wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached checkParameters callback delegate.
		/// </summary>
		static Delegate cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
		#pragma warning disable 0169
		static Delegate GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler ()
		{
			if (cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII == null)
				cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, int, int, bool>) n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII);
			return cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
		}

		/// <summary>
		/// Called from Java: builds a managed copy of the code array, wraps width and ratio, and
		/// runs the override. It then writes the managed copy back into the Java array so changes
		/// made in C# are visible to Java. A null array skips the write-back.
		/// </summary>
		static bool n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_width, IntPtr native_ratio, bool showHRIText, bool useCheckDegit, int height, int resolution)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE39 __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width> (native_width, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio> (native_ratio, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckParameters (p0, p1, p2, showHRIText, useCheckDegit, height, resolution);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_code);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("checkParameters", "([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z", "GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler")]
		unsafe protected override bool CheckParameters (byte[] code, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width width, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio ratio, bool showHRIText, bool useCheckDegit, int height, int resolution) {
			// New Java array holding a copy of code; null width or ratio travel as null
			// references.
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				// Argument order must match the Java signature exactly: array, Width, Ratio, two
				// booleans, then height and resolution.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue ((width == null) ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
				__args [2] = new JniArgumentValue ((ratio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ratio).Handle);
				__args [3] = new JniArgumentValue (showHRIText);
				__args [4] = new JniArgumentValue (useCheckDegit);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (resolution);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkParameters.([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z", this, __args);
				return __rm;
			} finally {
				// Executed on both success and exception. For example, if code has 5 bytes and
				// Java changes the last one, that change is copied into code, and the local
				// reference is then deleted.
				if (code != null) {
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}

		/// <summary>
		/// Cached fillCheckDigit callback delegate.
		/// </summary>
		static Delegate cb_fillCheckDigit_arrayBZ;
#pragma warning disable 0169
		static Delegate GetFillCheckDigit_arrayBZHandler ()
		{
			if (cb_fillCheckDigit_arrayBZ == null)
				cb_fillCheckDigit_arrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_FillCheckDigit_arrayBZ);
			return cb_fillCheckDigit_arrayBZ;
		}

		/// <summary>
		/// Called from Java: the override's returned array becomes a new Java array, and the input
		/// array is written back, so in-place edits and the return value both reach Java.
		/// </summary>
		static IntPtr n_FillCheckDigit_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, bool useCheckDigit)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE39 __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.FillCheckDigit (p0, useCheckDigit));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_code);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("fillCheckDigit", "([BZ)[B", "GetFillCheckDigit_arrayBZHandler")]
		unsafe protected override byte[] FillCheckDigit (byte[] code, bool useCheckDigit) {
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (useCheckDigit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fillCheckDigit.([BZ)[B", this, __args);
				// The array Java returns is converted into a new managed array that is distinct
				// from code; code is still updated from the Java array in the finally block.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (code != null) {
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}
	}
}
