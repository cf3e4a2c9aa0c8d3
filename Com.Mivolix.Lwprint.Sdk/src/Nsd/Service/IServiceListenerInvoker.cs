/*
 * Wraps a Java object that implements the service listener interface so managed code can call its
 * three event methods, and routes calls arriving from Java back to a managed listener.
 * Construction first checks the handle against the interface class. It then keeps the object's own
 * runtime class as a global reference, which method lookups and ThresholdClass use until Dispose
 * releases it. Each event has a static, lazily built callback delegate for calls from Java to
 * managed code and a per-instance cached method ID for calls from managed code to Java. All three
 * events take one ServiceEvent and return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Service
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/interface[@name='ServiceListener']"
	[Register ("com/mivolix/lwprint/sdk/nsd/service/ServiceListener", DoNotGenerateAcw=true)]
	internal class IServiceListenerInvoker : Java.Lang.Object, IServiceListener {
		/// <summary>
		/// Interface-level peer data: its JniPeerType is the interface class that Validate tests
		/// against, and ThresholdType is read from it too.
		/// </summary>
		new internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/service/ServiceListener", typeof (IServiceListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, which differs from class_ref, the concrete class
		/// of the wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class obtained in the constructor rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; IntPtr.Zero before the constructor sets it and
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed peer for a Java handle, typed as the listener interface;
		/// transfer decides whether the caller's reference is taken over.
		/// </summary>
		public static Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement the interface is rejected with an InvalidCastException naming its actual
		/// class, so no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.lwprint.sdk.nsd.service.ServiceListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference only while it is nonzero and then zeroes it, so a
		/// second Dispose does not delete it twice; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one so later calls in other frames or threads can still
			// look up methods, and the local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and created on first request, so the same delegate is returned
		/// every time.
		/// </summary>
		static Delegate cb_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
		/// <summary>
		/// Held per instance because it is resolved against this instance's concrete class; zero
		/// means it has not been looked up yet.
		/// </summary>
		IntPtr id_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native entry point for serviceAdded, wrapping n_ServiceAdded in a delegate
		/// on first call.
		/// </summary>
		static Delegate GetServiceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler ()
		{
			if (cb_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ == null)
				cb_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ServiceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_);
			return cb_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Entry point called from Java. It resolves the receiver and the event to their managed
		/// peers without taking ownership of either reference, because Java still owns them, then
		/// dispatches to ServiceAdded.
		/// </summary>
		static void n_ServiceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ServiceAdded (p0);
		}

		public unsafe void ServiceAdded (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent p0)
		{
			// The ID is looked up once by name and JNI signature (one ServiceEvent argument, void
			// return) and then reused for this instance.
			if (id_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ == IntPtr.Zero)
				id_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ = JNIEnv.GetMethodID (class_ref, "serviceAdded", "(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is sent to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_serviceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_, __args);
		}

		static Delegate cb_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
		IntPtr id_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern, for serviceRemoved.
		/// </summary>
		static Delegate GetServiceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler ()
		{
			if (cb_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ == null)
				cb_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ServiceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_);
			return cb_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
		}
#pragma warning restore 0169
		static void n_ServiceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ServiceRemoved (p0);
		}

		public unsafe void ServiceRemoved (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent p0)
		{
			// Same lookup-once pattern and signature as serviceAdded, only the method name
			// differs.
			if (id_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ == IntPtr.Zero)
				id_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ = JNIEnv.GetMethodID (class_ref, "serviceRemoved", "(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_serviceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_, __args);
		}

		static Delegate cb_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
		IntPtr id_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern, for serviceResolved.
		/// </summary>
		static Delegate GetServiceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler ()
		{
			if (cb_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ == null)
				cb_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ServiceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_);
			return cb_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_;
		}
#pragma warning restore 0169
		static void n_ServiceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ServiceResolved (p0);
		}

		public unsafe void ServiceResolved (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent p0)
		{
			// Same lookup-once pattern and signature as serviceAdded, for serviceResolved.
			if (id_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ == IntPtr.Zero)
				id_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_ = JNIEnv.GetMethodID (class_ref, "serviceResolved", "(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_serviceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_, __args);
		}

	}
}
