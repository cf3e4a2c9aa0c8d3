/*
 * Wraps a Java command-building class so managed code can call it and subclass it. Each public
 * method packs its arguments into JNI values and calls the Java virtual method through the shared
 * `_members` table. Byte arrays go to Java as copies, and their contents are copied back
 * afterwards, so output buffers filled on the Java side reach the caller. The static `n_` methods
 * handle the reverse direction: Java calls into a managed override. Each `Get...Handler` builds
 * and caches the delegate named in that method's `Register` attribute. The constants mirror Java
 * static fields under the names given in their attributes.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command
{
	/// <summary>
	/// `DoNotGenerateAcw=true` stops the build from creating a Java callable wrapper for this type,
	/// because the Java class named here already exists; a managed subclass still gets its own
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/lwprint/sdk/core/command/CommandFilter", DoNotGenerateAcw=true)]
	public class CommandFilter : global::Java.Lang.Object {

		/// <summary>
		/// Each `Register` attribute ties a C# constant to the Java static field of the quoted
		/// name. C# `const` values are compiled into calling code, so if the Java value changes,
		/// callers keep the old number until rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("CMD_CHECK_ENGAGE_LW")]
		public const int CmdCheckEngageLw = (int) 4;

		[global::Android.Runtime.Register ("CMD_DISENGAGE_LW")]
		public const int CmdDisengageLw = (int) 3;

		[global::Android.Runtime.Register ("CMD_ENGAGE_LW")]
		public const int CmdEngageLw = (int) 2;

		[global::Android.Runtime.Register ("CMD_GET_LW_INFO")]
		public const int CmdGetLwInfo = (int) 5;

		[global::Android.Runtime.Register ("CMD_GET_LW_STATUS")]
		public const int CmdGetLwStatus = (int) 1;

		/// <summary>
		/// These command numbers start at 256 rather than continuing the 1–5 series above; go by
		/// the literal values, not by their order in the file.
		/// </summary>
		[global::Android.Runtime.Register ("CMD_GET_PORT_STATUS")]
		public const int CmdGetPortStatus = (int) 256;

		[global::Android.Runtime.Register ("CMD_SORT_RESET")]
		public const int CmdSortReset = (int) 257;

		/// <summary>
		/// Despite its name, this constant holds the key string
		/// "ParameterKeyTapeWidthConfirmationRequired", so any map lookup must use that exact text.
		/// </summary>
		[global::Android.Runtime.Register ("CommandFilterParameterKeyTapeWidthConfirmRequired")]
		public const string CommandFilterParameterKeyTapeWidthConfirmRequired = "ParameterKeyTapeWidthConfirmationRequired";

		[global::Android.Runtime.Register ("HEADER_VERSION")]
		public const int HeaderVersion = (int) 1;

		/// <summary>
		/// The ParameterKey strings are map keys for the dictionary handed to `SetPrintParameters`,
		/// which takes string keys and `Java.Lang.Integer` values.
		/// </summary>
		[global::Android.Runtime.Register ("ParameterKeyCopies")]
		public const string ParameterKeyCopies = "ParameterKeyCopies";

		[global::Android.Runtime.Register ("ParameterKeyDensity")]
		public const string ParameterKeyDensity = "ParameterKeyDensity";

		[global::Android.Runtime.Register ("ParameterKeyHalfCut")]
		public const string ParameterKeyHalfCut = "ParameterKeyHalfCut";

		/// <summary>
		/// The constant is named LowSpeed, but its value is "ParameterKeyPrintSpeed"; a map built
		/// with this constant carries that string as its key.
		/// </summary>
		[global::Android.Runtime.Register ("ParameterKeyLowSpeed")]
		public const string ParameterKeyLowSpeed = "ParameterKeyPrintSpeed";

		[global::Android.Runtime.Register ("ParameterKeyTapeCut")]
		public const string ParameterKeyTapeCut = "ParameterKeyTapeCut";

		[global::Android.Runtime.Register ("ParameterKeyTapeWidth")]
		public const string ParameterKeyTapeWidth = "ParameterKeyTapeWidth";

		/// <summary>
		/// The StatusKey values are short literal strings, so they must match the keys of the
		/// `SetLwStatus` map exactly, including case. The "Remain" variants append a "2" to the
		/// base key.
		/// </summary>
		[global::Android.Runtime.Register ("StatusKeyError")]
		public const string StatusKeyError = "ER";

		[global::Android.Runtime.Register ("StatusKeyErrorDetail")]
		public const string StatusKeyErrorDetail = "EI";

		[global::Android.Runtime.Register ("StatusKeyErrorDetail2")]
		public const string StatusKeyErrorDetail2 = "EJ";

		[global::Android.Runtime.Register ("StatusKeyErrorDetail2Remain")]
		public const string StatusKeyErrorDetail2Remain = "EJ2";

		[global::Android.Runtime.Register ("StatusKeyErrorDetailRemain")]
		public const string StatusKeyErrorDetailRemain = "EI2";

		[global::Android.Runtime.Register ("StatusKeyErrorRemain")]
		public const string StatusKeyErrorRemain = "ER2";

		[global::Android.Runtime.Register ("StatusKeyInkRibbon")]
		public const string StatusKeyInkRibbon = "IR";

		/// <summary>
		/// Unlike the two-letter status keys, this one is the full word "Operation".
		/// </summary>
		[global::Android.Runtime.Register ("StatusKeyOperationStatus")]
		public const string StatusKeyOperationStatus = "Operation";

		[global::Android.Runtime.Register ("StatusKeyPrintPage")]
		public const string StatusKeyPrintPage = "PP";

		[global::Android.Runtime.Register ("StatusKeyRibbonRest")]
		public const string StatusKeyRibbonRest = "RR";

		[global::Android.Runtime.Register ("StatusKeyStatus")]
		public const string StatusKeyStatus = "ST";

		[global::Android.Runtime.Register ("StatusKeyTapeKind")]
		public const string StatusKeyTapeKind = "TR";

		[global::Android.Runtime.Register ("StatusKeyTapeOption")]
		public const string StatusKeyTapeOption = "TO";

		[global::Android.Runtime.Register ("StatusKeyTapeWidth")]
		public const string StatusKeyTapeWidth = "TW";
		/// <summary>
		/// Returns the JNI class reference for the Java class. It comes from the same `_members`
		/// table, so there is only one lookup per managed type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this property to find method IDs for this instance. Returning the
		/// static `_members` table ties every instance to the Java class registered above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this tells the runtime where the bound class ends. A call
		/// on an instance whose runtime type is a managed subclass can then be told apart from a
		/// call on this class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class holds cached method IDs. Every call below looks a method up by a
		/// "name.(signature)" string, which must match the Java method exactly or the lookup fails
		/// at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/core/command/CommandFilter", typeof (CommandFilter));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The `transfer` value decides
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CommandFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts from a zero handle and then creates the matching Java object through the
		/// no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommandFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this instance, so creating
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing `GetType()` lets a managed subclass be created as its own Java wrapper
				// class rather than as the bare Java class.
				JniObjectReference handle = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// `TransferLocalRef` hands the local reference from `StartCreateInstance` to this
				// object, which turns it into the handle it keeps.
				SetHandle (handle.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only in this second step, after the handle is bound.
				// Any callback it makes into managed code therefore finds this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `convertBitmapToRaster`. It is null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_convertBitmapToRaster_IIarrayBarrayB;
		static Delegate GetConvertBitmapToRaster_IIarrayBarrayBHandler ()
		{
			// Built on first use, then reused for every later registration.
			if (cb_convertBitmapToRaster_IIarrayBarrayB == null)
				cb_convertBitmapToRaster_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int>) n_ConvertBitmapToRaster_IIarrayBarrayB);
			return cb_convertBitmapToRaster_IIarrayBarrayB;
		}

		/// <summary>
		/// Entry point when Java calls `convertBitmapToRaster` on an object backed by a managed
		/// subclass. It turns the JNI arguments into managed values, runs the virtual method, and
		/// writes the arrays back.
		/// </summary>
		static int n_ConvertBitmapToRaster_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmap, IntPtr native_raster)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.CommandFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `GetArray` copies the Java array into a new managed array. Changes made by the
			// managed override therefore reach Java only through the copy-back below.
			byte[] bitmap = (byte[]) JNIEnv.GetArray (native_bitmap, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] raster = (byte[]) JNIEnv.GetArray (native_raster, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ConvertBitmapToRaster (width, height, bitmap, raster);
			// The managed override may have filled either array, so both are written back into the
			// Java arrays the caller passed in. A null array is skipped.
			if (bitmap != null)
				JNIEnv.CopyArray (bitmap, native_bitmap);
			if (raster != null)
				JNIEnv.CopyArray (raster, native_raster);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method with both byte arrays and returns its int result unchanged. Writes
		/// Java makes to `bitmap` or `raster` are copied back before return, which lets `raster`
		/// serve as an output buffer.
		/// </summary>
		[global::Android.Runtime.Register ("convertBitmapToRaster", "(II[B[B)I", "GetConvertBitmapToRaster_IIarrayBarrayBHandler")]
		public unsafe virtual int ConvertBitmapToRaster (int width, int height, byte[] bitmap, byte[] raster)
		{
			// Each array is copied into a fresh Java array. The Java side works on these copies,
			// not on the managed arrays.
			IntPtr native_bitmap = JNIEnv.NewArray (bitmap);
			IntPtr native_raster = JNIEnv.NewArray (raster);
			try {
				// Argument order and types must follow the "(II[B[B)I" signature: two ints, then
				// two byte arrays.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (native_bitmap);
				__args [3] = new JniArgumentValue (native_raster);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("convertBitmapToRaster.(II[B[B)I", this, __args);
				return __rm;
			} finally {
				// The copy-back runs in `finally`, so the caller's arrays are updated and the
				// local references freed even if the Java call throws. For a null array, both the
				// copy and the delete are skipped.
				if (bitmap != null) {
					JNIEnv.CopyArray (native_bitmap, bitmap);
					JNIEnv.DeleteLocalRef (native_bitmap);
				}
				if (raster != null) {
					JNIEnv.CopyArray (native_raster, raster);
					JNIEnv.DeleteLocalRef (native_raster);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `createJobEnvironmentCommand`, created lazily the same
		/// way as the others.
		/// </summary>
		static Delegate cb_createJobEnvironmentCommand_arrayB;
		static Delegate GetCreateJobEnvironmentCommand_arrayBHandler ()
		{
			if (cb_createJobEnvironmentCommand_arrayB == null)
				cb_createJobEnvironmentCommand_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CreateJobEnvironmentCommand_arrayB);
			return cb_createJobEnvironmentCommand_arrayB;
		}

		/// <summary>
		/// Java-to-managed path: copies `control` out, runs the override, and copies the result
		/// back so Java sees any bytes it wrote.
		/// </summary>
		static int n_CreateJobEnvironmentCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_control)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.CommandFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] control = (byte[]) JNIEnv.GetArray (native_control, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CreateJobEnvironmentCommand (control);
			if (control != null)
				JNIEnv.CopyArray (control, native_control);
			return __ret;
		}

		/// <summary>
		/// Passes `control` to Java and returns Java's int. The bytes Java writes into the copy are
		/// copied back into `control` before return.
		/// </summary>
		[global::Android.Runtime.Register ("createJobEnvironmentCommand", "([B)I", "GetCreateJobEnvironmentCommand_arrayBHandler")]
		public unsafe virtual int CreateJobEnvironmentCommand (byte[] control)
		{
			// `control` is copied into a new Java array; the copy is read back and released in
			// `finally`.
			IntPtr native_control = JNIEnv.NewArray (control);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_control);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createJobEnvironmentCommand.([B)I", this, __args);
				return __rm;
			} finally {
				if (control != null) {
					JNIEnv.CopyArray (native_control, control);
					JNIEnv.DeleteLocalRef (native_control);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `createPacket`.
		/// </summary>
		static Delegate cb_createPacket_IarrayBarrayBarrayBZarrayB;
		static Delegate GetCreatePacket_IarrayBarrayBarrayBZarrayBHandler ()
		{
			if (cb_createPacket_IarrayBarrayBarrayBZarrayB == null)
				cb_createPacket_IarrayBarrayBarrayBZarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool, IntPtr, int>) n_CreatePacket_IarrayBarrayBarrayBZarrayB);
			return cb_createPacket_IarrayBarrayBarrayBZarrayB;
		}

		/// <summary>
		/// Reverse path for `createPacket`: all four arrays are copied to managed arrays, and each
		/// non-null one is copied back after the override returns.
		/// </summary>
		static int n_CreatePacket_IarrayBarrayBarrayBZarrayB (IntPtr jnienv, IntPtr native__this, int command, IntPtr native_packet, IntPtr native_data, IntPtr native_infoID, bool isEngage, IntPtr native_ipaddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.CommandFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] packet = (byte[]) JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] infoID = (byte[]) JNIEnv.GetArray (native_infoID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ipaddress = (byte[]) JNIEnv.GetArray (native_ipaddress, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CreatePacket (command, packet, data, infoID, isEngage, ipaddress);
			if (packet != null)
				JNIEnv.CopyArray (packet, native_packet);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (infoID != null)
				JNIEnv.CopyArray (infoID, native_infoID);
			if (ipaddress != null)
				JNIEnv.CopyArray (ipaddress, native_ipaddress);
			return __ret;
		}

		/// <summary>
		/// Sends the command number, three byte buffers, a flag and an address array to Java, and
		/// returns Java's int result. All four arrays are copied back afterwards, so any of them
		/// may receive output. For example, with `packet = new byte[64]` and `data = null`, Java's
		/// writes into `packet` appear in the caller's 64-byte array, while `data` has nothing
		/// copied back and no reference released.
		/// </summary>
		[global::Android.Runtime.Register ("createPacket", "(I[B[B[BZ[B)I", "GetCreatePacket_IarrayBarrayBarrayBZarrayBHandler")]
		public unsafe virtual int CreatePacket (int command, byte[] packet, byte[] data, byte[] infoID, bool isEngage, byte[] ipaddress)
		{
			IntPtr native_packet = JNIEnv.NewArray (packet);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_infoID = JNIEnv.NewArray (infoID);
			IntPtr native_ipaddress = JNIEnv.NewArray (ipaddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_infoID);
				// `isEngage` fills the `Z` (boolean) slot in the "(I[B[B[BZ[B)I" signature,
				// between `infoID` and `ipaddress`.
				__args [4] = new JniArgumentValue (isEngage);
				__args [5] = new JniArgumentValue (native_ipaddress);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createPacket.(I[B[B[BZ[B)I", this, __args);
				return __rm;
			} finally {
				// Copy-backs run in argument order, each guarded by its own null check, so one
				// null array doesn't stop the others from being updated.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (infoID != null) {
					JNIEnv.CopyArray (native_infoID, infoID);
					JNIEnv.DeleteLocalRef (native_infoID);
				}
				if (ipaddress != null) {
					JNIEnv.CopyArray (native_ipaddress, ipaddress);
					JNIEnv.DeleteLocalRef (native_ipaddress);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `createPageEnvironmentCommand`.
		/// </summary>
		static Delegate cb_createPageEnvironmentCommand_arrayBIIII;
		static Delegate GetCreatePageEnvironmentCommand_arrayBIIIIHandler ()
		{
			if (cb_createPageEnvironmentCommand_arrayBIIII == null)
				cb_createPageEnvironmentCommand_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_CreatePageEnvironmentCommand_arrayBIIII);
			return cb_createPageEnvironmentCommand_arrayBIIII;
		}

		/// <summary>
		/// Reverse path: only `control` is an array; the four ints pass straight through to the
		/// managed override.
		/// </summary>
		static int n_CreatePageEnvironmentCommand_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_control, int length, int width, int margin, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.CommandFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] control = (byte[]) JNIEnv.GetArray (native_control, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CreatePageEnvironmentCommand (control, length, width, margin, level);
			if (control != null)
				JNIEnv.CopyArray (control, native_control);
			return __ret;
		}

		/// <summary>
		/// Passes `control` and four ints to Java and returns its int. Bytes Java writes into
		/// `control` are copied back before return.
		/// </summary>
		[global::Android.Runtime.Register ("createPageEnvironmentCommand", "([BIIII)I", "GetCreatePageEnvironmentCommand_arrayBIIIIHandler")]
		public unsafe virtual int CreatePageEnvironmentCommand (byte[] control, int length, int width, int margin, int level)
		{
			IntPtr native_control = JNIEnv.NewArray (control);
			try {
				// Five slots in "([BIIII)I" order: the array first, then `length`, `width`,
				// `margin` and `level`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_control);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (margin);
				__args [4] = new JniArgumentValue (level);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createPageEnvironmentCommand.([BIIII)I", this, __args);
				return __rm;
			} finally {
				if (control != null) {
					JNIEnv.CopyArray (native_control, control);
					JNIEnv.DeleteLocalRef (native_control);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getOperationFromStatus`, keyed by the full Java
		/// signature in its name.
		/// </summary>
		static Delegate cb_getOperationFromStatus_Lcom_mivolix_lwprint_sdk_core_command_DemandOperation_Lcom_mivolix_lwprint_sdk_core_command_DevicePhase_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreDeviceStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreModelNumber_;
		static Delegate GetGetOperationFromStatus_Lcom_mivolix_lwprint_sdk_core_command_DemandOperation_Lcom_mivolix_lwprint_sdk_core_command_DevicePhase_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreDeviceStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreModelNumber_Handler ()
		{
			if (cb_getOperationFromStatus_Lcom_mivolix_lwprint_sdk_core_command_DemandOperation_Lcom_mivolix_lwprint_sdk_core_command_DevicePhase_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreDeviceStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreModelNumber_ == null)
				cb_getOperationFromStatus_Lcom_mivolix_lwprint_sdk_core_command_DemandOperation_Lcom_mivolix_lwprint_sdk_core_command_DevicePhase_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreDeviceStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreModelNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOperationFromStatus_Lcom_mivolix_lwprint_sdk_core_command_DemandOperation_Lcom_mivolix_lwprint_sdk_core_command_DevicePhase_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreDeviceStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreModelNumber_);
			return cb_getOperationFromStatus_Lcom_mivolix_lwprint_sdk_core_command_DemandOperation_Lcom_mivolix_lwprint_sdk_core_command_DevicePhase_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreDeviceStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreModelNumber_;
		}

		/// <summary>
		/// Wraps each Java argument with `DoNotTransfer`, so the references stay owned by the Java
		/// caller, then runs the managed override.
		/// </summary>
		static IntPtr n_GetOperationFromStatus_Lcom_mivolix_lwprint_sdk_core_command_DemandOperation_Lcom_mivolix_lwprint_sdk_core_command_DevicePhase_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreDeviceStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreModelNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operation, IntPtr native_phase, IntPtr native_status, IntPtr native_deviceStatus, IntPtr native_model)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.CommandFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var operation = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation> (native_operation, JniHandleOwnership.DoNotTransfer);
			var phase = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase> (native_phase, JniHandleOwnership.DoNotTransfer);
			var status = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			var deviceStatus = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (native_deviceStatus, JniHandleOwnership.DoNotTransfer);
			var model = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber> (native_model, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` gives Java a new local reference to the returned object, which
			// Java then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.GetOperationFromStatus (operation, phase, status, deviceStatus, model));
			return __ret;
		}

		/// <summary>
		/// Passes five Java-backed objects to Java and returns the resulting `OperationMode`
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("getOperationFromStatus", "(Lcom/mivolix/lwprint/sdk/core/command/DemandOperation;Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;)Lcom/mivolix/lwprint/sdk/core/command/OperationMode;", "GetGetOperationFromStatus_Lcom_mivolix_lwprint_sdk_core_command_DemandOperation_Lcom_mivolix_lwprint_sdk_core_command_DevicePhase_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreDeviceStatus_Lcom_mivolix_lwprint_sdk_core_command_PrintCoreModelNumber_Handler")]
		public unsafe virtual global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode GetOperationFromStatus (global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation operation, global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase phase, global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreStatus status, global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus deviceStatus, global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreModelNumber model)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the object's existing handle is passed, with no copy.
				__args [0] = new JniArgumentValue (operation == null ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				__args [1] = new JniArgumentValue (phase == null ? IntPtr.Zero : ((global::Java.Lang.Object) phase).Handle);
				__args [2] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [3] = new JniArgumentValue (deviceStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceStatus).Handle);
				__args [4] = new JniArgumentValue (model == null ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOperationFromStatus.(Lcom/mivolix/lwprint/sdk/core/command/DemandOperation;Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;Lcom/mivolix/lwprint/sdk/core/command/PrintCoreStatus;Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;Lcom/mivolix/lwprint/sdk/core/command/PrintCoreModelNumber;)Lcom/mivolix/lwprint/sdk/core/command/OperationMode;", this, __args);
				// `TransferLocalRef` makes the returned wrapper own the local reference from the
				// call, so nothing here needs to release it.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getTapeWidthFromLWStatusTWCode`.
		/// </summary>
		static Delegate cb_getTapeWidthFromLWStatusTWCode_I;
		static Delegate GetGetTapeWidthFromLWStatusTWCode_IHandler ()
		{
			if (cb_getTapeWidthFromLWStatusTWCode_I == null)
				cb_getTapeWidthFromLWStatusTWCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTapeWidthFromLWStatusTWCode_I);
			return cb_getTapeWidthFromLWStatusTWCode_I;
		}

		/// <summary>
		/// Reverse path: the int code goes straight to the override, and the returned object goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTapeWidthFromLWStatusTWCode_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.CommandFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.GetTapeWidthFromLWStatusTWCode (code));
			return __ret;
		}

		/// <summary>
		/// Passes one int code to Java and wraps the returned `PrintCoreTapeWidth`. Which codes map
		/// to which widths is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("getTapeWidthFromLWStatusTWCode", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;", "GetGetTapeWidthFromLWStatusTWCode_IHandler")]
		public unsafe virtual global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth GetTapeWidthFromLWStatusTWCode (int code)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTapeWidthFromLWStatusTWCode.(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreTapeWidth;", this, __args);
				// As above, the wrapper takes ownership of the local reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreTapeWidth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `setLwStatus`.
		/// </summary>
		static Delegate cb_setLwStatus_Ljava_util_Map_;
		static Delegate GetSetLwStatus_Ljava_util_Map_Handler ()
		{
			if (cb_setLwStatus_Ljava_util_Map_ == null)
				cb_setLwStatus_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLwStatus_Ljava_util_Map_);
			return cb_setLwStatus_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming `java.util.Map` as a string-to-Integer dictionary without taking
		/// ownership, then passes it to the override.
		/// </summary>
		static void n_SetLwStatus_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.CommandFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_status, JniHandleOwnership.DoNotTransfer);
			__this.SetLwStatus (status);
		}

		/// <summary>
		/// Sends a string-to-Integer map to Java; the keys are meant to be the StatusKey constants
		/// above. Nothing is copied back after the call, so changes Java makes to the map are not
		/// reflected in `status`.
		/// </summary>
		[global::Android.Runtime.Register ("setLwStatus", "(Ljava/util/Map;)V", "GetSetLwStatus_Ljava_util_Map_Handler")]
		public unsafe virtual void SetLwStatus (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> status)
		{
			// Converts the dictionary into a Java map and returns a local reference, which this
			// method must release.
			IntPtr native_status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLwStatus.(Ljava/util/Map;)V", this, __args);
			} finally {
				// The local reference is freed in `finally` whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `setPrintParameters`.
		/// </summary>
		static Delegate cb_setPrintParameters_Ljava_util_Map_;
		static Delegate GetSetPrintParameters_Ljava_util_Map_Handler ()
		{
			if (cb_setPrintParameters_Ljava_util_Map_ == null)
				cb_setPrintParameters_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrintParameters_Ljava_util_Map_);
			return cb_setPrintParameters_Ljava_util_Map_;
		}

		/// <summary>
		/// Reverse path: wraps the Java map without taking ownership and hands it to the managed
		/// override.
		/// </summary>
		static void n_SetPrintParameters_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.CommandFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parameter = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_parameter, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintParameters (parameter);
		}

		/// <summary>
		/// Sends a string-to-Integer map to Java; the keys are meant to be the ParameterKey
		/// constants above. As with `SetLwStatus`, there is no copy-back, so Java-side changes to
		/// the map do not reach `parameter`.
		/// </summary>
		[global::Android.Runtime.Register ("setPrintParameters", "(Ljava/util/Map;)V", "GetSetPrintParameters_Ljava_util_Map_Handler")]
		public unsafe virtual void SetPrintParameters (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> parameter)
		{
			IntPtr native_parameter = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (parameter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parameter);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintParameters.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Releases the local map reference even if the Java call fails.
				JNIEnv.DeleteLocalRef (native_parameter);
			}
		}

	}
}
