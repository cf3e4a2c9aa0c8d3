/*
 * Exposes a Java enum of printer-discovery connection kinds to .NET through JNI. The three static
 * properties read the matching Java static fields and wrap each result as a managed peer.
 * IntValue, the two ValueOf overloads and Values call the Java methods of the same names. Every
 * field and method lookup goes through the shared _members table, which ties the Java class name
 * to this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk {
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintDiscoverConnectionType", DoNotGenerateAcw=true)]
	public sealed class LWPrintDiscoverConnectionType : global::Java.Lang.Enum {
		[Register ("ConnectionTypeAll")]
		public static global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType ConnectionTypeAll {
			get {
				// The lookup key joins the field name with its JNI type descriptor.
				// TransferLocalRef gives the returned local reference to the wrapper, so repeated
				// reads do not pile up local references. Each read fetches the field again rather
				// than caching it.
				return Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType> (_members.StaticFields.GetObjectValue ("ConnectionTypeAll.Lcom/mivolix/lwprint/sdk/LWPrintDiscoverConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ConnectionTypeBluetooth")]
		public static global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType ConnectionTypeBluetooth {
			get {
				return Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType> (_members.StaticFields.GetObjectValue ("ConnectionTypeBluetooth.Lcom/mivolix/lwprint/sdk/LWPrintDiscoverConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ConnectionTypeNetwork")]
		public static global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType ConnectionTypeNetwork {
			get {
				return Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType> (_members.StaticFields.GetObjectValue ("ConnectionTypeNetwork.Lcom/mivolix/lwprint/sdk/LWPrintDiscoverConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class to the base class, taken from the same peer table as
		/// every other lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, giving the base class the type that _members was
		/// built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// handle.
		/// </summary>
		internal LWPrintDiscoverConnectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public unsafe int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintDiscoverConnectionType']/method[@name='getIntValue' and count(parameter)=0]"
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get  {
				try {
					// Calls getIntValue with no arguments, dispatching on the object's runtime
					// Java class rather than a fixed class.
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintDiscoverConnectionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/LWPrintDiscoverConnectionType;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType? ValueOf (int anIntValue)
		{
			try {
				// A one-slot argument buffer on the stack, holding the int passed to the Java
				// valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (anIntValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/mivolix/lwprint/sdk/LWPrintDiscoverConnectionType;", __args);
				// The returned local reference passes to the wrapper, which matches the element to
				// a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintDiscoverConnectionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/LWPrintDiscoverConnectionType;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType? ValueOf (string name)
		{
			// Makes a Java string local reference from the .NET string. The finally block deletes
			// it whether the call returns or throws, so no local reference is left behind.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/LWPrintDiscoverConnectionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintDiscoverConnectionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivolix/lwprint/sdk/LWPrintDiscoverConnectionType;", "")]
		public static unsafe Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType?[]? Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivolix/lwprint/sdk/LWPrintDiscoverConnectionType;", null);
				// Copies the Java array into a managed array of wrappers, taking ownership of the
				// array's local reference.
				return (Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverConnectionType));
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to this type. Every property and method above resolves its Java
		/// member through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintDiscoverConnectionType", typeof (LWPrintDiscoverConnectionType));
	}
}
