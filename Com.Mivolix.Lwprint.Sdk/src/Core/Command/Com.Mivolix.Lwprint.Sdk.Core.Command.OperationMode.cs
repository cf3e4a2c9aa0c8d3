/*
 * Presents a Java enum to managed code, with 28 of its constants as static properties, each read
 * over JNI on every access. A constant carries two integers, fetched separately through Java's
 * getIntValue and getValue as IntValue and Value. ValueOf goes the other way, from an int or a
 * name to a constant, through Java's static valueOf overloads, and Values returns the full set as
 * the Java side declares it. The static _members table, built on first use of the type, is the
 * single path for every field read and method call, so nothing has to be initialised first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/core/command/OperationMode", DoNotGenerateAcw=true)]
	public sealed class OperationMode : global::Java.Lang.Enum {
		/// <summary>
		/// Holds this class's JNI name and managed type, and every lookup below is made by name and
		/// signature through it. The class path string therefore has to match the Java class
		/// exactly, or the first field read or call fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/core/command/OperationMode", typeof (OperationMode));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeAutoCutFailure']"
		[Register ("OperationModeAutoCutFailure")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeAutoCutFailure {
			// Every getter follows the same steps: it looks up the static field by the key
			// name.signature, fetches its object reference, then lets GetObject wrap it with
			// TransferLocalRef so the managed side owns and releases the local reference. Because
			// the fetch repeats on each read, code that tests one value against several constants
			// should read each property once into a local.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeAutoCutFailure.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeContinue']"
		[Register ("OperationModeContinue")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeContinue {
			// Each property maps to exactly one Java field, whose name is the part of the key
			// before the dot. Renaming the property leaves the lookup alone, but editing that
			// string changes which field is read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeContinue.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeCoverOpen']"
		[Register ("OperationModeCoverOpen")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeCoverOpen {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeCoverOpen.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeCutLabelError']"
		[Register ("OperationModeCutLabelError")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeCutLabelError {
			// CutLabelError, CutterError and AutoCutFailure are three separate Java fields.
			// Handling written for one does not cover the others, so a switch over outcomes needs
			// a branch for each.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeCutLabelError.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeCutterError']"
		[Register ("OperationModeCutterError")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeCutterError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeCutterError.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeDeviceErrorReprint']"
		[Register ("OperationModeDeviceErrorReprint")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeDeviceErrorReprint {
			// DeviceErrorReprint and Reprint use separate keys and are separate constants, so a
			// check for one will not match the other.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeDeviceErrorReprint.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeDeviceTapeWidthDiffers']"
		[Register ("OperationModeDeviceTapeWidthDiffers")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeDeviceTapeWidthDiffers {
			// DeviceTapeWidthDiffers reads a different Java field from TapeWidthDiffers further
			// down, even though the names share a suffix. Their IntValue results come from Java,
			// and nothing here makes them equal or adjacent.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeDeviceTapeWidthDiffers.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeDeviceUsing']"
		[Register ("OperationModeDeviceUsing")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeDeviceUsing {
			// DeviceUsing and OtherUsing, below, are likewise two constants, not one constant with
			// a flag.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeDeviceUsing.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeFirmwareUpdating']"
		[Register ("OperationModeFirmwareUpdating")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeFirmwareUpdating {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeFirmwareUpdating.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeHeadOverheated']"
		[Register ("OperationModeHeadOverheated")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeHeadOverheated {
			// FirmwareUpdating, HeadOverheated and the rest are read-only properties, matching
			// Java enum constants, which are final static fields.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeHeadOverheated.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeInkRibbonShort']"
		[Register ("OperationModeInkRibbonShort")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeInkRibbonShort {
			// InkRibbonShort, InkRibbonSlack, RibbonNothing and RibbonUnmatch are four distinct
			// fields. This class gives them no grouping, so any grouping by ribbon has to be done
			// by the caller.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeInkRibbonShort.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeInkRibbonSlack']"
		[Register ("OperationModeInkRibbonSlack")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeInkRibbonSlack {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeInkRibbonSlack.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeInsufficientParameters']"
		[Register ("OperationModeInsufficientParameters")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeInsufficientParameters {
			// Each key string repeats the full JNI descriptor of the enum class after the dot.
			// Moving the Java class to another package means editing every key as well as the
			// class name in _members.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeInsufficientParameters.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeLowVoltage']"
		[Register ("OperationModeLowVoltage")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeLowVoltage {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeLowVoltage.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeNoTape']"
		[Register ("OperationModeNoTape")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeNoTape {
			// NoTape, TapeEject, TapeEnd and TapeFeedError are each fetched from their own field.
			// Nothing in this class relates them to the tape-related constants of DemandOperation
			// or DevicePhase.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeNoTape.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeOtherUsing']"
		[Register ("OperationModeOtherUsing")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeOtherUsing {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeOtherUsing.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModePowerOffCancel']"
		[Register ("OperationModePowerOffCancel")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModePowerOffCancel {
			// PowerOffCancel and PrinterCancel are separate constants, each backed by its own Java
			// field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModePowerOffCancel.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModePrinterCancel']"
		[Register ("OperationModePrinterCancel")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModePrinterCancel {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModePrinterCancel.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeReprint']"
		[Register ("OperationModeReprint")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeReprint {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeReprint.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeRibbonNothing']"
		[Register ("OperationModeRibbonNothing")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeRibbonNothing {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeRibbonNothing.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeRibbonUnmatch']"
		[Register ("OperationModeRibbonUnmatch")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeRibbonUnmatch {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeRibbonUnmatch.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeTapeEject']"
		[Register ("OperationModeTapeEject")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeTapeEject {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeTapeEject.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeTapeEnd']"
		[Register ("OperationModeTapeEnd")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeTapeEnd {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeTapeEnd.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeTapeFeedError']"
		[Register ("OperationModeTapeFeedError")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeTapeFeedError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeTapeFeedError.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeTapeWidthDiffers']"
		[Register ("OperationModeTapeWidthDiffers")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeTapeWidthDiffers {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeTapeWidthDiffers.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeTemperatureError']"
		[Register ("OperationModeTemperatureError")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeTemperatureError {
			// TemperatureError differs from HeadOverheated only in which Java field is read;
			// nothing in this class links the two.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeTemperatureError.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeUnknownError']"
		[Register ("OperationModeUnknownError")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeUnknownError {
			// UnknownError is a constant like any other. ValueOf in this class does not fall back
			// to it, and any fallback for an unmapped int or name would happen inside Java.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeUnknownError.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/field[@name='OperationModeWithInvalid']"
		[Register ("OperationModeWithInvalid")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode OperationModeWithInvalid {
			// WithInvalid is last because this listing is alphabetical by field name. That order
			// says nothing about the Java ordinal order that Values follows.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (_members.StaticFields.GetObjectValue ("OperationModeWithInvalid.Lcom/mivolix/lwprint/sdk/core/command/OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the inherited class_ref so this type reports the JNI class of this enum rather
		/// than of its base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Inherited members that call into Java use this table, so they resolve against this
		/// enum's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper represents. Both are read from _members so they cannot drift apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The sole constructor is internal and takes an existing Java reference plus an ownership
		/// mode, so this class never creates a Java object. Every OperationMode comes from a field
		/// read, ValueOf or Values.
		/// </summary>
		internal OperationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/method[@name='getIntValue' and count(parameter)=0]"
		public unsafe int IntValue {
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				const string __id = "getIntValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/OperationMode;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode ValueOf (int anIntValue)
		{
			const string __id = "valueOf.(I)Lcom/mivolix/lwprint/sdk/core/command/OperationMode;";
			try {
				// stackalloc gives a one-slot JNI argument buffer that lives only for this call,
				// so nothing needs freeing. ValueOf(7) puts 7 into slot 0 as a jint before the
				// static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (anIntValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result arrives as a local reference, which GetObject takes over. The
				// constant chosen for a given int, and any exception for an int with no match,
				// come from the Java valueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/OperationMode;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode ValueOf (string name)
		{
			// The name becomes a new Java string local reference before the try, so a failure in
			// NewString leaves nothing for the finally to delete.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/OperationMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java's enum valueOf(String) matches constant names exactly, case included, and
				// throws IllegalArgumentException when none matches. That exception surfaces from
				// this call.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local string reference in finally frees it on the normal path and
				// when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='OperationMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivolix/lwprint/sdk/core/command/OperationMode;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode[] Values ()
		{
			const string __id = "values.()[Lcom/mivolix/lwprint/sdk/core/command/OperationMode;";
			try {
				// values() takes no arguments, so null is passed for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed OperationMode[] of wrappers and
				// releases the array's local reference. A Java enum's values() returns a fresh
				// array on each call, and the managed copy is separate again, so changing the
				// returned array does not affect later calls.
				return (global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Core.Command.OperationMode));
			} finally {
			}
		}

	}
}
