/*
 * Wraps a Java barcode generator object so managed code can create it, read its barcode type,
 * check print parameters and fill a check digit through JNI. Each managed call packs its arguments
 * and invokes the Java method virtually through the static _members table, so a Java-side override
 * runs. Byte arrays are copied into new Java arrays and copied back afterwards, so changes Java
 * makes appear in the caller's array. The n_ methods run the other way: when Java calls one of
 * these methods on an object whose managed type overrides it, the cached delegate reaches the
 * managed override and array edits are copied back to Java.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGeneratorNW7']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorNW7", DoNotGenerateAcw=true)]
	public class BarcodeGeneratorNW7 : global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator
	{
		/// <summary>
		/// Exposes the static _members table through the virtual property, so code holding a
		/// base-class reference still gets the metadata for this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/**
		 * For Internal Use Only.
		 * @hide
		 */
		protected override IntPtr ThresholdClass {
			// Handle of this Java class as held by _members; it is reported together with
			// ThresholdType, the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/**
		 * For Internal Use Only.
		 * @hide
		 */
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		/// javaReference or leaves its release to the caller.
		/// </summary>
		protected BarcodeGeneratorNW7 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGeneratorNW7']/constructor[@name='BarcodeGeneratorNW7' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BarcodeGeneratorNW7 () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java object to this peer; creating
			// a second Java instance would then be wrong, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
								// GetType() rather than the fixed class is passed so a managed
								// subclass gets a Java instance of its own registered type; "()V"
								// selects the Java no-argument constructor.
								var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getType callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Type getter; the runtime asks it for the callback
		/// when a managed subclass overrides Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller and must not be
			// released here.
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorNW7 __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorNW7> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed Type, which may be an override, and gives Java a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGeneratorNW7']/method[@name='getType' and count(parameter)=0]"
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", "GetGetTypeHandler")]
			get {
				try {
					// The lookup string is the method name plus its JNI signature and must match
					// the Java method exactly.
					var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The name's suffix encodes the Java signature ([B, Width, Ratio, Z, Z, I, I), keeping
		/// this callback apart from those of other methods.
		/// </summary>
		static Delegate cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
#pragma warning disable 0169
		static Delegate GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler ()
		{
			if (cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII == null)
				cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, int, int, bool>) n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII);
			return cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
		}

		static bool n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_width, IntPtr native_ratio, bool showHRIText, bool useCheckDegit, int height, int resolution)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorNW7 __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorNW7> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java array; a null Java array yields a null code.
			byte[] code = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width width = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width> (native_width, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio ratio = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio> (native_ratio, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckParameters (code, width, ratio, showHRIText, useCheckDegit, height, resolution);
			// Writes the managed copy back so edits the override made to code reach the Java
			// array.
			if (code != null)
				JNIEnv.CopyArray (code, native_code);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGeneratorNW7']/method[@name='checkParameters' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivolix.lwprint.sdk.LWPrintBarcode.Width'] and parameter[3][@type='com.mivolix.lwprint.sdk.LWPrintBarcode.Ratio'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("checkParameters", "([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z", "GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler")]
		protected override unsafe bool CheckParameters (byte[] code, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width width, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio ratio, bool showHRIText, bool useCheckDegit, int height, int resolution)
		{
			// Java works on this new array, not on the managed one.
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				// Seven slots filled in the order of the Java signature; a different order or type
				// would send wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_code);
				// A null Width or Ratio is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (width == null ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
				__args [2] = new JniArgumentValue (ratio == null ? IntPtr.Zero : ((global::Java.Lang.Object) ratio).Handle);
				__args [3] = new JniArgumentValue (showHRIText);
				__args [4] = new JniArgumentValue (useCheckDegit);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (resolution);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkParameters.([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z", this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws: copies Java's changes back into code, then
				// frees the local reference so repeated calls do not accumulate them.
				if (code != null) {
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}

		static Delegate cb_fillCheckDigit_arrayBZ;
#pragma warning disable 0169
		static Delegate GetFillCheckDigit_arrayBZHandler ()
		{
			if (cb_fillCheckDigit_arrayBZ == null)
				cb_fillCheckDigit_arrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_FillCheckDigit_arrayBZ);
			return cb_fillCheckDigit_arrayBZ;
		}

		static IntPtr n_FillCheckDigit_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, bool useCheckDigit)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorNW7 __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorNW7> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] code = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is copied into a new Java array whose local reference is returned
			// to Java.
			var __ret = JNIEnv.NewArray (__this.FillCheckDigit (code, useCheckDigit));
			if (code != null)
				JNIEnv.CopyArray (code, native_code);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGeneratorNW7']/method[@name='fillCheckDigit' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("fillCheckDigit", "([BZ)[B", "GetFillCheckDigit_arrayBZHandler")]
		protected override unsafe byte[] FillCheckDigit (byte[] code, bool useCheckDigit)
		{
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (useCheckDigit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fillCheckDigit.([BZ)[B", this, __args);
				// The returned array is a different array from code; it becomes a new managed
				// array, and a null result gives null.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (code != null) {
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with the handle of this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once per type; every JNI call here resolves methods by name and signature
		/// against the Java class at this path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorNW7", typeof (BarcodeGeneratorNW7));
	}
}
