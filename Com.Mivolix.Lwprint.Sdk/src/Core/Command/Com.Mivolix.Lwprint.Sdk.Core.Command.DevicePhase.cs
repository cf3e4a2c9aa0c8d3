/*
 * Wraps a Java enum and exposes five of its constants as static properties, each fetched from its
 * Java static field on every read. IntValue queries a constant's integer from Java, ValueOf maps
 * an int or a name back to a constant through Java's static valueOf overloads, and Values fetches
 * the whole set. All of these go through the static _members table, which is built when the type
 * is first touched and binds the managed type to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DevicePhase']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/core/command/DevicePhase", DoNotGenerateAcw=true)]
	public sealed class DevicePhase : global::Java.Lang.Enum {
		/// <summary>
		/// Shared by every property and method below. The managed type given here is what
		/// ThresholdType later reports.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/core/command/DevicePhase", typeof (DevicePhase));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DevicePhase']/field[@name='DevicePhaseIdle']"
		[Register ("DevicePhaseIdle")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase DevicePhaseIdle {
			// Reading this property does a JNI static field fetch every time. The key is the field
			// name, a dot, then the field's JNI type signature, and both parts must match the Java
			// declaration or the lookup fails at run time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase> (_members.StaticFields.GetObjectValue ("DevicePhaseIdle.Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DevicePhase']/field[@name='DevicePhaseOccupation']"
		[Register ("DevicePhaseOccupation")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase DevicePhaseOccupation {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase> (_members.StaticFields.GetObjectValue ("DevicePhaseOccupation.Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DevicePhase']/field[@name='DevicePhasePrintProcessing']"
		[Register ("DevicePhasePrintProcessing")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase DevicePhasePrintProcessing {
			// Like the other constants, this one holds no number in managed code; its integer is
			// only available through IntValue, which calls back into Java.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase> (_members.StaticFields.GetObjectValue ("DevicePhasePrintProcessing.Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DevicePhase']/field[@name='DevicePhasePrinting']"
		[Register ("DevicePhasePrinting")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase DevicePhasePrinting {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase> (_members.StaticFields.GetObjectValue ("DevicePhasePrinting.Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DevicePhase']/field[@name='DevicePhaseTapeFeeding']"
		[Register ("DevicePhaseTapeFeeding")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase DevicePhaseTapeFeeding {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase> (_members.StaticFields.GetObjectValue ("DevicePhaseTapeFeeding.Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pointing the base object at this member table makes inherited Java calls resolve against
		/// this enum's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this wrapper stands for. Both are taken from _members, so they stay in step with the
		/// class name given there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The internal constructor only adopts an existing Java reference under the given
		/// ownership mode and never creates a Java object.
		/// </summary>
		internal DevicePhase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DevicePhase']/method[@name='getIntValue' and count(parameter)=0]"
		public unsafe int IntValue {
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				const string __id = "getIntValue.()I";
				try {
					// This is a virtual call through JNI, so Java decides which getIntValue body
					// runs for this constant.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DevicePhase']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase ValueOf (int anIntValue)
		{
			const string __id = "valueOf.(I)Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (anIntValue);
				// GetObject adopts the returned local reference. ValueOf(x.IntValue) gives back x
				// only if the Java side maps integers to constants one to one.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DevicePhase']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string on both the normal path and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DevicePhase']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase[] Values ()
		{
			const string __id = "values.()[Lcom/mivolix/lwprint/sdk/core/command/DevicePhase;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The argument pointer is null because values() takes none. GetArray copies the
				// Java array into a managed DevicePhase[] and releases the array's local
				// reference.
				return (global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Core.Command.DevicePhase));
			} finally {
			}
		}

	}
}
