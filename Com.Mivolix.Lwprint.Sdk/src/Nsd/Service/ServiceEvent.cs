/*
 * Binds a Java event object that carries the NsdManager it came from, a service type, a service
 * name and an NsdServiceInfo. Each getter calls the matching Java method and turns the returned
 * local reference into a managed wrapper or string, taking ownership so the reference is released.
 * The n_ methods work the other way, answering Java's calls to these getters from the managed
 * properties. The public constructor turns the two strings into Java strings, builds the Java
 * object from all four values, and frees those temporary strings even if construction fails.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Service
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ServiceEvent']"
	[Register ("com/mivolix/lwprint/sdk/nsd/service/ServiceEvent", DoNotGenerateAcw=true)]
	public class ServiceEvent : global::Java.Util.EventObject {

		/// <summary>
		/// Hides the EventObject class_ref so this level resolves to the ServiceEvent Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base peer which Java class and managed type this
		/// binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-type peer data whose method and constructor IDs are cached under the
		/// "name.signature" keys below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/service/ServiceEvent", typeof (ServiceEvent));

		/// <summary>
		/// Used when wrapping an existing Java event; transfer says whether the reference is taken
		/// over.
		/// </summary>
		protected ServiceEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared delegate created on first request; the three fields below follow the same
		/// pattern.
		/// </summary>
		static Delegate cb_getDNS;
#pragma warning disable 0169
		static Delegate GetGetDNSHandler ()
		{
			if (cb_getDNS == null)
				cb_getDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNS);
			return cb_getDNS;
		}

		/// <summary>
		/// When Java asks for getDNS, the managed property is read and a new local reference to it
		/// is returned.
		/// </summary>
		static IntPtr n_GetDNS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DNS);
		}
#pragma warning restore 0169

		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Same as n_GetDNS, for the service info.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed name is copied into a new Java string, and that local reference goes
			// back to Java.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string copy as n_GetName, for the type.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Named DNS, but the value is the NsdManager that the constructor received as dns.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager? DNS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ServiceEvent']/method[@name='getDNS' and count(parameter)=0]"
			[Register ("getDNS", "()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;", "GetGetDNSHandler")]
			get {
				const string __id = "getDNS.()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference; the result may be
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo? Info {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ServiceEvent']/method[@name='getInfo' and count(parameter)=0]"
			[Register ("getInfo", "()Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetInfoHandler")]
			get {
				const string __id = "getInfo.()Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ServiceEvent']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference, so callers never handle it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ServiceEvent']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as Name.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ServiceEvent']/constructor[@name='ServiceEvent' and count(parameter)=4 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo']]"
		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", "")]
		public unsafe ServiceEvent (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager? dns, string? type, string? name, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo? info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java instance, so no new Java event is constructed.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes its arguments in the order dns, type, name, info, matching the
			// Java signature; type comes before name, so passing them swapped would silently
			// exchange the two values.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_name = JNIEnv.NewString (name);
			try {

				const string __id = "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V";
				var __args = stackalloc JniArgumentValue [4];
				// dns and info are already Java objects, so their handles are passed directly and
				// no new references need freeing; null becomes a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) dns)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_type);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) info)?.Handle ?? IntPtr.Zero);
				// The runtime type is passed so a managed subclass is taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both temporary strings are freed after the constructor call, even when it
				// throws.
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
