/*
 * Turns DNSListener callbacks into a .NET event: a Java object of the registered listener class
 * forwards each updateRecord call to UpdateRecord. UpdateRecord packs the cache, the number and
 * the entry into DNSEventArgs and raises Handler with the sender that was given at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
    public class DNSEventArgs : global::System.EventArgs {
        public DNSEventArgs (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache p0, long p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache p0;
        public global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache P0 {
            get { return p0; }
        }

        long p1;
        public long P1 {
            get { return p1; }
        }

        global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry p2;
        public global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry P2 {
            get { return p2; }
        }
    }

    [global::Android.Runtime.Register ("mono/com/mivolix/lwprint/sdk/nsd/dns/DNSListenerImplementor")]
    internal sealed class IDNSListenerImplementor : global::Java.Lang.Object, IDNSListener {
        object sender;

        public EventHandler<DNSEventArgs> Handler;

        /// <summary>
        /// StartCreateInstance allocates the Java object, and FinishCreateInstance then runs its
        /// no-argument constructor against this wrapper's handle.
        /// </summary>
        public IDNSListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/lwprint/sdk/nsd/dns/DNSListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public void UpdateRecord (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache p0, long p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry p2)
        {
            // Copying the delegate first means a handler removed on another thread between the
            // check and the call cannot cause a null invocation; if no handler is attached, the
            // callback is dropped.
            var __h = Handler;
            if (__h != null)
                __h (this.sender, new DNSEventArgs (p0, p1, p2));
        }

        /// <summary>
        /// Returns true once every subscriber has been removed from Handler.
        /// </summary>
        internal static bool __IsEmpty (IDNSListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
