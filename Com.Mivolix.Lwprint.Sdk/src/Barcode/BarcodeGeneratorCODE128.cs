/*
 * Makes a Java barcode generator class usable from C# as a subclass of BarcodeGenerator, and lets
 * Java call back into managed overrides. Calls from C# go through _members, which looks up the
 * Java class once and calls getType, checkParameters and fillCheckDigit virtually, converting byte
 * arrays and wrapping returned references. Calls from Java enter through the static n_ methods.
 * The delegates for those methods are built lazily by the handler getters named in each Register
 * attribute, and they wrap raw handles before calling the same overrides. The code byte array is
 * copied across in both directions, so in-place edits made on either side reach the caller's
 * array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGeneratorCODE128']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorCODE128", DoNotGenerateAcw=true)]
	public class BarcodeGeneratorCODE128 : global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator {

		/// <summary>
		/// JNI member table tied to this Java class name; `new` hides the parent's table, so method
		/// lookups here resolve against this subclass.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/barcode/BarcodeGeneratorCODE128", typeof (BarcodeGeneratorCODE128));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type, shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class's JNI handle and managed type, so the runtime
		/// can tell plain instances of this binding apart from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the JNI reference.
		/// </summary>
		protected BarcodeGeneratorCODE128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGeneratorCODE128']/constructor[@name='BarcodeGeneratorCODE128' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeGeneratorCODE128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java counterpart.
				// The handle is attached between the start and finish steps, which ties this
				// wrapper to the Java object before the "()V" constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache, filled on the first handler request and reused afterwards.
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
		/// Java-to-managed entry for getType: it finds the wrapper for the Java this without taking
		/// ownership, reads the possibly overridden Type, and hands Java a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE128 __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		unsafe protected override global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGeneratorCODE128']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", "GetGetTypeHandler")]
			get {
				try {
					// Virtual dispatch, so a Java-side override of getType is honoured; the
					// returned local reference is given to the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
		#pragma warning disable 0169
		static Delegate GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler ()
		{
			if (cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII == null)
				cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, int, int, bool>) n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII);
			return cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
		}

		/// <summary>
		/// Java-to-managed entry for checkParameters. It copies the Java array into a managed array
		/// and wraps width and ratio without ownership. It then calls the override and copies the
		/// managed array back, so in-place edits reach the Java caller. A null code array yields a
		/// null p0, and nothing is copied back.
		/// </summary>
		static bool n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_width, IntPtr native_ratio, bool showHRIText, bool useCheckDegit, int height, int resolution)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE128 __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// The code array is copied into a new Java array of the same length; a null width or
			// ratio is passed as a null reference.
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				// Seven slots in Java signature order: byte[], Width, Ratio, boolean, boolean,
				// int, int. Reordering them compiles but passes the wrong values.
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
				// Runs even if the Java call throws. For example, a 3-byte code gives a 3-element
				// Java array, and whatever Java wrote into those 3 elements lands back in code
				// before the local reference is freed.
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

		/// <summary>
		/// Java-to-managed entry for fillCheckDigit: the override's result is returned as a new
		/// Java array, and the input array is also written back, so Java sees both outputs.
		/// </summary>
		static IntPtr n_FillCheckDigit_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, bool useCheckDigit)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE128 __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGeneratorCODE128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// The result is a fresh managed copy of the array Java returns, separate from
				// code, which is still refreshed in the finally block.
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
