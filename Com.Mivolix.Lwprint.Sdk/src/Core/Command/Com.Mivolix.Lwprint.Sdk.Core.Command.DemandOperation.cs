/*
 * Makes a Java enum usable from managed code through a sealed wrapper whose instances only ever
 * come from Java. Three static properties each read one Java static field, IntValue asks a
 * constant for its integer through Java's getIntValue, and ValueOf and Values call the Java static
 * methods of the same names. Every field read and call goes through the shared _members table,
 * which ties this type to its JNI class name, so nothing needs setting up before use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Core.Command
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DemandOperation']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/core/command/DemandOperation", DoNotGenerateAcw=true)]
	public sealed class DemandOperation : global::Java.Lang.Enum {
		/// <summary>
		/// Caches JNI class, field and method lookups for this enum. The class path string must
		/// match the Java class exactly, because lookups happen by name at run time and a mismatch
		/// fails on first use rather than at build.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/core/command/DemandOperation", typeof (DemandOperation));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DemandOperation']/field[@name='DemandOperationPrint']"
		[Register ("DemandOperationPrint")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation DemandOperationPrint {
			// Each get fetches the Java static field again over JNI and passes the local reference
			// to GetObject with TransferLocalRef, so the managed side takes over releasing it.
			// Read it once into a local when it is used inside a loop.
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation> (_members.StaticFields.GetObjectValue ("DemandOperationPrint.Lcom/mivolix/lwprint/sdk/core/command/DemandOperation;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DemandOperation']/field[@name='DemandOperationTapeFeed']"
		[Register ("DemandOperationTapeFeed")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation DemandOperationTapeFeed {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation> (_members.StaticFields.GetObjectValue ("DemandOperationTapeFeed.Lcom/mivolix/lwprint/sdk/core/command/DemandOperation;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DemandOperation']/field[@name='DemandOperationTapeWidth']"
		[Register ("DemandOperationTapeWidth")]
		public static global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation DemandOperationTapeWidth {
			get { return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation> (_members.StaticFields.GetObjectValue ("DemandOperationTapeWidth.Lcom/mivolix/lwprint/sdk/core/command/DemandOperation;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the inherited class_ref, so code that reads this type's class_ref gets the enum's
		/// own JNI class instead of the base enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Only wraps an existing Java reference. With no public constructor, every instance comes
		/// from a static property, ValueOf or Values.
		/// </summary>
		internal DemandOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DemandOperation']/method[@name='getIntValue' and count(parameter)=0]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DemandOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/core/command/DemandOperation;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation ValueOf (int anIntValue)
		{
			const string __id = "valueOf.(I)Lcom/mivolix/lwprint/sdk/core/command/DemandOperation;";
			try {
				// A one-slot stack buffer holds the jint argument, so ValueOf(2) puts 2 in slot 0.
				// Which constant comes back, and what happens for an int the Java side does not
				// map, is decided by the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (anIntValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DemandOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/DemandOperation;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation ValueOf (string name)
		{
			// The Java string is created before the try, so if NewString itself fails there is no
			// reference for the finally to delete.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/core/command/DemandOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the local string reference in finally keeps it from leaking when
				// valueOf throws, as Java's enum valueOf does for a name that matches no constant.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.core.command']/class[@name='DemandOperation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivolix/lwprint/sdk/core/command/DemandOperation;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation[] Values ()
		{
			const string __id = "values.()[Lcom/mivolix/lwprint/sdk/core/command/DemandOperation;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed array of wrappers and
				// takes over its local reference. Its length and order come from the Java enum's
				// declaration, not from the order of the properties above.
				return (global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Core.Command.DemandOperation));
			} finally {
			}
		}

	}
}
