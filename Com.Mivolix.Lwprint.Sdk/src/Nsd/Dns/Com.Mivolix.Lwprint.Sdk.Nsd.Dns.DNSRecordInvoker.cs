/*
 * Lets managed code call a Java DNSRecord instance whose concrete Java class has no managed type
 * of its own. Each override builds a key from the Java method name and its JNI signature, packs
 * the arguments into a stack array, and makes a virtual call on the Java object through the shared
 * _members table. Managed objects are passed as their Java handles, with null sent as a zero
 * handle. Object results come back as wrappers that take over the returned local reference.
 * Boolean results are returned as they are.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord']"
    [global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord", DoNotGenerateAcw=true)]
    internal class DNSRecordInvoker : DNSRecord {

        /// <summary>
        /// Holds the JNI lookups for the Java DNSRecord class; every override below passes its
        /// name-plus-signature key here, and the Java method is resolved on first use and reused
        /// after that.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord", typeof (DNSRecordInvoker));

        /// <summary>
        /// Gives the binding runtime this shared table, so base-class members resolve against
        /// DNSRecord as well.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker's own managed peer type, which the runtime uses to decide how calls
        /// on this wrapper are dispatched.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of the reference or only borrows it.
        /// </summary>
        public DNSRecordInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord']/method[@name='isSingleValued' and count(parameter)=0]"
        public override unsafe bool IsSingleValued {
            [global::Android.Runtime.Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
            get {
                // The key joins the Java name with its JNI signature, here no arguments and a
                // boolean (Z) result, and it must match the Java declaration exactly or the lookup
                // fails when the call is made.
                const string __id = "isSingleValued.()Z";
                try {
                    // The abstract invoke calls the method virtually on the Java object, so the
                    // concrete Java subclass's implementation runs; null means there are no
                    // arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
        [global::Android.Runtime.Register ("getServiceEvent", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;", "GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
        public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent? GetServiceEvent (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager? p0)
        {
            const string __id = "getServiceEvent.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;";
            try {
                // The one-slot argument array lives on the stack and is valid only during this
                // call, which is why these members are marked unsafe.
                var __args = stackalloc JniArgumentValue [1];
                // A null manager is sent as a zero handle, which the Java side receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // TransferLocalRef hands the local reference returned by Java to the new wrapper,
                // so it is neither leaked nor freed twice.
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("getServiceInfo", "(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfo_ZHandler")]
        public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo? GetServiceInfo (bool p0)
        {
            const string __id = "getServiceInfo.(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The bool is passed as the JNI Z argument named in the signature.
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord']/method[@name='handleQuery' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register ("handleQuery", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z", "GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler")]
        public override unsafe bool HandleQuery (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager? p0, long p1)
        {
            const string __id = "handleQuery.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The long travels as a 64-bit JNI J value, and the slots must follow the order of
                // the Java parameters: manager first, then the number.
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
        [global::Android.Runtime.Register ("handleResponse", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z", "GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
        public override unsafe bool HandleResponse (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager? p0)
        {
            const string __id = "handleResponse.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord']/method[@name='sameValue' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
        [global::Android.Runtime.Register ("sameValue", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z", "GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
        public override unsafe bool SameValue (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord? p0)
        {
            const string __id = "sameValue.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The other record is passed by its Java handle, so the comparison runs entirely
                // on the Java side.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

    }
}
