/*
 * Managed peer for a Java connection class that extends the TCP wrapper and adds two queries. Each
 * query takes a dictionary of strings and returns a string. A call from .NET converts the
 * dictionary to a temporary Java map, invokes the Java method through the cached peer-members
 * table, turns the returned Java string into a .NET string and then frees the map. When a managed
 * subclass overrides either query, calls from Java come in the other way: the registered handler
 * delegate sends them to an n_ method, which finds the managed instance, wraps the Java map and
 * calls the override. Construction follows the same order as the base wrappers: allocate, attach
 * the handle, then run the Java constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Android.Androidcore {

	/// <summary>
	///  * provides functions to connect and search for Wi-Fi Direct printer
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionWifiDirect']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/DeviceConnectionWifiDirect", DoNotGenerateAcw=true)]
	public class DeviceConnectionWifiDirect : global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionPort9100TCP {
		/// <summary>
		/// Raw JNI class handle for this type, read from the peer-members table rather than looked
		/// up again.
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

		protected DeviceConnectionWifiDirect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionWifiDirect']/constructor[@name='DeviceConnectionWifiDirect' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe DeviceConnectionWifiDirect (global::System.Collections.Generic.IDictionary<string, string> info)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when Java has already created the object and bound this peer to it.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_info = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				// The map-taking constructor signature must match a Java constructor on this
				// class; the lookup is made against this class, not the TCP base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// The temporary map handle is released whether or not the constructor succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_info);
			}
		}

		/// <summary>
		/// Delegates that Java calls for these two methods on managed subclasses, built on first
		/// use. Holding them in static fields keeps them alive for as long as Java holds their
		/// native entry points.
		/// </summary>
		static Delegate cb_getDeviceAddress_Ljava_util_Map_;
		static Delegate cb_getDeviceStatus_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetDeviceAddress_Ljava_util_Map_Handler ()
		{
			if (cb_getDeviceAddress_Ljava_util_Map_ == null)
				cb_getDeviceAddress_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceAddress_Ljava_util_Map_);
			return cb_getDeviceAddress_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point from Java. It wraps the Java this and map without taking ownership, because
		/// Java still owns both references. It then calls the managed, possibly overridden,
		/// GetDeviceAddress and returns the result to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetDeviceAddress_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerInfo)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionWifiDirect __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionWifiDirect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> printerInfo = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_printerInfo, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.GetDeviceAddress (printerInfo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionWifiDirect']/method[@name='getDeviceAddress' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("getDeviceAddress", "(Ljava/util/Map;)Ljava/lang/String;", "GetGetDeviceAddress_Ljava_util_Map_Handler")]
		public virtual unsafe string GetDeviceAddress (global::System.Collections.Generic.IDictionary<string, string> printerInfo)
		{
			IntPtr native_printerInfo = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (printerInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printerInfo);
				// The member key is the Java name plus its JNI signature. For an instance of a
				// managed subclass the call is made non-virtually on this class, so an override
				// that calls base does not loop back through Java into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceAddress.(Ljava/util/Map;)Ljava/lang/String;", this, __args);
				// Converts the Java string and releases its local reference; a null Java result
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so an exception from the Java call does not leave the map
				// reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printerInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate setup as the address handler, for getDeviceStatus.
		/// </summary>
		static Delegate GetGetDeviceStatus_Ljava_util_Map_Handler ()
		{
			if (cb_getDeviceStatus_Ljava_util_Map_ == null)
				cb_getDeviceStatus_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceStatus_Ljava_util_Map_);
			return cb_getDeviceStatus_Ljava_util_Map_;
		}

		/// <summary>
		/// Mirrors the address entry point: borrowed references in, and a new Java string reference
		/// out from the managed GetDeviceStatus.
		/// </summary>
		static IntPtr n_GetDeviceStatus_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerInfo)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionWifiDirect __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionWifiDirect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> printerInfo = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_printerInfo, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.GetDeviceStatus (printerInfo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionWifiDirect']/method[@name='getDeviceStatus' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("getDeviceStatus", "(Ljava/util/Map;)Ljava/lang/String;", "GetGetDeviceStatus_Ljava_util_Map_Handler")]
		public virtual unsafe string GetDeviceStatus (global::System.Collections.Generic.IDictionary<string, string> printerInfo)
		{
			IntPtr native_printerInfo = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (printerInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printerInfo);
				// Same flow as GetDeviceAddress with only the Java method name changed. The map is
				// rebuilt on every call, so nothing from an earlier lookup is reused.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceStatus.(Ljava/util/Map;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printerInfo);
			}
		}

		/// <summary>
		/// Separate from the base class table, so member lookups resolve against this subclass and
		/// its added methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/DeviceConnectionWifiDirect", typeof (DeviceConnectionWifiDirect));
	}
}
