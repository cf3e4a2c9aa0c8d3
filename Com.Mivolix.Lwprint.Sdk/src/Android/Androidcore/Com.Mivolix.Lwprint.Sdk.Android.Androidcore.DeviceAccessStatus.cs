/*
 * Exposes a Java enum to C#. Each of the four static properties reads the matching static field of
 * the Java class through JNI and wraps it as a managed object. IntValue, both ValueOf overloads
 * and Values call the Java methods of the same names. Every lookup goes through the shared
 * _members table, which resolves fields and methods by name plus JNI signature, so each id string
 * here must match the Java class exactly or the lookup fails at run time. No other state is kept,
 * and each property read is a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Mivolix.Lwprint.Sdk.Android.Androidcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceAccessStatus']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus", DoNotGenerateAcw=true)]
	public sealed class DeviceAccessStatus : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceAccessStatus']/field[@name='DeviceAccessStatusConnectionFailure']"
		[global::Android.Runtime.Register ("DeviceAccessStatusConnectionFailure")]
		public static Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus DeviceAccessStatusConnectionFailure {
			get {
				// The id is the field name, a dot, then the field's type descriptor.
				// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
				// which releases it once the wrapper is found or made, so repeated reads do not
				// pile up references.
				return global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus> (_members.StaticFields.GetObjectValue ("DeviceAccessStatusConnectionFailure.Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceAccessStatus']/field[@name='DeviceAccessStatusConnectionSuccess']"
		[global::Android.Runtime.Register ("DeviceAccessStatusConnectionSuccess")]
		public static Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus DeviceAccessStatusConnectionSuccess {
			get {
				// Same pattern as the connection-failure field; only the field name in the id
				// differs, and it must match the Java field exactly.
				return global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus> (_members.StaticFields.GetObjectValue ("DeviceAccessStatusConnectionSuccess.Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceAccessStatus']/field[@name='DeviceAccessStatusDisconnectionSuccess']"
		[global::Android.Runtime.Register ("DeviceAccessStatusDisconnectionSuccess")]
		public static Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus DeviceAccessStatusDisconnectionSuccess {
			get {
				return global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus> (_members.StaticFields.GetObjectValue ("DeviceAccessStatusDisconnectionSuccess.Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceAccessStatus']/field[@name='DeviceAccessStatusPortOpenError']"
		[global::Android.Runtime.Register ("DeviceAccessStatusPortOpenError")]
		public static Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus DeviceAccessStatusPortOpenError {
			get {
				return global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus> (_members.StaticFields.GetObjectValue ("DeviceAccessStatusPortOpenError.Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object resolved by _members; new hides the base class member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited JNI plumbing this class's own lookup table, so members resolve
		/// against this Java class and not against java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that the base
		/// class compares against when choosing how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference. It is internal, so outside code gets instances only from the static
		/// properties, ValueOf or Values.
		/// </summary>
		internal DeviceAccessStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceAccessStatus']/method[@name='getIntValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				const string __id = "getIntValue.()I";
				try {
					 // The integer comes straight from the Java getIntValue of this object, so its
					 // mapping to each constant is set on the Java side.
					 var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceAccessStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus? ValueOf (int anIntValue)
		{
			const string __id = "valueOf.(I)Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;";
			try {
				 // One stack slot, because the Java method takes a single int; the stackalloc
				 // memory is gone when the method returns.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (anIntValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The nullable return type lets a Java null come back as null instead of a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceAccessStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus? ValueOf (string? name)
		{
			// The managed string is copied into a new Java string local reference, which the
			// finally block deletes even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceAccessStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus [] Values ()
		{
			const string __id = "values.()[Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the returned Java array and
				// takes over its local reference; the cast is needed because GetArray returns
				// Array.
				return (Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus));
			} finally {
			}
		}

		/// <summary>
		/// Built once per type from the Java class path and the managed type; every id string above
		/// is resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus", typeof (DeviceAccessStatus));
	}
}
#pragma warning restore 1591
