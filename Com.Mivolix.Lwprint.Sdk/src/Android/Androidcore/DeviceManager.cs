/*
 * Managed peer for a Java object that is built around a connection object. It exposes connect,
 * connection state, close, timed reads and timed writes. Each public member packs its arguments
 * into JNI values, calls the Java method of the same name through the static _members table and
 * converts the result back: byte arrays become new .NET arrays and booleans pass straight through.
 * For managed subclasses that override these virtual members, the Get...Handler methods give Java
 * a delegate to the matching n_ method. That method recovers the managed instance and calls the
 * override. The wrapper enforces no call order; any such rule is kept by the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Android.Androidcore {

	/// <summary>
	///  * This class manages a DeviceConnection.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceManager']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/DeviceManager", DoNotGenerateAcw=true)]
	public class DeviceManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for this type, taken from the cached peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether the reference is adopted.
		/// </summary>
		protected DeviceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceManager']/constructor[@name='DeviceManager' and count(parameter)=1 and parameter[1][@type='DeviceConnection']]"
		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", "")]
		public unsafe DeviceManager (global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection deviceConnection)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java created this instance, so no second Java object is
			// allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Unlike the dictionary-based constructors, nothing here creates a JNI reference, so
			// the finally block has nothing to free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection reaches Java as a null reference. Otherwise the connection
				// peer's own handle is passed, so the Java side receives that same connection
				// object.
				__args [0] = new JniArgumentValue ((deviceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceConnection).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached for Java calls to isConnected on managed subclasses.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java calls this for an overridden IsConnected and gets the managed boolean back
		/// directly.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object on every read; the value is not cached on the .NET side, so two
		/// reads can differ.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceManager']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and kept in a static field so the delegate stays alive while Java
		/// holds it.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Routes Java's close call to the managed Close, so a subclass override runs and its
		/// result goes back to Java.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			// Returns the Java method's boolean as it is. This is separate from Dispose, which
			// only releases the peer's reference and does not call close.
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("close.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_connect_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach an overridden Connect.
		/// </summary>
		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connect_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connect_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Connect_Landroid_bluetooth_BluetoothDevice_);
			return cb_connect_Landroid_bluetooth_BluetoothDevice_;
		}

		static bool n_Connect_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device is found as an existing peer or wrapped anew without taking Java's
			// reference; a null handle gives null.
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Connect (device);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceManager']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("connect", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetConnect_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool Connect (global::Android.Bluetooth.BluetoothDevice device)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device becomes a Java null, and handling that case is left to the Java
				// method.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connect.(Landroid/bluetooth/BluetoothDevice;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_read_II;
#pragma warning disable 0169
		static Delegate GetRead_IIHandler ()
		{
			if (cb_read_II == null)
				cb_read_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Read_II);
			return cb_read_II;
		}

		/// <summary>
		/// length and timeout arrive as plain JNI ints. The managed result is copied into a new
		/// Java byte array whose local reference is handed back to Java.
		/// </summary>
		static IntPtr n_Read_II (IntPtr jnienv, IntPtr native__this, int length, int timeout)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.Read (length, timeout));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceManager']/method[@name='read' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("read", "(II)[B", "GetRead_IIHandler")]
		public virtual unsafe byte[] Read (int length, int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both values pass through unchanged, with no range check here, so negative or
				// zero values reach Java as they are.
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("read.(II)[B", this, __args);
				// GetArray copies the Java byte[] into a new .NET array and frees the local
				// reference. A null Java result yields null rather than an empty array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_readAll_I;
#pragma warning disable 0169
		static Delegate GetReadAll_IHandler ()
		{
			if (cb_readAll_I == null)
				cb_readAll_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadAll_I);
			return cb_readAll_I;
		}

		/// <summary>
		/// Same route as n_Read_II with only a timeout passed in.
		/// </summary>
		static IntPtr n_ReadAll_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.ReadAll (timeout));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceManager']/method[@name='readAll' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readAll", "(I)[B", "GetReadAll_IHandler")]
		public virtual unsafe byte[] ReadAll (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// Converted the same way as Read, but only a timeout is given, so the Java method
				// alone decides the length of the returned array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readAll.(I)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_Write_arrayBI);
			return cb_write_arrayBI;
		}

		/// <summary>
		/// Java passes its own array, which is copied into a managed buf for the override.
		/// </summary>
		static bool n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int timeout)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (buf, timeout);
			// Copying buf back after the call makes changes the override made visible in the Java
			// caller's array; a null Java array gives a null buf and nothing to copy.
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceManager']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("write", "([BI)Z", "GetWrite_arrayBIHandler")]
		public virtual unsafe bool Write (byte[] buf, int timeout)
		{
			// The managed buffer is copied into a fresh Java array before the call, so the Java
			// method reads from that copy, not from buf itself.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (timeout);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("write.([BI)Z", this, __args);
				return __rm;
			} finally {
				// After the call the Java array is copied back over buf, so any change the Java
				// side made is seen by the caller, and then its local reference is freed. When buf
				// is null both steps are skipped.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
			}
		}

		/// <summary>
		/// Static table for this class. Every call above uses it to resolve and cache its JNI
		/// method ID from the name-and-signature key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/DeviceManager", typeof (DeviceManager));
	}
}
