/*
 * Binds the Java class DNSTaskStarter$Factory and its nested ClassDelegate interface, so managed
 * code can get, create and release DNS task starters for an NsdManager. Instance fetches the Java
 * factory object. GetStarter and DisposeStarter forward an NsdManager to the matching Java
 * instance methods, and NewDNSTaskStarter reaches the Java static creation method.
 * IClassDelegateInvoker works both ways: it calls newDNSTaskStarter on any Java object that
 * implements ClassDelegate, and its static handler routes Java calls into a managed
 * IClassDelegate.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.Factory']"
    [global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$Factory", DoNotGenerateAcw=true)]
    public sealed class DNSTaskStarterFactory : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$Factory", typeof (DNSTaskStarterFactory));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DNSTaskStarterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSTaskStarterFactory Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.Factory']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$Factory;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$Factory;";
				try {
					// Nothing is cached on the managed side: each read of Instance calls Java's
					// static getInstance again and wraps whatever it returns.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference to GetObject, which finds or
					// creates the managed peer; a zero handle from Java yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSTaskStarterFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.Factory']/method[@name='disposeStarter' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
		[Register ("disposeStarter", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", "")]
		public unsafe void DisposeStarter (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager? dns)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// dns is nullable here, and a null becomes a Java null argument; how Java treats
				// it is not checked on the managed side.
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("disposeStarter.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.Factory']/method[@name='getStarter' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
		[Register ("getStarter", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter;", "")]
		public unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarter GetStarter (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager? dns)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				// The Java return type is the DNSTaskStarter interface, so GetObject wraps the
				// result as IDNSTaskStarter rather than as a concrete class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStarter.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.Factory']/method[@name='newDNSTaskStarter' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
		[Register ("newDNSTaskStarter", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter;", "")]
		protected static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarter NewDNSTaskStarter (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				// This is a static call, so no factory instance is needed; because the class is
				// sealed, protected here leaves it reachable only from within this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newDNSTaskStarter.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.Factory']/interface[@name='DNSTaskStarter.Factory.ClassDelegate']"
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$Factory$ClassDelegate", "", "Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSTaskStarterFactory/IClassDelegateInvoker")]
		public interface IClassDelegate : IJavaObject {

			/// <summary>
			/// The connector string names the handler method and the invoker type, which the
			/// runtime uses to route a Java call of newDNSTaskStarter to a managed implementation.
			/// </summary>
			[Register ("newDNSTaskStarter", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter;", "GetNewDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSTaskStarterFactory/IClassDelegateInvoker, MivolixPrinterAndroid")]
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarter? NewDNSTaskStarter (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager p0);

		}

		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$Factory$ClassDelegate", DoNotGenerateAcw=true)]
		internal class IClassDelegateInvoker : global::Java.Lang.Object, IClassDelegate {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object; the constructor
			/// fills it, method IDs are looked up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// This table names the ClassDelegate interface, so java_class_ref is the interface
			/// class that Validate checks against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$Factory$ClassDelegate", typeof (IClassDelegateInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IClassDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IClassDelegate> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// This runs before the base constructor adopts the handle, so an object that does
				// not implement ClassDelegate is rejected with InvalidCastException and never
				// wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.lwprint.sdk.nsd.dns.DNSTaskStarter.Factory.ClassDelegate"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing class_ref after the delete makes a second Dispose skip the delete
				// instead of freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IClassDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that does not outlive the current JNI
				// frame, so it is promoted to a global reference and the local one is deleted at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_newDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			#pragma warning disable 0169
			static Delegate GetNewDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
			{
				// The delegate is created on the first request and reused afterwards; the static
				// field keeps that single instance reachable while Java can call through it.
				if (cb_newDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
					cb_newDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
				return cb_newDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			}

			static IntPtr n_NewDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both handles belong to the JNI caller, so DoNotTransfer wraps them without
				// taking ownership; the ! only silences the compiler and does no runtime null
				// check.
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSTaskStarterFactory.IClassDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSTaskStarterFactory.IClassDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a new local reference that Java receives as the return
				// value; a null result goes back as a zero handle, that is Java null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDNSTaskStarter (p0));
				return __ret;
			}
			#pragma warning restore 0169

			IntPtr id_newDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			public unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarter? NewDNSTaskStarter (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager p0)
			{
				// The method ID is looked up once per invoker against the object's own class_ref
				// and then reused; a zero field means it is not yet resolved.
				if (id_newDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == IntPtr.Zero)
					id_newDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNIEnv.GetMethodID (class_ref, "newDNSTaskStarter", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
// CallObjectMethod returns a local reference, and TransferLocalRef hands it to GetObject; a Java
// null result comes back as null.
global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarter __ret = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarter> (JNIEnv.CallObjectMethod (Handle, id_newDNSTaskStarter_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}
	}
}
