/*
 * Wraps a Java printer connection class so C# can both call it and override it. Callers build one
 * from a string map and use Open, Send, Receive, ReceiveAll, the two status properties,
 * ResetPrinter, Close and CompulsionClose. Each call crosses into Java by name and JNI signature
 * through the shared _members table. For each virtual member, a cached delegate and an n_ method
 * form the reverse path: when Java calls a method that a managed subclass overrides, the n_ method
 * finds the managed object and runs the override. Byte arrays are copied both ways around each
 * call, so writes on either side reach the other side's buffer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Mivolix.Lwprint.Sdk.Android.Androidcore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/DeviceConnection", DoNotGenerateAcw=true)]
	public class DeviceConnection : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/field[@name='DEVICE_CONNECTION_OPEN_TIMEOUT']"
		[global::Android.Runtime.Register ("DEVICE_CONNECTION_OPEN_TIMEOUT")]
		public const int DeviceConnectionOpenTimeout = (int) 15000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/field[@name='DEVICE_CONNECTION_SEND_TIMEOUT']"
		[global::Android.Runtime.Register ("DEVICE_CONNECTION_SEND_TIMEOUT")]
		public const int DeviceConnectionSendTimeout = (int) 120000;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own lookup table; each subclass overrides this with its
		/// own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the invoke helpers which Java class and managed type
		/// this wrapper declares, which decides between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; protected
		/// so subclasses can chain to it.
		/// </summary>
		protected DeviceConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/constructor[@name='DeviceConnection' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe DeviceConnection (global::System.Collections.Generic.IDictionary<string, string>? info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was created first and this managed
			// object is being attached to it; returning here keeps a second Java instance from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			// The dictionary is turned into a Java Map local reference, which the finally block
			// deletes whether or not construction succeeds.
			IntPtr native_info = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				// Passing the runtime type, not DeviceConnection, lets a managed subclass get an
				// instance of its own Java class, so that its overrides receive calls made from
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
				// The handle has to be set before FinishCreateInstance, which completes
				// construction on the object this handle refers to.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getPortStatus, built on first request by the
		/// handler below and reused afterwards.
		/// </summary>
		static Delegate? cb_getPortStatus;
#pragma warning disable 0169
		/// <summary>
		/// This name appears in the Register attribute on PortStatus, which is how the callback is
		/// found when a managed subclass overrides the property; renaming one without the other
		/// breaks that link.
		/// </summary>
		static Delegate GetGetPortStatusHandler ()
		{
			if (cb_getPortStatus is null)
				cb_getPortStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPortStatus);
			return cb_getPortStatus;
		}

		static bool n_GetPortStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference to its managed object without taking ownership, because the
			// reference belongs to the Java caller. The virtual property then runs, so an override
			// is what answers Java.
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PortStatus;
		}
#pragma warning restore 0169

		public virtual unsafe bool PortStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/method[@name='getPortStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPortStatus", "()Z", "GetGetPortStatusHandler")]
			get {
				const string __id = "getPortStatus.()Z";
				try {
					 // InvokeVirtualBooleanMethod compares the object's type with the declaring
					 // type. A base call from a managed override therefore reaches the Java
					 // implementation instead of looping back through n_GetPortStatus.
					 var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getPrinterStatus;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus is null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static IntPtr n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's dictionary is converted into a new Java Map, returned to the Java
			// caller as a local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.PrinterStatus);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? PrinterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/method[@name='getPrinterStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrinterStatus", "()Ljava/util/Map;", "GetGetPrinterStatusHandler")]
			get {
				const string __id = "getPrinterStatus.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java Map as a dictionary and takes over the
					// local reference.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Close, so a managed override decides the boolean that Java
			// receives.
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			const string __id = "close.()Z";
			try {
				 var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_compulsionClose;
#pragma warning disable 0169
		static Delegate GetCompulsionCloseHandler ()
		{
			if (cb_compulsionClose is null)
				cb_compulsionClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CompulsionClose);
			return cb_compulsionClose;
		}

		static bool n_CompulsionClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback pattern as n_Close, routed to CompulsionClose.
			return __this.CompulsionClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/method[@name='compulsionClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("compulsionClose", "()Z", "GetCompulsionCloseHandler")]
		public virtual unsafe bool CompulsionClose ()
		{
			const string __id = "compulsionClose.()Z";
			try {
				 var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open is null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Open, so a managed override supplies the result Java receives.
			return __this.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/method[@name='open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			const string __id = "open.()Z";
			try {
				 var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_receive_arrayBI;
#pragma warning disable 0169
		static Delegate GetReceive_arrayBIHandler ()
		{
			if (cb_receive_arrayBI is null)
				cb_receive_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_Receive_arrayBI);
			return cb_receive_arrayBI;
		}

		static bool n_Receive_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array so that the override can read and
			// write it.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Receive (data, length);
			// The copy back makes bytes the override wrote into data visible in the Java caller's
			// array. A null array has nothing to copy.
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/method[@name='receive' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("receive", "([BI)Z", "GetReceive_arrayBIHandler")]
		public virtual unsafe bool Receive (byte[]? data, int length)
		{
			const string __id = "receive.([BI)Z";
			// A new Java array is filled from data; Java works on that copy, never on the managed
			// array itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// length is passed through unchanged; nothing here checks it against data.Length.
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copying the Java array back is what makes bytes written by the Java receive
				// appear in the caller's buffer; without it data would keep its old contents. The
				// local reference is deleted right after.
				if (data is not null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static Delegate? cb_receiveAll_I;
#pragma warning disable 0169
		static Delegate GetReceiveAll_IHandler ()
		{
			if (cb_receiveAll_I is null)
				cb_receiveAll_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReceiveAll_I);
			return cb_receiveAll_I;
		}

		static IntPtr n_ReceiveAll_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's managed array is copied into a new Java array, returned to Java as a
			// local reference.
			return JNIEnv.NewArray (__this.ReceiveAll (timeout));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/method[@name='receiveAll' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("receiveAll", "(I)[B", "GetReceiveAll_IHandler")]
		public virtual unsafe byte[] ReceiveAll (int timeout)
		{
			const string __id = "receiveAll.(I)[B";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java byte array is copied into a new managed array, and the local
				// reference is released; the cast is needed because GetArray returns Array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_resetPrinter;
#pragma warning disable 0169
		static Delegate GetResetPrinterHandler ()
		{
			if (cb_resetPrinter is null)
				cb_resetPrinter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetPrinter);
			return cb_resetPrinter;
		}

		static void n_ResetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetPrinter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/method[@name='resetPrinter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetPrinter", "()V", "GetResetPrinterHandler")]
		public virtual unsafe void ResetPrinter ()
		{
			const string __id = "resetPrinter.()V";
			try {
				// No value comes back, so a failure on the Java side can reach the caller only as
				// an exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_send_arrayBI;
#pragma warning disable 0169
		static Delegate GetSend_arrayBIHandler ()
		{
			if (cb_send_arrayBI is null)
				cb_send_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_Send_arrayBI);
			return cb_send_arrayBI;
		}

		static bool n_Send_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Send (data, length);
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/method[@name='send' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("send", "([BI)Z", "GetSend_arrayBIHandler")]
		public virtual unsafe bool Send (byte[]? data, int length)
		{
			const string __id = "send.([BI)Z";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (data is not null) {
					// The copy back also runs for send, so if the Java side changes the buffer,
					// data shows the change after the call.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static Delegate? cb_send_arrayBIZ;
#pragma warning disable 0169
		static Delegate GetSend_arrayBIZHandler ()
		{
			if (cb_send_arrayBIZ is null)
				cb_send_arrayBIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_Send_arrayBIZ);
			return cb_send_arrayBIZ;
		}

		/// <summary>
		/// Same as n_Send_arrayBI with isRaster passed through to the three-argument Send.
		/// </summary>
		static bool n_Send_arrayBIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, bool isRaster)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Send (data, length, isRaster);
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnection']/method[@name='send' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("send", "([BIZ)Z", "GetSend_arrayBIZHandler")]
		public virtual unsafe bool Send (byte[]? data, int length, bool isRaster)
		{
			// The signature differs from the two-argument Send only by Z, the JNI code for
			// boolean, so both overloads resolve to different Java methods.
			const string __id = "send.([BIZ)Z";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (isRaster);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (data is not null) {
					// Same copy back and local reference cleanup as the two-argument Send.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// The Java class path fixes where every id string in this class is resolved; subclasses
		/// declare their own table with new.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/DeviceConnection", typeof (DeviceConnection));
	}
}
#pragma warning restore 1591
