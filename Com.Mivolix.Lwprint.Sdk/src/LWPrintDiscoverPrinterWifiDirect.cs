/*
 * Wraps a Java Wi-Fi Direct printer-discovery object so .NET code can create it, start and stop
 * discovery, and receive Wi-Fi P2P peer-list and connection-info callbacks. Each managed call
 * packs its arguments into JNI values and invokes the Java method with the same signature through
 * the peer members cached in _members. Calls also run the other way. Each Register attribute names
 * a static handler getter, which the runtime uses to bind the Java method to an n_ function. That
 * function finds the managed peer and calls the virtual method, so overrides in a managed subclass
 * run when Java invokes them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
	/// <summary>
	/// Wi-Fi Direct-specific discovery of Mivolix printers.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintDiscoverPrinterWifiDirect", DoNotGenerateAcw=true)]
	public class LWPrintDiscoverPrinterWifiDirect : global::Java.Lang.Object, global::Android.Net.Wifi.P2p.WifiP2pManager.IConnectionInfoListener, global::Android.Net.Wifi.P2p.WifiP2pManager.IPeerListListener {
		/// <summary>
		/// Wraps an existing Java instance. The runtime uses this when a Java reference of this
		/// class reaches managed code, and transfer says whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected LWPrintDiscoverPrinterWifiDirect(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the JNI class reference and the method IDs, which are looked up by the
		/// name-and-signature strings used below. All instances of this class share it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintDiscoverPrinterWifiDirect", typeof (LWPrintDiscoverPrinterWifiDirect));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding declares. When an instance's type differs, as with a managed subclass, the
		/// virtual invokers call the Java implementation non-virtually, so a subclass override that
		/// calls base does not re-enter itself.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintDiscoverPrinterWifiDirect']/constructor[@name='LWPrintDiscoverPrinterWifiDirect' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mivolix.lwprint.sdk.LWPrintDiscoverPrinter']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/mivolix/lwprint/sdk/LWPrintDiscoverPrinter;)V", "")]
		public unsafe LWPrintDiscoverPrinterWifiDirect (global::Android.Content.Context? context, global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverPrinter? discoverPrinter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is attached, for example
			// when Java created an instance of a managed subclass. Continuing would create a
			// second Java object.
			if (Handle != IntPtr.Zero)
			return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or discoverPrinter is passed to Java as a null reference
				// (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((discoverPrinter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discoverPrinter).Handle);
				// StartCreateInstance creates the Java object, or only allocates it when GetType()
				// is a managed subclass. SetHandle takes ownership of the returned local
				// reference. FinishCreateInstance then runs the Java constructor in the subclass
				// case, and the handle is set before that so Java callbacks made during
				// construction can find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/mivolix/lwprint/sdk/LWPrintDiscoverPrinter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/mivolix/lwprint/sdk/LWPrintDiscoverPrinter;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onConnectionInfoAvailable_Landroid_net_wifi_p2p_WifiP2pInfo_;
#pragma warning restore 0169

		/// <summary>
		/// Creates once, then caches in the static field, the delegate that the runtime registers
		/// as the native implementation of onConnectionInfoAvailable for managed subclasses.
		/// </summary>
		static Delegate GetOnConnectionInfoAvailable_Landroid_net_wifi_p2p_WifiP2pInfo_Handler ()
		{
			if (cb_onConnectionInfoAvailable_Landroid_net_wifi_p2p_WifiP2pInfo_ == null)
				cb_onConnectionInfoAvailable_Landroid_net_wifi_p2p_WifiP2pInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionInfoAvailable_Landroid_net_wifi_p2p_WifiP2pInfo_);
			return cb_onConnectionInfoAvailable_Landroid_net_wifi_p2p_WifiP2pInfo_;
		}

		/// <summary>
		/// Entry point from Java. Both references are borrowed from the JNI call (DoNotTransfer),
		/// so the wrappers do not release them, and dispatch goes through the virtual method so a
		/// managed override receives it.
		/// </summary>
		static void n_OnConnectionInfoAvailable_Landroid_net_wifi_p2p_WifiP2pInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDiscoverPrinterWifiDirect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.P2p.WifiP2pInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionInfoAvailable (info!);
		}
		/// <summary>
		/// WifiP2pManager invokes this listener callback. A managed call forwards the info to the
		/// Java implementation in a one-slot argument block, and a null info goes as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionInfoAvailable", "(Landroid/net/wifi/p2p/WifiP2pInfo;)V", "GetOnConnectionInfoAvailable_Landroid_net_wifi_p2p_WifiP2pInfo_Handler")]
		public virtual unsafe void OnConnectionInfoAvailable (global::Android.Net.Wifi.P2p.WifiP2pInfo? info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionInfoAvailable.(Landroid/net/wifi/p2p/WifiP2pInfo;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onPeersAvailable_Landroid_net_wifi_p2p_WifiP2pDeviceList_;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, cached delegate pattern as the connection-info handler, here for
		/// onPeersAvailable.
		/// </summary>
		static Delegate GetOnPeersAvailable_Landroid_net_wifi_p2p_WifiP2pDeviceList_Handler ()
		{
			if (cb_onPeersAvailable_Landroid_net_wifi_p2p_WifiP2pDeviceList_ == null)
				cb_onPeersAvailable_Landroid_net_wifi_p2p_WifiP2pDeviceList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPeersAvailable_Landroid_net_wifi_p2p_WifiP2pDeviceList_);
			return cb_onPeersAvailable_Landroid_net_wifi_p2p_WifiP2pDeviceList_;
		}

		/// <summary>
		/// Maps the borrowed receiver and device-list references to managed wrappers, then calls
		/// the virtual OnPeersAvailable.
		/// </summary>
		static void n_OnPeersAvailable_Landroid_net_wifi_p2p_WifiP2pDeviceList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceList)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDiscoverPrinterWifiDirect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceList = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.P2p.WifiP2pDeviceList> (native_deviceList, JniHandleOwnership.DoNotTransfer);
			__this.OnPeersAvailable (deviceList!);
		}
		/// <summary>
		/// WifiP2pManager invokes this listener callback with the current peer list. A null list is
		/// forwarded to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("onPeersAvailable", "(Landroid/net/wifi/p2p/WifiP2pDeviceList;)V", "GetOnPeersAvailable_Landroid_net_wifi_p2p_WifiP2pDeviceList_Handler")]
		public virtual unsafe void OnPeersAvailable (global::Android.Net.Wifi.P2p.WifiP2pDeviceList? deviceList)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deviceList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceList).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPeersAvailable.(Landroid/net/wifi/p2p/WifiP2pDeviceList;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_startDiscover;
#pragma warning restore 0169

		static Delegate GetStartDiscoverHandler ()
		{
			if (cb_startDiscover == null)
				cb_startDiscover = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDiscover);
			return cb_startDiscover;
		}

		static void n_StartDiscover (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDiscoverPrinterWifiDirect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDiscover ();
		}
		/// <summary>
		/// StartDiscover and StopDiscover take no arguments, so the argument pointer is null. Both
		/// use the same two-way dispatch as the listener methods.
		/// </summary>
		[global::Android.Runtime.Register ("startDiscover", "()V", "GetStartDiscoverHandler")]
		public virtual unsafe void StartDiscover ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDiscover.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_stopDiscover;
#pragma warning restore 0169

		static Delegate GetStopDiscoverHandler ()
		{
			if (cb_stopDiscover == null)
				cb_stopDiscover = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDiscover);
			return cb_stopDiscover;
		}

		static void n_StopDiscover (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDiscoverPrinterWifiDirect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopDiscover ();
		}
		[global::Android.Runtime.Register ("stopDiscover", "()V", "GetStopDiscoverHandler")]
		public virtual unsafe void StopDiscover ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopDiscover.()V", this, null);
			} finally {
			}
		}
	}
}
