/*
 * Makes a Java printer-access class and two subclasses of it usable from .NET by wrapping their
 * Java objects. Each public member calls the Java method with the same signature through the
 * class's shared _members table, converting Java maps, byte arrays and objects into .NET
 * dictionaries, arrays and wrapper objects. Calls also run the other way: each static
 * GetXxxHandler, named in a Register attribute, builds and caches a delegate for its n_Xxx
 * callback, so Java code reaches a .NET override. Constructors create the Java object only when no
 * handle exists yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Android.Androidcore {
	/// <summary>
	/// <para>The object that accesses the printer. </para>
	/// </summary>
	/// <java-name>com/mivolix/lwprint/sdk/android/androidcore/AccessManager</java-name>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/AccessManager", DoNotGenerateAcw=true)]
	public class AccessManager : global::Java.Lang.Object {

		/// <summary>
		/// These fields cache one callback delegate per overridable Java method. Each stays null
		/// until its GetXxxHandler first runs and is then reused. The null check takes no lock, so
		/// two first calls on different threads may each build a delegate, and the field keeps
		/// whichever assignment lands last.
		/// </summary>
		static Delegate cb_getDeviceInformation;
		static Delegate cb_getPortStatus;
		static Delegate cb_getPrinterStatus;
		static Delegate cb_getPrinterStatusForAfterPrint;
		static Delegate cb_getIPAddress;
		static Delegate cb_getPrinterStatusProcessing_Ljava_util_Map_;
		static Delegate cb_isCancelRequest_ZLjava_util_Map_;
		static Delegate cb_releaseAccess;
		static Delegate cb_releaseAccessForStatus;
		static Delegate cb_requestAccess;
		static Delegate cb_requestAccessForStatus;
		static Delegate cb_resetPrinter;
		static Delegate cb_resetRequestStatus;
		static Delegate cb_setRequestStatus;
		/// <summary>
		/// Gives the JNI class handle that _members resolved for the Java class name given at its
		/// construction. ThresholdClass returns this value, and each subclass hides it with its
		/// own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's member table, so method and constructor lookups run against the
		/// AccessManager Java class; each subclass overrides it to return its own table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, reports the Java class and .NET type this wrapper level
		/// stands for, so the runtime can tell whether an instance is exactly this type or a .NET
		/// subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must stay in step with the Java class name passed to _members; the two subclasses each
		/// return their own type here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AccessManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating a new
		/// one; transfer says whether this wrapper takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected AccessManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/constructor[@name='AccessManager' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.android.androidcore.DeviceConnection']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", "")]
		public unsafe AccessManager (global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection deviceConnection) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. A non-zero handle
			// means a Java peer is already attached, and making a second Java object would leave
			// two peers for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated slot for the single constructor argument. A null
				// deviceConnection becomes a null Java reference (IntPtr.Zero) rather than
				// throwing here, so any null check happens on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deviceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceConnection).Handle);
				// Passes the runtime type of this object, not typeof(AccessManager), so that a
				// .NET subclass gets a Java object matching that subclass. The signature string
				// must match the Java constructor exactly, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", ((object) this).GetType (), __args);
				// The wrapper takes over the local reference returned for the new object. The
				// handle has to be set before FinishCreateInstance, which completes construction
				// against this wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named by the Register attribute on DeviceInformation. It builds the delegate on first
		/// use and returns the cached one after that; the delegate signature (env, this) returning
		/// a reference must match n_GetDeviceInformation.
		/// </summary>
		static Delegate GetGetDeviceInformationHandler ()
		{
			if (cb_getDeviceInformation == null)
				cb_getDeviceInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInformation);
			return cb_getDeviceInformation;
		}

		/// <summary>
		/// Entry point for Java calls to getDeviceInformation. It finds the .NET wrapper for
		/// native__this without taking over that reference, reads the virtual property (so an
		/// override runs), and hands the map back as a new local Java reference.
		/// </summary>
		static IntPtr n_GetDeviceInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.DeviceInformation);
		}

		/// <summary>
		/// Reading this property calls the Java getDeviceInformation virtually and wraps the
		/// returned java.util.Map as a string-to-string dictionary; the dictionary takes over the
		/// returned local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> DeviceInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='getDeviceInformation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceInformation", "()Ljava/util/Map;", "GetGetDeviceInformationHandler")]
			get {
				try {
					// The key "name.signature" is how the member table finds and caches the Java
					// method ID. The null argument pointer matches the method's empty parameter
					// list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceInformation.()Ljava/util/Map;", this, null);
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for PortStatus; the delegate returns bool to match the Java ()Z
		/// signature.
		/// </summary>
		static Delegate GetGetPortStatusHandler ()
		{
			if (cb_getPortStatus == null)
				cb_getPortStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPortStatus);
			return cb_getPortStatus;
		}

		/// <summary>
		/// Lets Java callers reach the .NET PortStatus, including any override, and returns its
		/// value as the JNI boolean.
		/// </summary>
		static bool n_GetPortStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PortStatus;
		}

		/// <summary>
		/// Reads the Java getPortStatus through a virtual boolean call. The meaning of true or
		/// false is decided entirely by the Java implementation.
		/// </summary>
		public virtual unsafe bool PortStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='getPortStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPortStatus", "()Z", "GetGetPortStatusHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPortStatus.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for PrinterStatus; the same lazy, unlocked creation applies as for
		/// the other handlers.
		/// </summary>
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		/// <summary>
		/// Converts the .NET PrinterStatus dictionary into a new local Java map reference for the
		/// Java caller to use.
		/// </summary>
		static IntPtr n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.PrinterStatus);
		}

		/// <summary>
		/// The values stay boxed Java Integer objects rather than int, so a reader must unbox them
		/// (for example with IntValue()) and allow for a null entry if the Java map holds one.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> PrinterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='getPrinterStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrinterStatus", "()Ljava/util/Map;", "GetGetPrinterStatusHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterStatus.()Ljava/util/Map;", this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for PrinterStatusForAfterPrint.
		/// </summary>
		static Delegate GetGetPrinterStatusForAfterPrintHandler ()
		{
			if (cb_getPrinterStatusForAfterPrint == null)
				cb_getPrinterStatusForAfterPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterStatusForAfterPrint);
			return cb_getPrinterStatusForAfterPrint;
		}

		/// <summary>
		/// Lets Java callers reach the .NET PrinterStatusForAfterPrint and returns its map as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetPrinterStatusForAfterPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.PrinterStatusForAfterPrint);
		}

		/// <summary>
		/// Same map shape as PrinterStatus (string keys, Java Integer values), but read through the
		/// separate Java method getPrinterStatusForAfterPrint, whose keys and values the Java side
		/// defines.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> PrinterStatusForAfterPrint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='getPrinterStatusForAfterPrint' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrinterStatusForAfterPrint", "()Ljava/util/Map;", "GetGetPrinterStatusForAfterPrintHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterStatusForAfterPrint.()Ljava/util/Map;", this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback for GetIPAddress; its delegate returns a reference because a Java
		/// byte[] is an object.
		/// </summary>
		static Delegate GetGetIPAddressHandler ()
		{
			if (cb_getIPAddress == null)
				cb_getIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIPAddress);
			return cb_getIPAddress;
		}

		/// <summary>
		/// Turns the .NET byte array returned by GetIPAddress into a new Java byte[] for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetIPAddress ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='getIPAddress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIPAddress", "()[B", "GetGetIPAddressHandler")]
		public virtual unsafe byte[] GetIPAddress ()
		{
			// The Java ()[B result is read into a .NET byte[], and the returned local reference is
			// handed over so it is released. The array length and byte order come from the Java
			// method.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIPAddress.()[B", this, null);
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for GetPrinterStatusProcessing; the third IntPtr carries the
		/// incoming map.
		/// </summary>
		static Delegate GetGetPrinterStatusProcessing_Ljava_util_Map_Handler ()
		{
			if (cb_getPrinterStatusProcessing_Ljava_util_Map_ == null)
				cb_getPrinterStatusProcessing_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrinterStatusProcessing_Ljava_util_Map_);
			return cb_getPrinterStatusProcessing_Ljava_util_Map_;
		}

		/// <summary>
		/// The incoming map is wrapped with DoNotTransfer because the reference belongs to the Java
		/// caller. The result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetPrinterStatusProcessing_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_status, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetPrinterStatusProcessing (status));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='getPrinterStatusProcessing' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("getPrinterStatusProcessing", "(Ljava/util/Map;)Ljava/util/Map;", "GetGetPrinterStatusProcessing_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetPrinterStatusProcessing (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> status)
		{
			// The status dictionary is turned into a local Java map reference before the try
			// block, so the finally block can always delete it.
			var native_status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				// A single argument slot holds the map. If status is null, the value passed is
				// whatever ToLocalJniHandle gives for null, and the Java method has to cope with
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterStatusProcessing.(Ljava/util/Map;)Ljava/util/Map;", this, __args);
				// The returned map is a separate Java object from the one passed in. The wrapper
				// takes over its local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference even when the Java call throws. Without this,
				// repeated calls would fill the JNI local reference table, which has a limited
				// size.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
			}
		}

		/// <summary>
		/// Caches the callback for IsCancelRequest. The delegate's parameter order (env, this,
		/// bool, map) must match the (ZLjava/util/Map;)Z signature.
		/// </summary>
		static Delegate GetIsCancelRequest_ZLjava_util_Map_Handler ()
		{
			if (cb_isCancelRequest_ZLjava_util_Map_ == null)
				cb_isCancelRequest_ZLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, bool>) n_IsCancelRequest_ZLjava_util_Map_);
			return cb_isCancelRequest_ZLjava_util_Map_;
		}

		/// <summary>
		/// Java's boolean flag arrives directly as cancel. The map is wrapped without taking over
		/// the caller's reference, and the result of the virtual IsCancelRequest is returned.
		/// </summary>
		static bool n_IsCancelRequest_ZLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, bool cancel, IntPtr native_status)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_status, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCancelRequest (cancel, status);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='isCancelRequest' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("isCancelRequest", "(ZLjava/util/Map;)Z", "GetIsCancelRequest_ZLjava_util_Map_Handler")]
		public virtual unsafe bool IsCancelRequest (bool cancel, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> status)
		{
			// Converted up front so that the finally block below can release it whatever the call
			// does.
			var native_status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (status);
			try {
				// The two slots must follow the Java parameter order: slot 0 holds the boolean,
				// slot 1 holds the map. Swapping them would send a reference where Java expects a
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cancel);
				__args [1] = new JniArgumentValue (native_status);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCancelRequest.(ZLjava/util/Map;)Z", this, __args);
				return __rm;
			} finally {
				// Releases the local map reference made for this call, whether the invocation
				// returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
			}
		}

		/// <summary>
		/// Caches the callback for ReleaseAccess, which returns a DeviceAccessStatus reference.
		/// </summary>
		static Delegate GetReleaseAccessHandler ()
		{
			if (cb_releaseAccess == null)
				cb_releaseAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReleaseAccess);
			return cb_releaseAccess;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the DeviceAccessStatus wrapper
		/// produced by the .NET ReleaseAccess.
		/// </summary>
		static IntPtr n_ReleaseAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReleaseAccess ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='releaseAccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseAccess", "()Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;", "GetReleaseAccessHandler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus ReleaseAccess ()
		{
			// The returned Java object is mapped to a DeviceAccessStatus wrapper. GetObject reuses
			// a wrapper already registered for that Java object, or creates one and takes over the
			// local reference.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("releaseAccess.()Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for ReleaseAccessForStatus.
		/// </summary>
		static Delegate GetReleaseAccessForStatusHandler ()
		{
			if (cb_releaseAccessForStatus == null)
				cb_releaseAccessForStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReleaseAccessForStatus);
			return cb_releaseAccessForStatus;
		}

		/// <summary>
		/// Lets Java callers reach the .NET ReleaseAccessForStatus, including any override.
		/// </summary>
		static IntPtr n_ReleaseAccessForStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReleaseAccessForStatus ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='releaseAccessForStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseAccessForStatus", "()Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;", "GetReleaseAccessForStatusHandler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus ReleaseAccessForStatus ()
		{
			// Has the same shape as ReleaseAccess but calls the separate Java
			// releaseAccessForStatus; what differs between the two is decided on the Java side.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("releaseAccessForStatus.()Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for RequestAccess.
		/// </summary>
		static Delegate GetRequestAccessHandler ()
		{
			if (cb_requestAccess == null)
				cb_requestAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RequestAccess);
			return cb_requestAccess;
		}

		/// <summary>
		/// Lets Java callers reach the .NET RequestAccess and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_RequestAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequestAccess ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='requestAccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestAccess", "()Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;", "GetRequestAccessHandler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus RequestAccess ()
		{
			// Calls Java requestAccess and wraps the DeviceAccessStatus it returns; the wrapper
			// takes over the returned local reference.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("requestAccess.()Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for RequestAccessForStatus.
		/// </summary>
		static Delegate GetRequestAccessForStatusHandler ()
		{
			if (cb_requestAccessForStatus == null)
				cb_requestAccessForStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RequestAccessForStatus);
			return cb_requestAccessForStatus;
		}

		/// <summary>
		/// Lets Java callers reach the .NET RequestAccessForStatus and returns its result as a
		/// local reference.
		/// </summary>
		static IntPtr n_RequestAccessForStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequestAccessForStatus ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='requestAccessForStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestAccessForStatus", "()Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;", "GetRequestAccessForStatusHandler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus RequestAccessForStatus ()
		{
			// Calls the Java requestAccessForStatus, which is separate from requestAccess, and
			// wraps its DeviceAccessStatus result in the same way.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("requestAccessForStatus.()Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceAccessStatus;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceAccessStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This handler uses an Action because resetPrinter returns void.
		/// </summary>
		static Delegate GetResetPrinterHandler ()
		{
			if (cb_resetPrinter == null)
				cb_resetPrinter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetPrinter);
			return cb_resetPrinter;
		}

		/// <summary>
		/// Runs the .NET ResetPrinter, including any override, and sends nothing back to Java.
		/// </summary>
		static void n_ResetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetPrinter ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='resetPrinter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetPrinter", "()V", "GetResetPrinterHandler")]
		public virtual unsafe void ResetPrinter ()
		{
			// A void virtual call with no arguments; any effect on the printer happens inside the
			// Java implementation.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetPrinter.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for ResetRequestStatus, which returns a boolean.
		/// </summary>
		static Delegate GetResetRequestStatusHandler ()
		{
			if (cb_resetRequestStatus == null)
				cb_resetRequestStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResetRequestStatus);
			return cb_resetRequestStatus;
		}

		/// <summary>
		/// Lets Java callers reach the .NET ResetRequestStatus and passes its boolean back.
		/// </summary>
		static bool n_ResetRequestStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ResetRequestStatus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='resetRequestStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetRequestStatus", "()Z", "GetResetRequestStatusHandler")]
		public virtual unsafe bool ResetRequestStatus ()
		{
			// Returns the boolean from the Java resetRequestStatus unchanged.
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("resetRequestStatus.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for SetRequestStatus, which returns a boolean.
		/// </summary>
		static Delegate GetSetRequestStatusHandler ()
		{
			if (cb_setRequestStatus == null)
				cb_setRequestStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetRequestStatus);
			return cb_setRequestStatus;
		}

		/// <summary>
		/// Lets Java callers reach the .NET SetRequestStatus and passes its boolean back.
		/// </summary>
		static bool n_SetRequestStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetRequestStatus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManager']/method[@name='setRequestStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setRequestStatus", "()Z", "GetSetRequestStatusHandler")]
		public virtual unsafe bool SetRequestStatus ()
		{
			// Returns the boolean from the Java setRequestStatus unchanged.
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setRequestStatus.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This member table for the Java AccessManager class is built once, when the type
		/// initialises, and every invocation, constructor call and class_ref read in this class
		/// goes through it. Its Java class name and typeof(AccessManager) must stay in step with
		/// the Register attribute on the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/AccessManager", typeof (AccessManager));
	}

	/// <summary>
	/// <para>The Bluetooth print. </para>
	/// </summary>
	/// <java-name>com/mivolix/lwprint/sdk/android/androidcore/AccessManagerBluetooth</java-name>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/AccessManagerBluetooth", DoNotGenerateAcw=true)]
	public class AccessManagerBluetooth : global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager {

		/// <summary>
		/// Declared with new to hide the base class_ref, so this class's ThresholdClass reports the
		/// Bluetooth Java class rather than AccessManager.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this subclass's own table, so lookups made through JniPeerMembers resolve
		/// against the Bluetooth Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Paired with ThresholdType below, identifies this level of the hierarchy to the runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name AccessManagerBluetooth to match the Java class name held by this class's
		/// _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AccessManagerBluetooth); }
		}

		/// <summary>
		/// Wraps an existing Java AccessManagerBluetooth reference; transfer decides who owns that
		/// reference.
		/// </summary>
		protected AccessManagerBluetooth (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManagerBluetooth']/constructor[@name='AccessManagerBluetooth' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.android.androidcore.DeviceConnection']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", "")]
		public unsafe AccessManagerBluetooth (global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection deviceConnection) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, just as the AccessManager
			// constructor does; the base call passes IntPtr.Zero so that this check normally falls
			// through.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null deviceConnection as a null Java reference rather than throwing.
				__args [0] = new JniArgumentValue ((deviceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceConnection).Handle);
				// Uses this subclass's _members, so the constructor signature is looked up on the
				// Bluetooth Java class and not on AccessManager.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", ((object) this).GetType (), __args);
				// Takes over the new local reference before FinishCreateInstance completes
				// construction against this wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Declared with new so this subclass's constructor and class_ref use the Bluetooth Java
		/// class; it is set once, when the type initialises.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/AccessManagerBluetooth", typeof (AccessManagerBluetooth));
	}

	/// <summary>
	/// <para>Port 9100 printing. </para>
	/// </summary>
	/// <java-name>com/mivolix/lwprint/sdk/android/androidcore/AccessManagerPort9100</java-name>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/AccessManagerPort9100", DoNotGenerateAcw=true)]
	public class AccessManagerPort9100 : global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.AccessManager {

		/// <summary>
		/// Declared with new to hide the base class_ref, so ThresholdClass reports the
		/// AccessManagerPort9100 Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this subclass's table so lookups made through JniPeerMembers resolve against its
		/// own Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Gives the runtime this class's JNI class handle, the counterpart of ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name AccessManagerPort9100 to match the Java class name held by this class's
		/// _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AccessManagerPort9100); }
		}

		/// <summary>
		/// Wraps an existing Java AccessManagerPort9100 reference; transfer decides who owns that
		/// reference.
		/// </summary>
		protected AccessManagerPort9100 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.android.androidcore']/class[@name='AccessManagerPort9100']/constructor[@name='AccessManagerPort9100' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.android.androidcore.DeviceConnection']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", "")]
		public unsafe AccessManagerPort9100 (global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.DeviceConnection deviceConnection) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so the method returns
			// without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null deviceConnection as a null Java reference, as the other two
				// constructors do.
				__args [0] = new JniArgumentValue ((deviceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceConnection).Handle);
				// Looks up the constructor on this subclass's Java class through its own _members,
				// passing the runtime type so that a further .NET subclass gets a matching Java
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", ((object) this).GetType (), __args);
				// The handle is set between StartCreateInstance and FinishCreateInstance, and that
				// order is required.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/android/androidcore/DeviceConnection;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Created once, when the type initialises, and holds the JNI class name that class_ref and
		/// the constructor above use for this subclass.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/AccessManagerPort9100", typeof (AccessManagerPort9100));
	}
}
