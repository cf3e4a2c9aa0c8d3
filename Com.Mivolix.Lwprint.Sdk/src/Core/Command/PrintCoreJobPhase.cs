/*
 * Maps the Java enum PrintCoreJobPhase into managed code, giving access to its four named job
 * stages and their int codes. Each static getter reads the matching Java static field through
 * _members and wraps the returned reference, so every access crosses JNI. IntValue, ValueOf and
 * Values follow the same path as in the device and error status enums. The order of the stages and
 * their numbers come only from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command;

[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase", DoNotGenerateAcw=true)]
public sealed partial class PrintCoreJobPhase : global::Java.Lang.Enum {
	
	/// <summary>
	/// Reads the Java field named "PrintCoreJobPhaseComplete"; that name must stay identical to the
	/// Register text and to the key below.
	/// </summary>
	[global::Android.Runtime.Register ("PrintCoreJobPhaseComplete")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase PrintCoreJobPhaseComplete {
		get {
			// The key is the field name plus this enum's JNI type signature. The returned local
			// reference becomes owned by the wrapper, and the ! does not guard against null.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase> (_members.StaticFields.GetObjectValue ("PrintCoreJobPhaseComplete.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreJobPhasePrepare")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase PrintCoreJobPhasePrepare {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase> (_members.StaticFields.GetObjectValue ("PrintCoreJobPhasePrepare.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreJobPhaseProcessing")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase PrintCoreJobPhaseProcessing {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase> (_members.StaticFields.GetObjectValue ("PrintCoreJobPhaseProcessing.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PrintCoreJobPhaseWaitingForPrint")]
	public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase PrintCoreJobPhaseWaitingForPrint {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase> (_members.StaticFields.GetObjectValue ("PrintCoreJobPhaseWaitingForPrint.Lcom/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// All field and method lookups of this enum resolve through this table, keyed by the Java
	/// class name in slash form.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase", typeof (PrintCoreJobPhase));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the inherited peer members at this enum's table so base-class calls resolve against
	/// PrintCoreJobPhase.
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
	/// Builds a wrapper around a Java reference handed over by GetObject or GetArray; transfer
	/// tells the base whether to adopt a local reference.
	/// </summary>
	internal PrintCoreJobPhase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe int IntValue {
		[global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
		get {
			const string __id = "getIntValue.()I";
			try {
				// Calls getIntValue on the underlying Java object with no arguments; the value is
				// whatever the Java constant holds.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreJobPhase']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase;", "")]
	public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase ValueOf (int anIntValue)
	{
		const string __id = "valueOf.(I)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (anIntValue);
			// Sends the int to the Java valueOf(int); which phase it maps to, and what an
			// unmatched int does, are decided by the Java method.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreJobPhase']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase;", "")]
	public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase;";
		// The Java copy of name is a local reference that the finally block deletes after the
		// call, even if the lookup throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// This is the Java enum's valueOf(String): "PrintCoreJobPhasePrepare" returns that
			// constant, and an unmatched name raises IllegalArgumentException in Java, which
			// surfaces as a managed exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='PrintCoreJobPhase']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase;", "")]
	public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase[] Values ()
	{
		const string __id = "values.()[Lcom/mivolix/lwprint/sdk/core/command/PrintCoreJobPhase;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each call returns a new managed array copied from the Java array, in Java
			// declaration order, not in the order the properties appear in this class.
			return (global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Core.Command.PrintCoreJobPhase));
		} finally {
		}
	}
}
