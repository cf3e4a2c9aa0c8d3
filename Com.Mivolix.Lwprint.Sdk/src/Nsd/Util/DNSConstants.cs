/*
 * Gives managed code the values of the Java class com/mivolix/lwprint/sdk/nsd/util/DNSConstants.
 * Every value but MdnsPort is a C# const, which the compiler copies into each calling assembly, so
 * changing one here affects only code rebuilt against it and never the Java field named in its
 * Register attribute. MdnsPort alone is fetched from Java on each read, and all JNI access (that
 * property, the peer-type properties and the one public constructor) goes through the shared
 * _members cache. Several ints combine as bits: 33792 (0x8400) ANDed with FlagsQrMask gives 32768,
 * equal to FlagsQrResponse, ANDed with FlagsAa gives 1024, and ANDed with FlagsOpcode (0x7800) or
 * FlagsRcode (0xF) gives 0.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']"
    [global::Android.Runtime.Register("com/mivolix/lwprint/sdk/nsd/util/DNSConstants", DoNotGenerateAcw = true)]
    public sealed class DNSConstants : global::Java.Lang.Object
    {
        /// <summary>
        /// Created once per type and keyed by the Java class path plus this managed type.
        /// class_ref, the overrides below, the constructor and MdnsPort all resolve Java members
        /// through it, so the path string has to name the Java class exactly or every lookup fails.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/util/DNSConstants", typeof (DNSConstants));

        internal static new IntPtr class_ref {
            // Resolved through _members on each read. The handle is owned by that cache, so
            // callers can pass it to JNI calls but must not delete it.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this class's cache to the Java.Lang.Object base, so member lookups the base makes
        /// for this instance use the DNSConstants class rather than java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and which managed
        /// type this binding stands for; both come from the same _members entry, so they always
        /// agree.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists and runs no Java constructor; transfer tells the
        /// base whether the wrapper takes over the given JNI reference or leaves it with the
        /// caller.
        /// </summary>
        internal DNSConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/constructor[@name='DNSConstants' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DNSConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java no-argument constructor; the same string identifies it to
            // both StartCreateInstance and FinishCreateInstance.
            const string __id = "()V";

            // A non-zero Handle means a Java object is already bound to this wrapper by the time
            // this body runs, so no second one is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Starts creation of the Java object for the runtime type of this, which can only
                // be DNSConstants because the class is sealed; no constructor arguments are
                // passed.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // Binds the returned local reference to this wrapper, which takes ownership of it;
                // this has to happen before FinishCreateInstance so that call works on a wrapper
                // already tied to the new object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation using the same signature; if it throws, the wrapper still
                // holds the handle set on the previous line.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='ANNOUNCE_WAIT_INTERVAL']"
        [Register ("ANNOUNCE_WAIT_INTERVAL")]
        public const int AnnounceWaitInterval = (int) 1000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='CANCEL_TIMEOUT']"
        [Register ("CANCEL_TIMEOUT")]
        public const long CancelTimeout = (long) 1000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='CLOSE_TIMEOUT']"
        [Register ("CLOSE_TIMEOUT")]
        public const long CloseTimeout = (long) 5000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='DNS_TTL']"
        [Register ("DNS_TTL")]
        public const int DnsTtl = (int) 3600;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='FLAGS_AA']"
        [Register ("FLAGS_AA")]
        public const int FlagsAa = (int) 1024;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='FLAGS_OPCODE']"
        [Register ("FLAGS_OPCODE")]
        public const int FlagsOpcode = (int) 30720;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='FLAGS_QR_MASK']"
        [Register ("FLAGS_QR_MASK")]
        public const int FlagsQrMask = (int) 32768;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='FLAGS_QR_QUERY']"
        [Register ("FLAGS_QR_QUERY")]
        public const int FlagsQrQuery = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='FLAGS_QR_RESPONSE']"
        [Register ("FLAGS_QR_RESPONSE")]
        public const int FlagsQrResponse = (int) 32768;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='FLAGS_RCODE']"
        [Register ("FLAGS_RCODE")]
        public const int FlagsRcode = (int) 15;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='FLAGS_TC']"
        [Register ("FLAGS_TC")]
        public const int FlagsTc = (int) 512;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='KNOWN_ANSWER_TTL']"
        [Register ("KNOWN_ANSWER_TTL")]
        public const int KnownAnswerTtl = (int) 120;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='MAX_MSG_ABSOLUTE']"
        [Register ("MAX_MSG_ABSOLUTE")]
        public const int MaxMsgAbsolute = (int) 8972;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='MAX_MSG_TYPICAL']"
        [Register ("MAX_MSG_TYPICAL")]
        public const int MaxMsgTypical = (int) 1460;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='MDNS_GROUP']"
        [Register ("MDNS_GROUP")]
        public const string MdnsGroup = (string) "224.0.0.251";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='MDNS_GROUP_IPV6']"
        [Register ("MDNS_GROUP_IPV6")]
        public const string MdnsGroupIpv6 = (string) "FF02::FB";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='MDNS_PORT']"
        [Register ("MDNS_PORT")]
        public static int MdnsPort {
            get {
                int __v = _members.StaticFields.GetInt32Value ("MDNS_PORT.I");
                return __v;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='PROBE_CONFLICT_INTERVAL']"
        [Register ("PROBE_CONFLICT_INTERVAL")]
        public const int ProbeConflictInterval = (int) 1000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='PROBE_THROTTLE_COUNT']"
        [Register ("PROBE_THROTTLE_COUNT")]
        public const int ProbeThrottleCount = (int) 10;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='PROBE_THROTTLE_COUNT_INTERVAL']"
        [Register ("PROBE_THROTTLE_COUNT_INTERVAL")]
        public const int ProbeThrottleCountInterval = (int) 5000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='PROBE_WAIT_INTERVAL']"
        [Register ("PROBE_WAIT_INTERVAL")]
        public const int ProbeWaitInterval = (int) 250;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='QUERY_WAIT_INTERVAL']"
        [Register ("QUERY_WAIT_INTERVAL")]
        public const int QueryWaitInterval = (int) 225;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='RECORD_EXPIRY_DELAY']"
        [Register ("RECORD_EXPIRY_DELAY")]
        public const int RecordExpiryDelay = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='RECORD_REAPER_INTERVAL']"
        [Register ("RECORD_REAPER_INTERVAL")]
        public const int RecordReaperInterval = (int) 10000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='RESPONSE_MAX_WAIT_INTERVAL']"
        [Register ("RESPONSE_MAX_WAIT_INTERVAL")]
        public const int ResponseMaxWaitInterval = (int) 115;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='RESPONSE_MIN_WAIT_INTERVAL']"
        [Register ("RESPONSE_MIN_WAIT_INTERVAL")]
        public const int ResponseMinWaitInterval = (int) 20;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSConstants']/field[@name='SERVICE_INFO_TIMEOUT']"
        [Register ("SERVICE_INFO_TIMEOUT")]
        public const long ServiceInfoTimeout = (long) 6000;
    }
}
