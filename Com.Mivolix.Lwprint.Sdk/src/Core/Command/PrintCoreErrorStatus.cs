/*
 * Wraps the Java enum PrintCoreErrorStatus, a set of named error results for connection and
 * printing, so managed code can read its constants and int codes. The structure matches
 * PrintCoreDeviceStatus: every constant getter reads a Java static field through the shared
 * _members table and wraps the returned reference. IntValue, the ValueOf overloads and Values call
 * the Java class the same way. All constants and their codes live on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command;

[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus", DoNotGenerateAcw=true)]
public sealed partial class PrintCoreErrorStatus : global::Java.Lang.Enum {
	
	/// <summary>
	/// The Register text, the Java field name and the name part of the lookup key below must all
	/// agree, because the field is found by that exact string.
	/// </summary>
	[global::Android.Runtime.Register ("PrintCoreErrorStatusCommunicationError")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus PrintCoreErrorStatusCommunicationError {
		get {
			// Each access makes a fresh JNI field read keyed by
			// "PrintCoreErrorStatusCommunicationError" and the enum's type signature. The local
			// reference passes to the wrapper through TransferLocalRef, and ! adds no null check.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus> (_members.StaticFields.GetObjectValue ("PrintCoreErrorStatusCommunicationError.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreErrorStatusConnectionFailed")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus PrintCoreErrorStatusConnectionFailed {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus> (_members.StaticFields.GetObjectValue ("PrintCoreErrorStatusConnectionFailed.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreErrorStatusDeviceBusy")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus PrintCoreErrorStatusDeviceBusy {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus> (_members.StaticFields.GetObjectValue ("PrintCoreErrorStatusDeviceBusy.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreErrorStatusDeviceError")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus PrintCoreErrorStatusDeviceError {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus> (_members.StaticFields.GetObjectValue ("PrintCoreErrorStatusDeviceError.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreErrorStatusDisconnected")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus PrintCoreErrorStatusDisconnected {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus> (_members.StaticFields.GetObjectValue ("PrintCoreErrorStatusDisconnected.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// ValueOf("PrintCoreErrorStatusNoError") returns the same Java constant that this getter
	/// reads, because Java enum constant names equal their field names.
	/// </summary>
	[global::Android.Runtime.Register ("PrintCoreErrorStatusNoError")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus PrintCoreErrorStatusNoError {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus> (_members.StaticFields.GetObjectValue ("PrintCoreErrorStatusNoError.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreErrorStatusOtherUsing")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus PrintCoreErrorStatusOtherUsing {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus> (_members.StaticFields.GetObjectValue ("PrintCoreErrorStatusOtherUsing.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreErrorStatusOutOfMemory")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus PrintCoreErrorStatusOutOfMemory {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus> (_members.StaticFields.GetObjectValue ("PrintCoreErrorStatusOutOfMemory.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// This lookup table serves every member below; its class name must be exactly the Java enum's
	/// slash-separated name.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus", typeof (PrintCoreErrorStatus));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Supplying this table and, below, the class handle and managed type makes the inherited
	/// Java.Lang.Object members dispatch against this enum rather than java.lang.Enum.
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
	/// The constructor used when wrapping an existing Java reference, including inside GetObject
	/// and GetArray; transfer decides whether the wrapper takes over a local reference.
	/// </summary>
	internal PrintCoreErrorStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe int IntValue {
		[global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
		get {
			const string __id = "getIntValue.()I";
			try {
				// Calls getIntValue on this instance's Java object with no arguments and returns
				// its int as is; the mapping from constant to number is defined only in Java.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreErrorStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;", "")]
	public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus ValueOf (int anIntValue)
	{
		const string __id = "valueOf.(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes into the one stack-allocated JNI argument slot; no conversion or range
			// check happens on the managed side.
			__args [0] = new JniArgumentValue (anIntValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreErrorStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;", "")]
	public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;";
		// Creates a Java string local reference from name; it is freed in the finally block on
		// both the success and exception paths.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Without this delete, repeated calls would accumulate local references, since this
			// Java string is created here and no wrapper owns it.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreErrorStatus']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;", "")]
	public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus[] Values ()
	{
		const string __id = "values.()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreErrorStatus;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Produces a new managed array of wrappers in Java declaration order; the Java array
			// reference is released by TransferLocalRef after conversion.
			return (global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreErrorStatus));
		} finally {
		}
	}
}
