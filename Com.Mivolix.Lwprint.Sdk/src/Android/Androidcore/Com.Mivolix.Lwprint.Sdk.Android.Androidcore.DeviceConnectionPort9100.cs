/*
 * Binds a Java subclass of DeviceConnection that adds GetIpAddress, which takes a string map and
 * returns a string, and OpenStream, which gives Java an InputStream view of a .NET Stream and
 * returns an int. The connection operations are inherited from DeviceConnection. Each added method
 * also has a cached delegate and an n_ entry, so a managed subclass can override it, with the map,
 * string or stream converted in the matching direction. The class's own _members table resolves
 * these two methods and the constructor against this Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Mivolix.Lwprint.Sdk.Android.Androidcore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionPort9100']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/DeviceConnectionPort9100", DoNotGenerateAcw=true)]
	public class DeviceConnectionPort9100 : global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection {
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

		protected DeviceConnectionPort9100 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionPort9100']/constructor[@name='DeviceConnectionPort9100' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe DeviceConnectionPort9100 (global::System.Collections.Generic.IDictionary<string, string>? info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the base constructor: if a Java object is already attached, no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_info = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				// The runtime type picks the Java class to instantiate, so a managed subclass gets
				// its own Java class and its overrides receive Java calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		static Delegate? cb_getIpAddress_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetIpAddress_Ljava_util_Map_Handler ()
		{
			// Built once and cached; the handler name is referenced by the Register attribute on
			// GetIpAddress.
			if (cb_getIpAddress_Ljava_util_Map_ is null)
				cb_getIpAddress_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIpAddress_Ljava_util_Map_);
			return cb_getIpAddress_Ljava_util_Map_;
		}

		static IntPtr n_GetIpAddress_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerInfo)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionPort9100? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionPort9100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's Map is wrapped as a dictionary without taking ownership, since the reference
			// belongs to the Java caller.
			global::System.Collections.Generic.IDictionary<string, string>? printerInfo = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_printerInfo, JniHandleOwnership.DoNotTransfer);
			// The override's string is copied into a new Java string, returned to the caller as a
			// local reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetIpAddress (printerInfo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionPort9100']/method[@name='getIpAddress' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("getIpAddress", "(Ljava/util/Map;)Ljava/lang/String;", "GetGetIpAddress_Ljava_util_Map_Handler")]
		public virtual unsafe string? GetIpAddress (global::System.Collections.Generic.IDictionary<string, string>? printerInfo)
		{
			const string __id = "getIpAddress.(Ljava/util/Map;)Ljava/lang/String;";
			// The converted map is a local reference that the finally block deletes, also when the
			// Java call throws.
			IntPtr native_printerInfo = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (printerInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printerInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java result into a managed string and releases the local
				// reference; a Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_printerInfo);
			}
		}

		static Delegate? cb_openStream_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetOpenStream_Ljava_io_InputStream_Handler ()
		{
			if (cb_openStream_Ljava_io_InputStream_ is null)
				cb_openStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OpenStream_Ljava_io_InputStream_);
			return cb_openStream_Ljava_io_InputStream_;
		}

		static int n_OpenStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aStream)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionPort9100? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnectionPort9100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a System.IO.Stream; the ! only
			// quiets the nullable warning and performs no check.
			var aStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_aStream, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.OpenStream (aStream);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='DeviceConnectionPort9100']/method[@name='openStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("openStream", "(Ljava/io/InputStream;)I", "GetOpenStream_Ljava_io_InputStream_Handler")]
		public virtual unsafe int OpenStream (global::System.IO.Stream aStream)
		{
			const string __id = "openStream.(Ljava/io/InputStream;)I";
			// InputStreamAdapter exposes aStream to Java as an InputStream, so reads on the Java
			// side pull bytes from the managed stream; the local reference is deleted in the
			// finally block.
			IntPtr native_aStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (aStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aStream);
				// The int comes back unchanged from the Java openStream.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_aStream);
			}
		}

		/// <summary>
		/// new hides the DeviceConnection table, so code in this class resolves against the
		/// Port9100 Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/DeviceConnectionPort9100", typeof (DeviceConnectionPort9100));
	}
}
#pragma warning restore 1591
