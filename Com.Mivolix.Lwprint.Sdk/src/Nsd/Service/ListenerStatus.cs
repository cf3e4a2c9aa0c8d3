/*
 * Binds a Java class that pairs an event listener with a flag saying whether it is notified
 * synchronously. A nested subclass specialises it for service listeners and forwards serviceAdded,
 * serviceRemoved and serviceResolved. Calls from managed code to Java go through static
 * peer-member tables keyed by "name.signature" strings. Each callback from Java enters through an
 * n_ method, which finds the managed peer and calls the matching virtual member, so managed
 * overrides can be reached from Java. The public constructors create a new Java object, while the
 * protected ones wrap an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Service
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ListenerStatus']"
	[Register ("com/mivolix/lwprint/sdk/nsd/service/ListenerStatus", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.util.EventListener"})]
	public class ListenerStatus : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ListenerStatus']/field[@name='ASYNCHONEOUS']"
		[Register ("ASYNCHONEOUS")]
		public const bool Asynchoneous = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ListenerStatus']/field[@name='SYNCHONEOUS']"
		[Register ("SYNCHONEOUS")]
		public const bool Synchoneous = (bool) true;

		// Hides the base class_ref so code here resolves to ListenerStatus's own Java class.
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, tells the base peer which Java class and managed type this
		// binding level stands for.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Per-type peer data: this Java class plus caches of method and constructor IDs, looked up
		// by the __id strings below.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/service/ListenerStatus", typeof (ListenerStatus));

		// Used when wrapping an existing Java object; transfer says whether the wrapper takes over
		// the given reference.
		protected ListenerStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Built once on demand and shared, so repeated handler requests return the same delegate.
		static Delegate cb_isSynchronous;
#pragma warning disable 0169
		// Connector named in IsSynchronous's Register attribute; it supplies the native entry
		// point when a managed subclass overrides the property.
		static Delegate GetIsSynchronousHandler ()
		{
			if (cb_isSynchronous == null)
				cb_isSynchronous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSynchronous);
			return cb_isSynchronous;
		}

		// Path from Java to managed code: resolves the receiver without owning its reference and
		// reads the virtual property, so an override's value is what Java gets.
		static bool n_IsSynchronous (IntPtr jnienv, IntPtr native__this)
		{
			var del = global::Java.Lang.Object.GetObject<ListenerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.IsSynchronous;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSynchronous {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ListenerStatus']/method[@name='isSynchronous' and count(parameter)=0]"
			[Register ("isSynchronous", "()Z", "GetIsSynchronousHandler")]
			get {
				// The key is the method name, a dot and the JNI signature; "()Z" means no
				// arguments and a boolean result.
				const string __id = "isSynchronous.()Z";
				// A null argument array matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getListener;
#pragma warning disable 0169
		// Connector named in Listener's Register attribute, built lazily like the one above.
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		// Hands Java a fresh local reference to the managed listener value, so Java receives a
		// reference it can use after the call returns.
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ListenerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object? Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ListenerStatus']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Ljava/util/EventListener;", "GetGetListenerHandler")]
			get {
				// The signature returns java.util.EventListener, but the property exposes the
				// value only as Java.Lang.Object.
				const string __id = "getListener.()Ljava/util/EventListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the local reference Java returned and releases
				// it, so no reference builds up per read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ListenerStatus']/constructor[@name='ListenerStatus' and count(parameter)=2 and parameter[1][@type='java.util.EventListener'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/util/EventListener;Z)V", "")]
		public unsafe ListenerStatus (global::Java.Lang.Object listener, bool synch) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the object is already bound to a Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// This local reference for the listener is released in the finally block, even if
			// construction throws.
			IntPtr native_listener  = JNIEnv.ToLocalJniHandle (listener);
			try {

				// Constructor key without a method name: an EventListener and a boolean, void
				// result.
				const string __id = "(Ljava/util/EventListener;Z)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_listener);
				__args [1] = new JniArgumentValue (synch);
				// The runtime type is passed rather than ListenerStatus, so construction accounts
				// for a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// From here on this wrapper owns the new Java reference; FinishCreateInstance then
				// completes construction with the same key and arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listener);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ListenerStatus.ServiceListenerStatus']"
		[Register ("com/mivolix/lwprint/sdk/nsd/service/ListenerStatus$ServiceListenerStatus", DoNotGenerateAcw=true)]
		public class ServiceListenerStatus : global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ListenerStatus {
			/// <summary>
			/// Hides ListenerStatus.class_ref so this level resolves to the nested Java class
			/// ListenerStatus$ServiceListenerStatus.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Kept separate from the outer class's peer data because these method and constructor
			/// IDs belong to the nested Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/service/ListenerStatus$ServiceListenerStatus", typeof (ServiceListenerStatus));

			/// <summary>
			/// Used when wrapping an existing Java object; transfer says whether the given
			/// reference is taken over.
			/// </summary>
			protected ServiceListenerStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceListener;Z)V", "")]
			public unsafe ServiceListenerStatus (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener? listener, bool synch) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound to a Java instance, so construction is skipped.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceListener;Z)V";
				var __args = stackalloc JniArgumentValue [2];
				// The listener's existing handle is passed as it is, so unlike the base
				// constructor no local reference is created and none is freed afterwards; a null
				// listener becomes a null Java reference.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue (synch);
				// The runtime type is passed so a managed subclass is taken into account, as in
				// the base constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Lazily created and shared. It is separate from the field of the same name in
			/// IServiceListenerInvoker, because each class has its own static.
			/// </summary>
			static Delegate cb_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in ServiceAdded's Register attribute.
			/// </summary>
			static Delegate GetServiceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler ()
			{
				if (cb_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ == null)
					cb_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ServiceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_);
				return cb_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
			}

			/// <summary>
			/// Path from Java to managed code: the receiver and event are resolved without taking
			/// ownership, then the virtual ServiceAdded runs, which may be a managed override.
			/// </summary>
			static void n_ServiceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ListenerStatus.ServiceListenerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var e = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.ServiceAdded (e);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ListenerStatus.ServiceListenerStatus']/method[@name='serviceAdded' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.service.ServiceEvent']]"
			[Register ("serviceAdded", "(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V", "GetServiceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler")]
			public virtual unsafe void ServiceAdded (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent? e)
			{
				// The signature means one ServiceEvent argument and a void result.
				const string __id = "serviceAdded.(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null event is passed as a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) e)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate cb_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in ServiceRemoved's Register attribute, built lazily like the
			/// others.
			/// </summary>
			static Delegate GetServiceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler ()
			{
				if (cb_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ == null)
					cb_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ServiceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_);
				return cb_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
			}

			/// <summary>
			/// Same dispatch from Java as serviceAdded, ending in the virtual ServiceRemoved.
			/// </summary>
			static void n_ServiceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ListenerStatus.ServiceListenerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var e = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.ServiceRemoved (e);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ListenerStatus.ServiceListenerStatus']/method[@name='serviceRemoved' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.service.ServiceEvent']]"
			[Register ("serviceRemoved", "(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V", "GetServiceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler")]
			public virtual unsafe void ServiceRemoved (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent? e)
			{
				const string __id = "serviceRemoved.(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V";
				var __args = stackalloc JniArgumentValue [1];
				// Same null handling as ServiceAdded.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) e)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate cb_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in ServiceResolved's Register attribute, built lazily like the
			/// others.
			/// </summary>
			static Delegate GetServiceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler ()
			{
				if (cb_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ == null)
					cb_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ServiceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_);
				return cb_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
			}

			/// <summary>
			/// Same dispatch from Java as serviceAdded, ending in the virtual ServiceResolved.
			/// </summary>
			static void n_ServiceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ListenerStatus.ServiceListenerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var e = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.ServiceResolved (e);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='ListenerStatus.ServiceListenerStatus']/method[@name='serviceResolved' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.service.ServiceEvent']]"
			[Register ("serviceResolved", "(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V", "GetServiceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler")]
			public virtual unsafe void ServiceResolved (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent? e)
			{
				const string __id = "serviceResolved.(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V";
				var __args = stackalloc JniArgumentValue [1];
				// Same null handling as ServiceAdded.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) e)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		}
	}
}
