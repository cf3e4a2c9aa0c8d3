/*
 * Exposes a Java enum of printer device states to managed code over JNI, without copying any data
 * into .NET. Each constant property reads the matching Java static field on every access and wraps
 * the returned reference in a PrintCoreDeviceStatus. IntValue, both ValueOf overloads and Values
 * likewise call into the Java class. Every lookup goes through the shared _members table, which
 * finds fields and methods by name plus JNI type signature. The Java side owns the constants,
 * their order and their numeric codes; no other managed state exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command;

[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus", DoNotGenerateAcw=true)]
public sealed partial class PrintCoreDeviceStatus : global::Java.Lang.Enum {
	
	/// <summary>
	/// The Register name must equal the Java static field name, because the getter below builds its
	/// lookup key from that same text; renaming the C# property alone is harmless, but changing
	/// this string or the key breaks the field read at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("PrintCoreDeviceStatusCoverOpen")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusCoverOpen {
		get {
			// The key joins field name and JNI type signature with a dot, here
			// "PrintCoreDeviceStatusCoverOpen" plus "Lcom/.../PrintCoreDeviceStatus;", meaning an
			// object of this class. TransferLocalRef hands the local reference from the field read
			// to the new wrapper, which then owns and frees it, so nothing here deletes the
			// handle. The trailing ! only silences the nullable warning and adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusCoverOpen.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusCutLabelError")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusCutLabelError {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusCutLabelError.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusCutterError")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusCutterError {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusCutterError.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusHeadOverheated")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusHeadOverheated {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusHeadOverheated.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusInkRibbonShort")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusInkRibbonShort {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusInkRibbonShort.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusInkRibbonSlack")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusInkRibbonSlack {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusInkRibbonSlack.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusInsufficientParameters")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusInsufficientParameters {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusInsufficientParameters.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusLowVoltage")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusLowVoltage {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusLowVoltage.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The Java constant name matches the field name, so ValueOf("PrintCoreDeviceStatusNoError")
	/// yields the same Java constant this property reads.
	/// </summary>
	[global::Android.Runtime.Register ("PrintCoreDeviceStatusNoError")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusNoError {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusNoError.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusNoTapeCartridge")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusNoTapeCartridge {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusNoTapeCartridge.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusPowerOffCancel")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusPowerOffCancel {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusPowerOffCancel.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusPrinterCancel")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusPrinterCancel {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusPrinterCancel.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusTapeEjectError")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusTapeEjectError {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusTapeEjectError.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusTapeEnd")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusTapeEnd {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusTapeEnd.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusTapeFeedError")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusTapeFeedError {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusTapeFeedError.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreDeviceStatusTemperatureError")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus PrintCoreDeviceStatusTemperatureError {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (_members.StaticFields.GetObjectValue ("PrintCoreDeviceStatusTemperatureError.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Holds the JNI class name in slash form and the managed type it maps to. Every field read and
	/// method call in this class resolves its Java member through this one table, so the class name
	/// here must match the Java class exactly or every member fails.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus", typeof (PrintCoreDeviceStatus));
	/// <summary>
	/// The new modifier hides the class_ref of Java.Lang.Enum, so code that asks this type for its
	/// class handle gets this enum's Java class rather than java.lang.Enum.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's own table lets the inherited Java.Lang.Object and Enum members
	/// resolve calls against PrintCoreDeviceStatus instead of a base class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the base peer machinery this enum's Java class handle
	/// and managed type, both taken from _members so the two stay consistent.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. GetObject in the getters and in ValueOf builds instances
	/// through this constructor, with transfer telling the base whether it takes over a local
	/// reference or must copy the handle. No public constructor exists, so managed code cannot make
	/// new constants.
	/// </summary>
	internal PrintCoreDeviceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Reads the constant's int code from the Java object through getIntValue with signature ()I,
	/// meaning no arguments and an int result.
	/// </summary>
	public unsafe int IntValue {
		[global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
		get {
			const string __id = "getIntValue.()I";
			try {
				// Calls the method on this instance's Java object with a null argument pointer,
				// since there are no parameters, and returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreDeviceStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;", "")]
	public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus ValueOf (int anIntValue)
	{
		// The signature (I)L...; means one int parameter returning a PrintCoreDeviceStatus; it
		// must match the Java valueOf(int) exactly or the method lookup fails.
		const string __id = "valueOf.(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;";
		try {
			// A single argument slot is stack-allocated, so nothing is left to free when the call
			// returns or throws.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (anIntValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is given to the wrapper just as in the constant
			// getters. Which constant an int maps to, and what an unknown int does, are decided by
			// the Java method.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreDeviceStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;", "")]
	public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;";
		// The managed string is copied into a new Java string as a local reference. The finally
		// block deletes it whether the Java call returns or throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// This resolves to the Java enum's valueOf(String), which matches exact constant names
			// such as "PrintCoreDeviceStatusTapeEnd". A name with no matching constant makes Java
			// throw IllegalArgumentException, which reaches the caller as a managed exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deleting the argument string here is needed because it was created by NewString in
			// this method and no wrapper took ownership of it; without this, each call leaves a
			// local reference behind.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreDeviceStatus']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;", "")]
	public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus[] Values ()
	{
		// The signature ()[L...; means no parameters and an array of this enum as the result.
		const string __id = "values.()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreDeviceStatus;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of PrintCoreDeviceStatus
			// wrappers and releases the Java array reference. Element order follows the Java
			// declaration order, which need not match the order of the properties in this class.
			return (global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreDeviceStatus));
		} finally {
		}
	}
}
