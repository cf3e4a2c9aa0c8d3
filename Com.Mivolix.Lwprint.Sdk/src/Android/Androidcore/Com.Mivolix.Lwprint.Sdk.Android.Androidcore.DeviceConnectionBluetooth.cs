/*
 * Binds a Java subclass of DeviceConnection that adds one query, IsDeviceEnabled. Every connection
 * operation is inherited and runs through the base class's calls. The class has its own _members
 * table, so its constructor and IsDeviceEnabled resolve against the Bluetooth Java class, while
 * inherited members use the base table and still reach this object's Java overrides through
 * virtual dispatch.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Mivolix.Lwprint.Sdk.Android.Androidcore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionBluetooth']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/DeviceConnectionBluetooth", DoNotGenerateAcw=true)]
	public class DeviceConnectionBluetooth : global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection {
		internal static new IntPtr class_ref {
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

		protected DeviceConnectionBluetooth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionBluetooth']/constructor[@name='DeviceConnectionBluetooth' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe DeviceConnectionBluetooth (global::System.Collections.Generic.IDictionary<string, string>? info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the base constructor: a Java object already attached means no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_info = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				// Goes through this class's _members, so the Java object made is a
				// DeviceConnectionBluetooth, or the Java class of a managed subclass when the
				// runtime type is one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		static Delegate? cb_isDeviceEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for isDeviceEnabled once and caches it in cb_isDeviceEnabled; the
		/// name is referenced by the Register attribute on IsDeviceEnabled.
		/// </summary>
		static Delegate GetIsDeviceEnabledHandler ()
		{
			if (cb_isDeviceEnabled is null)
				cb_isDeviceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeviceEnabled);
			return cb_isDeviceEnabled;
		}

		static bool n_IsDeviceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object without taking the Java reference, then reads the
			// virtual property so an override answers.
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionBluetooth? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeviceEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDeviceEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionBluetooth']/method[@name='isDeviceEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDeviceEnabled", "()Z", "GetIsDeviceEnabledHandler")]
			get {
				const string __id = "isDeviceEnabled.()Z";
				try {
					 // The value comes from the Java isDeviceEnabled of this object, or from the
					 // Java base method when called as a base call from a managed override.
					 var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// new hides DeviceConnection._members, so code in this class looks up the Bluetooth Java
		/// class while base class code keeps its own table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/DeviceConnectionBluetooth", typeof (DeviceConnectionBluetooth));
	}
}
#pragma warning restore 1591
