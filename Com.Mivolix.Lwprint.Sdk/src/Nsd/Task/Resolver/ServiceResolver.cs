/*
 * Wraps a Java resolver class so managed code and Java can call each other's versions of its name,
 * answer-building and question-building members. Managed calls to Name, AddAnswers and
 * AddQuestions are forwarded to the Java virtual methods through the static _members table. Calls
 * arriving from Java go through the static n_ callbacks, which find the managed peer and run its
 * managed member. The public constructor creates the Java object from an NsdManager and a type
 * string, and binds it to this instance. All instances share _members and the cached callback
 * delegates.
 */
using System;
using Android.Runtime;
using Com.Mivolix.Lwprint.Sdk.Nsd.Dns;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver
{
    [Register("com/mivolix/lwprint/sdk/nsd/task/resolver/ServiceResolver", DoNotGenerateAcw = true)]
    public class ServiceResolver : DNSResolverTask
    {
        /// <summary>
        /// Shared by every instance and tied to this Java class name, so method lookups resolve
        /// here rather than in the DNSResolverTask table this member hides.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/nsd/task/resolver/ServiceResolver", typeof(ServiceResolver));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares the actual type against this class and type to tell whether a call
        /// comes from this class or from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer takes ownership of
        /// javaReference.
        /// </summary>
        protected ServiceResolver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/lang/String;)V", "")]
        public unsafe ServiceResolver(global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns, string type)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, so a second
            // one must not be created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Local JNI string reference, released in the finally block whether construction
            // succeeds or throws.
            IntPtr native_type = JNIEnv.NewString(type);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null dns is passed to the Java constructor as a Java null.
                __args[0] = new JniArgumentValue(dns == null ? IntPtr.Zero : ((global::Java.Lang.Object)dns).Handle);
                __args[1] = new JniArgumentValue(native_type);

                // The handle is stored between the start and finish steps so the Java object is
                // bound to this peer before construction is completed.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/lang/String;)V", GetType(), __args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/lang/String;)V", this, __args);
            }

            finally
            {
                JNIEnv.DeleteLocalRef(native_type);
            }
        }

        /// <summary>
        /// Created on first request and then reused for each later registration of getName.
        /// </summary>
        static Delegate cb_getName;

        /// <summary>
        /// Named in the Register attribute on Name; supplies the callback Java uses when a managed
        /// subclass overrides Name.
        /// </summary>
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
            {
                cb_getName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetName));
            }
            return cb_getName;
        }

        /// <summary>
        /// Looks up the managed peer without taking ownership, reads Name, and returns the value to
        /// Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            ServiceResolver __this = global::Java.Lang.Object.GetObject<ServiceResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Name);
        }

        public override unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                try
                {
                    // Virtual call, so a Java override of getName runs; GetString takes over the
                    // local result reference and frees it.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached the same way as cb_getName, for addAnswers.
        /// </summary>
        static Delegate cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;

        static Delegate GetAddAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler()
        {
            if (cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
            {
                cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_AddAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_));
            }
            return cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
        }

        static IntPtr n_AddAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_(IntPtr jnienv, IntPtr native__this, IntPtr native__out)
        {
            ServiceResolver __this = global::Java.Lang.Object.GetObject<ServiceResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java argument without owning it; a Java null becomes null.
            DNSOutgoing @out = global::Java.Lang.Object.GetObject<DNSOutgoing>(native__out, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the result, which Java then owns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddAnswers(@out));
            return __ret;
        }

        /// <summary>
        /// Passes out to the Java addAnswers and returns the DNSOutgoing it gives back, wrapped as
        /// a managed object.
        /// </summary>
        [Register("addAnswers", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
        protected override unsafe DNSOutgoing AddAnswers(DNSOutgoing @out)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(@out == null ? IntPtr.Zero : @out.Handle);
                // Virtual Java call; the returned local reference is handed to the wrapper, which
                // takes ownership of it.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("addAnswers.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", this, __args);
                return global::Java.Lang.Object.GetObject<DNSOutgoing>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached the same way as cb_getName, for addQuestions.
        /// </summary>
        static Delegate cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;

        static Delegate GetAddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler()
        {
            if (cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
            {
                cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_AddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_));
            }
            return cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
        }

        /// <summary>
        /// Mirrors the addAnswers callback: it finds the peer and argument without taking
        /// ownership, then returns AddQuestions' result as a new local reference.
        /// </summary>
        static IntPtr n_AddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_(IntPtr jnienv, IntPtr native__this, IntPtr native__out)
        {
            ServiceResolver __this = global::Java.Lang.Object.GetObject<ServiceResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DNSOutgoing @out = global::Java.Lang.Object.GetObject<DNSOutgoing>(native__out, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddQuestions(@out));
            return __ret;
        }

        /// <summary>
        /// Same path as AddAnswers, but it calls the Java addQuestions.
        /// </summary>
        [Register("addQuestions", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
        protected override unsafe DNSOutgoing AddQuestions(DNSOutgoing @out)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(@out == null ? IntPtr.Zero : @out.Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("addQuestions.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", this, __args);
                return global::Java.Lang.Object.GetObject<DNSOutgoing>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
