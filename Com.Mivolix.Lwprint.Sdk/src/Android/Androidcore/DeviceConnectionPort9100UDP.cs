/*
 * Wraps a Java connection class as a managed object that .NET can create from a dictionary of
 * string settings. Construction runs in a fixed order. It converts the dictionary to a Java map,
 * allocates the Java object and adopts its reference as this peer's handle. It then calls the
 * constructor that takes the map, and it releases the temporary map even on failure. Every class
 * and method lookup uses the static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Android.Androidcore {

	/// <summary>
	///  * provides functions to connect and communicate for UDP protocol
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionPort9100UDP']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/DeviceConnectionPort9100UDP", DoNotGenerateAcw=true)]
	public class DeviceConnectionPort9100UDP : global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionPort9100 {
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
		/// Wraps an already existing Java instance instead of creating a new one.
		/// </summary>
		protected DeviceConnectionPort9100UDP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionPort9100UDP']/constructor[@name='DeviceConnectionPort9100UDP' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe DeviceConnectionPort9100UDP (global::System.Collections.Generic.IDictionary<string, string> info)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when Java has already created the object and bound it to this peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_info = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", this.GetType (), __args);
				// TransferLocalRef hands the allocation's local reference to the peer, which keeps
				// a lasting reference and frees the local one. The Java constructor runs only
				// after this step, inside FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_info);
			}
		}

		/// <summary>
		/// Built once per type. It names the Java class by its JNI path and caches the method IDs
		/// used by the constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/DeviceConnectionPort9100UDP", typeof (DeviceConnectionPort9100UDP));
	}
}
