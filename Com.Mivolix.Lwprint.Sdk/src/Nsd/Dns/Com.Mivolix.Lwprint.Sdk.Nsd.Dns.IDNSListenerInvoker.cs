/*
 * Wraps a Java object that implements DNSListener so that managed code can call updateRecord on
 * it, and also provides the native entry point through which Java's updateRecord calls reach a
 * managed IDNSListener. The constructor checks the handle against the interface and then keeps a
 * global reference to the object's runtime class. UpdateRecord looks up its method ID on that
 * class once per instance and reuses it afterwards. Dispose releases the class reference before
 * the base wrapper is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSListener']"
    [global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSListener", DoNotGenerateAcw=true)]
    internal class IDNSListenerInvoker : global::Java.Lang.Object, IDNSListener {

        /// <summary>
        /// Lookup table for the DNSListener interface type itself; it supplies java_class_ref for
        /// Validate, while method calls go through the object's own class held in class_ref.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSListener", typeof (IDNSListenerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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

        /// <summary>
        /// Global reference to the wrapped object's concrete class, owned by this instance and
        /// freed in Dispose; it is zero once released.
        /// </summary>
        global::System.IntPtr class_ref;

        public static new IDNSListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IDNSListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle whose object does not implement
        /// DNSListener is rejected with an InvalidCastException that names its actual class,
        /// instead of being wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.lwprint.sdk.nsd.dns.DNSListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deleting only a nonzero reference and then zeroing the field makes a second Dispose
            // harmless.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IDNSListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that becomes invalid when the current JNI
            // frame ends; promoting it to a global reference keeps the class usable across later
            // calls, and the local copy is freed right away.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate only on the first request and caches it in the static
        /// field, so all later requests share that one delegate and it stays referenced while Java
        /// may call it.
        /// </summary>
        static Delegate GetUpdateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
        {
            if (cb_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
                cb_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_UpdateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
            return cb_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
        }

        static void n_UpdateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
        {
            // The incoming handles are references owned by the JNI call, so they are wrapped with
            // DoNotTransfer and not released here; native__this resolves to the managed object
            // that implements the listener.
            IDNSListener __this = global::Java.Lang.Object.GetObject<IDNSListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache? p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_p2, JniHandleOwnership.DoNotTransfer);
            // A Java null cache or entry is passed on as null, because the ! operators do not
            // check for it.
            __this.UpdateRecord (p0!, p1, p2!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the updateRecord method ID, zero until the first call.
        /// </summary>
        IntPtr id_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSListener']/method[@name='updateRecord' and count(parameter)=3 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSCache'] and parameter[2][@type='long'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSEntry']]"
        [global::Android.Runtime.Register ("updateRecord", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSCache;JLcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)V", "GetUpdateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
        public unsafe void UpdateRecord (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache? p0, long p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? p2)
        {
            // The ID is looked up on class_ref, the object's concrete class, and stored so that
            // later calls skip the lookup.
            if (id_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == IntPtr.Zero)
                id_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "updateRecord", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSCache;JLcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)V");
            // Three JValue slots on the stack, filled in the order of the Java parameters: cache,
            // long, entry.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_, __args);
        }

    }
}
