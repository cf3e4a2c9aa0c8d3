/*
 * Wraps a Java host-information object for .NET code. Managed-to-Java calls go through the shared
 * _members table: each property or method packs its arguments into JNI values, calls the Java
 * member with the same name and descriptor, and wraps the reference it gets back as a managed
 * object or string. Java-to-managed calls take the other direction: for each overridable member, a
 * lazily cached delegate points at a static n_ callback, which finds the managed peer and calls
 * the virtual member so that a managed override runs. Instances come from the static NewHostInfo
 * factory or from wrapping an existing Java handle through the protected constructor. The state
 * queries and transitions of IDNSStatefulObject are answered by the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Mivolix.Lwprint.Sdk.Nsd.Dns;
using Com.Mivolix.Lwprint.Sdk.Nsd.Task;
using Com.Mivolix.Lwprint.Sdk.Nsd.Util;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Service
{
    /// <summary>
    /// The Register attribute ties this type to the Java class at the given path. DoNotGenerateAcw
    /// means no Java-side wrapper class is produced for this type, so that existing Java class is
    /// used directly. Every virtual member below keeps the same method name and descriptor as its
    /// Java counterpart, so a mismatch shows up at runtime as a failed lookup, not as a build
    /// error.
    /// </summary>
    [Register("com/mivolix/lwprint/sdk/nsd/service/HostInfo", DoNotGenerateAcw = true)]
    public class HostInfo : Java.Lang.Object, IDNSStatefulObject
    {
        /// <summary>
        /// This reads and writes the Java instance field directly instead of calling a Java getter
        /// or setter, so it sees whatever is currently stored in the field. The key
        /// "address.Ljava/net/InetAddress;" is the field name followed by its JNI type descriptor.
        /// Both parts must match the Java field exactly.
        /// </summary>
        [Register("address")]
        protected Java.Net.InetAddress Address
        {
            get {
                // GetObjectValue returns a local reference. With TransferLocalRef the new wrapper
                // takes ownership of that reference and releases it, so reading the field
                // repeatedly does not fill the thread's local-reference table.
                return Java.Lang.Object.GetObject<Java.Net.InetAddress>(_members.InstanceFields.GetObjectValue("address.Ljava/net/InetAddress;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Makes a local reference for the managed value. This setter owns that reference
                // and must release it.
                IntPtr val = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Java field then refers to the object itself, so it stays valid after the
                    // local reference used to set it is deleted.
                    _members.InstanceFields.SetValue("address.Ljava/net/InetAddress;", this, new JniObjectReference(val, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Deleting the reference in finally releases it even if SetValue throws.
                    // Without this, every call would leave one local reference behind on the
                    // current thread.
                    JNIEnv.DeleteLocalRef(val);
                }
            }
        }

        /// <summary>
        /// Raw handle of the Java class object that _members resolved from the class path. It is
        /// internal, so other code in this assembly can use the class reference without looking it
        /// up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the same member table that this class uses for its own
        /// field and method lookups.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime whether an instance is exactly
        /// HostInfo or a managed subclass. The InvokeVirtual calls below use that to pick virtual
        /// or non-virtual JNI dispatch. As a result, a subclass override that calls base reaches
        /// the Java implementation instead of dispatching back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                // This is the typeof(HostInfo) that was given to the member table when it was
                // created.
                return _members.ManagedPeerType;
            }
        }


        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this wrapper
        /// takes over the given reference or must add its own. The runtime uses this constructor
        /// when a Java HostInfo reaches managed code, for example through GetObject&lt;HostInfo&gt;
        /// in the callbacks and in NewHostInfo. There is no public constructor.
        /// </summary>
        protected HostInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Cached delegate for the Java-to-managed direction of getDns. Keeping it in a static
        /// field keeps it reachable, so the native entry point built from it stays valid for as
        /// long as Java may call it.
        /// </summary>
        static Delegate cb_getDns;
        /// <summary>
        /// This method is named as the third argument of the Register attribute on Dns. The runtime
        /// calls it when it binds native methods for a Java subclass. The first call creates the
        /// delegate, and every later call returns the same cached instance.
        /// </summary>
        static Delegate GetGetDnsHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetDns so that a managed exception is caught
            // at the boundary and does not unwind through Java frames. The cast fixes the
            // signature: JNI environment, object handle, returned handle.
            if (cb_getDns == null)
                cb_getDns = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetDns);
            return cb_getDns;
        }

        /// <summary>
        /// The entry point that Java calls. jnienv is the calling thread's JNI environment and
        /// native__this is the Java object the method was called on.
        /// </summary>
        static IntPtr n_GetDns(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this is a JNI argument that belongs to the
            // calling Java frame. The wrapper may look it up but must not delete it.
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Dns property, so a managed override runs if there is one.
            // ToLocalJniHandle turns the result into a new local reference, and JNI passes it back
            // to the Java caller as the return value.
            return JNIEnv.ToLocalJniHandle(__this.Dns);
        }

        public virtual unsafe NsdManager Dns
        {
            // The descriptor "()L...NsdManager;" means no parameters and an NsdManager return
            // value. The handler name links this getter to GetGetDnsHandler above.
            [Register("getDns", "()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;", "GetGetDnsHandler")]
            get
            {
                try
                {
                    // null is passed as the argument pointer because getDns takes no parameters.
                    // Methods with parameters build a stackalloc array instead.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDns.()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;", this, null);
                    // The reference returned by the call is a local reference. TransferLocalRef
                    // makes the wrapper responsible for releasing it once the NsdManager peer
                    // exists.
                    return Java.Lang.Object.GetObject<NsdManager>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }


        static Delegate cb_getInet4Address;
        static Delegate GetGetInet4AddressHandler()
        {
            if (cb_getInet4Address == null)
                cb_getInet4Address = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetInet4Address);
            return cb_getInet4Address;
        }

        static IntPtr n_GetInet4Address(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Follows the same path as n_GetDns: find the peer without taking ownership, call the
            // virtual getter, return a fresh local reference.
            return JNIEnv.ToLocalJniHandle(__this.Inet4Address);
        }

        /// <summary>
        /// Calls the Java getInet4Address. The managed return type must match the descriptor's
        /// Ljava/net/Inet4Address;, because GetObject builds a wrapper of that type.
        /// </summary>
        public virtual unsafe Java.Net.Inet4Address Inet4Address
        {
            [Register("getInet4Address", "()Ljava/net/Inet4Address;", "GetGetInet4AddressHandler")]
            get
            {
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getInet4Address.()Ljava/net/Inet4Address;", this, null);
                    return Java.Lang.Object.GetObject<Java.Net.Inet4Address>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getInet6Address;
        static Delegate GetGetInet6AddressHandler()
        {
            if (cb_getInet6Address == null)
                cb_getInet6Address = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetInet6Address);
            return cb_getInet6Address;
        }

        static IntPtr n_GetInet6Address(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Inet6Address);
        }

        /// <summary>
        /// Same pattern as Inet4Address, but for getInet6Address with an Inet6Address result.
        /// </summary>
        public virtual unsafe Java.Net.Inet6Address Inet6Address
        {
            [Register("getInet6Address", "()Ljava/net/Inet6Address;", "GetGetInet6AddressHandler")]
            get
            {
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getInet6Address.()Ljava/net/Inet6Address;", this, null);
                    return Java.Lang.Object.GetObject<Java.Net.Inet6Address>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getInetAddress;
        static Delegate GetGetInetAddressHandler()
        {
            if (cb_getInetAddress == null)
                cb_getInetAddress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddress);
            return cb_getInetAddress;
        }

        static IntPtr n_GetInetAddress(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.InetAddress);
        }

        /// <summary>
        /// Calls getInetAddress, which is a separate Java method and may return any InetAddress
        /// subtype. It does not read the Address field above; the Java method decides what it
        /// returns.
        /// </summary>
        public virtual unsafe Java.Net.InetAddress InetAddress
        {
            [Register("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
            get
            {
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getInetAddress.()Ljava/net/InetAddress;", this, null);
                    return Java.Lang.Object.GetObject<Java.Net.InetAddress>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_isAnnounced;
        static Delegate GetIsAnnouncedHandler()
        {
            if (cb_isAnnounced == null)
                cb_isAnnounced = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsAnnounced);
            return cb_isAnnounced;
        }

        static bool n_IsAnnounced(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the primitive directly. Compare the object getters, which have to wrap their
            // result with ToLocalJniHandle.
            return __this.IsAnnounced;
        }

        public virtual unsafe bool IsAnnounced
        {
            // "()Z" means no parameters and a Java boolean result. Every Is* state property below
            // has this same shape and differs only in the method name.
            [Register("isAnnounced", "()Z", "GetIsAnnouncedHandler")]
            get
            {
                try
                {
                    // InvokeVirtualBooleanMethod returns a C# bool, so nothing has to be released
                    // afterwards. The finally block therefore has no cleanup.
                    bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("isAnnounced.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_isAnnouncing;
        static Delegate GetIsAnnouncingHandler()
        {
            if (cb_isAnnouncing == null)
                cb_isAnnouncing = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsAnnouncing);
            return cb_isAnnouncing;
        }

        static bool n_IsAnnouncing(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAnnouncing;
        }

        /// <summary>
        /// A separate Java query from isAnnounced. The two flags come from two calls, so they can
        /// change between reading one and reading the other.
        /// </summary>
        public virtual unsafe bool IsAnnouncing
        {
            [Register("isAnnouncing", "()Z", "GetIsAnnouncingHandler")]
            get
            {
                try
                {
                    bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("isAnnouncing.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_isCanceled;
        static Delegate GetIsCanceledHandler()
        {
            if (cb_isCanceled == null)
                cb_isCanceled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
            return cb_isCanceled;
        }

        static bool n_IsCanceled(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCanceled;
        }

        /// <summary>
        /// Reports the Java isCanceled state. IsCanceling below is a separate query with its own
        /// Java method.
        /// </summary>
        public virtual unsafe bool IsCanceled
        {
            [Register("isCanceled", "()Z", "GetIsCanceledHandler")]
            get
            {
                try
                {
                    bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("isCanceled.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_isCanceling;
        static Delegate GetIsCancelingHandler()
        {
            if (cb_isCanceling == null)
                cb_isCanceling = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsCanceling);
            return cb_isCanceling;
        }

        static bool n_IsCanceling(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCanceling;
        }

        public virtual unsafe bool IsCanceling
        {
            [Register("isCanceling", "()Z", "GetIsCancelingHandler")]
            get
            {
                try
                {
                    bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("isCanceling.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_isClosed;
        static Delegate GetIsClosedHandler()
        {
            if (cb_isClosed == null)
                cb_isClosed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsClosed);
            return cb_isClosed;
        }

        static bool n_IsClosed(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsClosed;
        }

        /// <summary>
        /// Reports Java isClosed. Like the other state flags, its value is decided entirely on the
        /// Java side.
        /// </summary>
        public virtual unsafe bool IsClosed
        {
            [Register("isClosed", "()Z", "GetIsClosedHandler")]
            get
            {
                try
                {
                    bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("isClosed.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_isClosing;
        static Delegate GetIsClosingHandler()
        {
            if (cb_isClosing == null)
                cb_isClosing = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsClosing);
            return cb_isClosing;
        }

        static bool n_IsClosing(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsClosing;
        }

        public virtual unsafe bool IsClosing
        {
            [Register("isClosing", "()Z", "GetIsClosingHandler")]
            get
            {
                try
                {
                    bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("isClosing.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_isProbing;
        static Delegate GetIsProbingHandler()
        {
            if (cb_isProbing == null)
                cb_isProbing = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsProbing);
            return cb_isProbing;
        }

        static bool n_IsProbing(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsProbing;
        }

        /// <summary>
        /// Reports Java isProbing, using the same no-argument boolean call as the other state
        /// flags.
        /// </summary>
        public virtual unsafe bool IsProbing
        {
            [Register("isProbing", "()Z", "GetIsProbingHandler")]
            get
            {
                try
                {
                    bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("isProbing.()Z", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getName;
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string local reference from the managed name, and JNI
            // returns it to the caller. Strings use NewString instead of ToLocalJniHandle because
            // a .NET string is not a Java peer.
            return JNIEnv.NewString(__this.Name);
        }

        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                    // GetString copies the Java string into a .NET string. With TransferLocalRef
                    // it also releases the Java reference it was given.
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }



        static Delegate cb_getNetworkInterface;
        static Delegate GetGetNetworkInterfaceHandler()
        {
            if (cb_getNetworkInterface == null)
                cb_getNetworkInterface = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkInterface);
            return cb_getNetworkInterface;
        }

        static IntPtr n_GetNetworkInterface(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's NetworkInterface to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.NetworkInterface);
        }

        public virtual unsafe Java.Net.NetworkInterface NetworkInterface
        {
            [Register("getNetworkInterface", "()Ljava/net/NetworkInterface;", "GetGetNetworkInterfaceHandler")]
            get
            {
                try
                {
                    // The descriptor returns java.net.NetworkInterface, which is wrapped as the
                    // matching Java.Net type.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNetworkInterface.()Ljava/net/NetworkInterface;", this, null);
                    return Java.Lang.Object.GetObject<Java.Net.NetworkInterface>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The long field name encodes the Java signature: method advanceState, parameter class
        /// path with slashes and dots turned into underscores. This keeps the names distinct if the
        /// same Java method name is ever overloaded.
        /// </summary>
        static Delegate cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
        static Delegate GetAdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler()
        {
            if (cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == null)
                cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_AdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_);
            return cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
        }

        static bool n_AdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_task)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The task handle is also a borrowed JNI argument, so it is wrapped with
            // DoNotTransfer, just like native__this.
            DNSTask task = Java.Lang.Object.GetObject<DNSTask>(native_task, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.AdvanceState(task);
            return __result;
        }

        /// <summary>
        /// The descriptor "(L...DNSTask;)Z" means one DNSTask argument and a boolean result. What
        /// true or false means for the task is decided by the Java method.
        /// </summary>
        [Register("advanceState", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)Z", "GetAdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler")]
        public virtual unsafe bool AdvanceState(DNSTask task)
        {
            try
            {
                // stackalloc puts the argument array on the stack. It exists only for this call
                // and needs no heap allocation or cleanup. The slot count must equal the number of
                // parameters in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null task becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // task's own handle is passed without creating a new reference.
                __args[0] = new JniArgumentValue((task == null) ? IntPtr.Zero : ((Java.Lang.Object) task).Handle);
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("advanceState.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)Z", this, __args);
                return __result;
            }
            finally
            {
            }
        }

        static Delegate cb_answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZI;
        static Delegate GetAnswers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZIHandler()
        {
            if (cb_answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZI == null)
                cb_answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, int, IntPtr>) n_Answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZI);
            return cb_answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZI;
        }

        /// <summary>
        /// The primitive parameters unique and ttl arrive as plain bool and int values, so only the
        /// record-class handle needs wrapping.
        /// </summary>
        static IntPtr n_Answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZI(IntPtr jnienv, IntPtr native__this, IntPtr native_recordClass, bool unique, int ttl)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DNSRecordClass recordClass = Java.Lang.Object.GetObject<DNSRecordClass>(native_recordClass, JniHandleOwnership.DoNotTransfer);
            // Converts the managed collection from the virtual Answers into a Java collection
            // local reference for the Java caller.
            IntPtr __ret = JavaCollection<DNSRecord>.ToLocalJniHandle(__this.Answers(recordClass, unique, ttl));
            return __ret;
        }

        /// <summary>
        /// The descriptor "(L...DNSRecordClass;ZI)Ljava/util/Collection;" means a record class, a
        /// boolean and an int, returning a Collection. __args must follow that order: slot 0 is the
        /// object handle, slot 1 the boolean, slot 2 the int.
        /// </summary>
        [Register("answers", "(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI)Ljava/util/Collection;", "GetAnswers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZIHandler")]
        public virtual unsafe ICollection<DNSRecord> Answers(DNSRecordClass recordClass, bool unique, int ttl)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((recordClass == null) ? IntPtr.Zero : ((Java.Lang.Object) recordClass).Handle);
                __args[1] = new JniArgumentValue(unique);
                __args[2] = new JniArgumentValue(ttl);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("answers.(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI)Ljava/util/Collection;", this, __args);
                // FromJniHandle presents the returned java.util.Collection as
                // ICollection<DNSRecord>, taking ownership of the local reference the call
                // returned.
                return JavaCollection<DNSRecord>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
        static Delegate GetAssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler()
        {
            if (cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
                cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
            return cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
        }

        static void n_AssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_(IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_state)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DNSTask task = Java.Lang.Object.GetObject<DNSTask>(native_task, JniHandleOwnership.DoNotTransfer);
            DNSState state = Java.Lang.Object.GetObject<DNSState>(native_state, JniHandleOwnership.DoNotTransfer);
            __this.AssociateWithTask(task, state);
        }

        /// <summary>
        /// Takes two object arguments, a task and a state, and returns nothing.
        /// IsAssociatedWithTask further down takes the same pair and answers a boolean.
        /// </summary>
        [Register("associateWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V", "GetAssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler")]
        public virtual unsafe void AssociateWithTask(DNSTask task, DNSState state)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((task == null) ? IntPtr.Zero : ((Java.Lang.Object) task).Handle);
                __args[1] = new JniArgumentValue((state == null) ? IntPtr.Zero : ((Java.Lang.Object) state).Handle);
                // InvokeVirtualVoidMethod has no result to convert. Any effect happens only inside
                // the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod("associateWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_cancelState;
        static Delegate GetCancelStateHandler()
        {
            if (cb_cancelState == null)
                cb_cancelState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_CancelState);
            return cb_cancelState;
        }

        static bool n_CancelState(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CancelState();
        }

        /// <summary>
        /// A no-argument boolean state transition handled by Java. CloseState, RecoverState and
        /// RevertState below follow the same shape, each calling its own Java method.
        /// </summary>
        [Register("cancelState", "()Z", "GetCancelStateHandler")]
        public virtual unsafe bool CancelState()
        {
            try
            {
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("cancelState.()Z", this, null);
                return __result;
            }
            finally
            {
            }
        }

        static Delegate cb_closeState;
        static Delegate GetCloseStateHandler()
        {
            if (cb_closeState == null)
                cb_closeState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_CloseState);
            return cb_closeState;
        }

        static bool n_CloseState(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CloseState();
        }

        /// <summary>
        /// Calls Java closeState and returns its boolean unchanged. Nothing is cached on the
        /// managed side, so IsClosing and IsClosed must be read again after this call.
        /// </summary>
        [Register("closeState", "()Z", "GetCloseStateHandler")]
        public virtual unsafe bool CloseState()
        {
            try
            {
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("closeState.()Z", this, null);
                return __result;
            }
            finally
            {
            }
        }

        static Delegate cb_conflictWithRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Address_;
        static Delegate GetConflictWithRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Address_Handler()
        {
            if (cb_conflictWithRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Address_ == null)
                cb_conflictWithRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Address_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_ConflictWithRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Address_);
            return cb_conflictWithRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Address_;
        }

        static bool n_ConflictWithRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Address_(IntPtr jnienv, IntPtr native__this, IntPtr native_record)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The record parameter is the nested Java type DNSRecord$Address, which appears on the
            // managed side as DNSRecord.Address.
            DNSRecord.Address record = Java.Lang.Object.GetObject<DNSRecord.Address>(native_record, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.ConflictWithRecord(record);
            return __result;
        }

        /// <summary>
        /// In the descriptor, the nested class is written with $ (DNSRecord$Address), not with a
        /// dot. The same form has to appear in the callback name's encoding and in the Register
        /// strings.
        /// </summary>
        [Register("conflictWithRecord", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Address;)Z", "GetConflictWithRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Address_Handler")]
        public virtual unsafe bool ConflictWithRecord(DNSRecord.Address record)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The same null-to-IntPtr.Zero mapping as the other object arguments, so passing
                // null calls the Java method with a null record.
                __args[0] = new JniArgumentValue(record == null ? IntPtr.Zero : ((Java.Lang.Object) record).Handle);
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("conflictWithRecord.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Address;)Z", this, __args);
                return __result;
            }
            finally
            {
            }
        }

        static Delegate cb_getDNSAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI;
        static Delegate GetGetDNSAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZIHandler()
        {
            if (cb_getDNSAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI == null)
                cb_getDNSAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, int, IntPtr>) n_GetDNSAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI);
            return cb_getDNSAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI;
        }

        static IntPtr n_GetDNSAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI(IntPtr jnienv, IntPtr native__this, IntPtr native_type, bool unique, int ttl)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DNSRecordType type = Java.Lang.Object.GetObject<DNSRecordType>(native_type, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetDNSAddressRecord(type, unique, ttl));
            return __ret;
        }

        /// <summary>
        /// Has the same argument shape as Answers, but takes a DNSRecordType instead of a record
        /// class. It returns a single DNSRecord$Address, not a collection.
        /// </summary>
        [Register("getDNSAddressRecord", "(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;ZI)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Address;", "GetGetDNSAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZIHandler")]
        public virtual unsafe DNSRecord.Address GetDNSAddressRecord(DNSRecordType type, bool unique, int ttl)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((type == null) ? IntPtr.Zero : ((Java.Lang.Object) type).Handle);
                __args[1] = new JniArgumentValue(unique);
                __args[2] = new JniArgumentValue(ttl);
                // Slot order in __args: type handle, then unique as a Java boolean, then ttl as a
                // Java int. This matches the ZI in the descriptor.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDNSAddressRecord.(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;ZI)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Address;", this, __args);
                return Java.Lang.Object.GetObject<DNSRecord.Address>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getDNSReverseAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI;
        static Delegate GetGetDNSReverseAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZIHandler()
        {
            if (cb_getDNSReverseAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI == null)
                cb_getDNSReverseAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, int, IntPtr>) n_GetDNSReverseAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI);
            return cb_getDNSReverseAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI;
        }

        static IntPtr n_GetDNSReverseAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZI(IntPtr jnienv, IntPtr native__this, IntPtr native_type, bool unique, int ttl)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DNSRecordType type = Java.Lang.Object.GetObject<DNSRecordType>(native_type, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetDNSReverseAddressRecord(type, unique, ttl));
            return __ret;
        }

        /// <summary>
        /// Built like GetDNSAddressRecord, but calls getDNSReverseAddressRecord and wraps the
        /// result as DNSRecord.Pointer, because the descriptor returns DNSRecord$Pointer.
        /// </summary>
        [Register("getDNSReverseAddressRecord", "(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;ZI)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Pointer;", "GetGetDNSReverseAddressRecord_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ZIHandler")]
        public virtual unsafe DNSRecord.Pointer GetDNSReverseAddressRecord(DNSRecordType type, bool unique, int ttl)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((type == null) ? IntPtr.Zero : ((Java.Lang.Object) type).Handle);
                __args[1] = new JniArgumentValue(unique);
                __args[2] = new JniArgumentValue(ttl);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDNSReverseAddressRecord.(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;ZI)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Pointer;", this, __args);
                return Java.Lang.Object.GetObject<DNSRecord.Pointer>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_incrementHostName;
        static Delegate GetIncrementHostNameHandler()
        {
            if (cb_incrementHostName == null)
                cb_incrementHostName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_IncrementHostName);
            return cb_incrementHostName;
        }

        static IntPtr n_IncrementHostName(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed override's string is turned into a new Java string with NewString, in
            // the same way as n_GetName.
            return JNIEnv.NewString(__this.IncrementHostName());
        }

        /// <summary>
        /// Calls Java incrementHostName and copies its string result. Whether the Java object's
        /// stored name changes as well is decided in Java.
        /// </summary>
        [Register("incrementHostName", "()Ljava/lang/String;", "GetIncrementHostNameHandler")]
        public virtual unsafe string IncrementHostName()
        {
            try
            {
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("incrementHostName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
        static Delegate GetIsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler()
        {
            if (cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
                cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
            return cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
        }

        static bool n_IsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_(IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_state)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DNSTask task = Java.Lang.Object.GetObject<DNSTask>(native_task, JniHandleOwnership.DoNotTransfer);
            DNSState state = Java.Lang.Object.GetObject<DNSState>(native_state, JniHandleOwnership.DoNotTransfer);
            // The boolean from the virtual member is returned to Java as a primitive, with no
            // reference handling.
            bool __result = __this.IsAssociatedWithTask(task, state);
            return __result;
        }

        [Register("isAssociatedWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)Z", "GetIsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler")]
        public virtual unsafe bool IsAssociatedWithTask(DNSTask task, DNSState state)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((task == null) ? IntPtr.Zero : ((Java.Lang.Object) task).Handle);
                __args[1] = new JniArgumentValue((state == null) ? IntPtr.Zero : ((Java.Lang.Object) state).Handle);
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("isAssociatedWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)Z", this, __args);
                return __result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// This factory is static, so there is nothing a subclass could override. The third
        /// Register argument is therefore empty, and there is no callback delegate.
        /// </summary>
        [Register("newHostInfo", "(Ljava/net/InetAddress;Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/service/HostInfo;", "")]
        public static unsafe HostInfo NewHostInfo(Java.Net.InetAddress address, NsdManager dns, string name)
        {
            // The Java string is created before the try block, so the finally block only deletes a
            // reference that actually exists.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((address == null) ? IntPtr.Zero : ((Java.Lang.Object) address).Handle);
                __args[1] = new JniArgumentValue((dns == null) ? IntPtr.Zero : dns.Handle);
                __args[2] = new JniArgumentValue(native_name);
                // StaticMethods.InvokeObjectMethod calls the static Java factory on the class
                // itself, without an instance. The argument slots hold address, dns and name in
                // the order of the descriptor.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("newHostInfo.(Ljava/net/InetAddress;Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/service/HostInfo;", __args);
                // Wraps the returned Java HostInfo through the protected handle constructor path,
                // taking ownership of the local reference.
                return Java.Lang.Object.GetObject<HostInfo>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally 
            { 
                // Releases this thread's local reference to the name. If the Java side kept the
                // string, it holds its own reference, so the string stays valid.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        static Delegate cb_recoverState;
        static Delegate GetRecoverStateHandler()
        {
            if (cb_recoverState == null)
                cb_recoverState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_RecoverState);
            return cb_recoverState;
        }

        static bool n_RecoverState(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecoverState();
        }

        [Register("recoverState", "()Z", "GetRecoverStateHandler")]
        public virtual unsafe bool RecoverState()
        {
            try
            {
                // Same no-argument boolean call shape as CancelState, but calling Java
                // recoverState.
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("recoverState.()Z", this, null);
                return __result;
            }
            finally
            {
            }
        }

        static Delegate cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
        static Delegate GetRemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler()
        {
            if (cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == null)
                cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_);
            return cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
        }

        static void n_RemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_task)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DNSTask task = Java.Lang.Object.GetObject<DNSTask>(native_task, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAssociationWithTask(task);
        }

        [Register("removeAssociationWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V", "GetRemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler")]
        public virtual unsafe void RemoveAssociationWithTask(DNSTask task)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((task == null) ? IntPtr.Zero : ((Java.Lang.Object) task).Handle);
                // A void call with a single task argument. It pairs with AssociateWithTask, which
                // adds an association, and IsAssociatedWithTask, which checks one.
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeAssociationWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_revertState;
        static Delegate GetRevertStateHandler()
        {
            if (cb_revertState == null)
                cb_revertState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_RevertState);
            return cb_revertState;
        }

        static bool n_RevertState(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RevertState();
        }

        [Register("revertState", "()Z", "GetRevertStateHandler")]
        public virtual unsafe bool RevertState()
        {
            try
            {
                // Calls Java revertState and passes its boolean back unchanged.
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("revertState.()Z", this, null);
                return __result;
            }
            finally
            {
            }
        }

        static Delegate cb_shouldIgnorePacket_Ljava_net_DatagramPacket_;
        static Delegate GetShouldIgnorePacket_Ljava_net_DatagramPacket_Handler()
        {
            if (cb_shouldIgnorePacket_Ljava_net_DatagramPacket_ == null)
                cb_shouldIgnorePacket_Ljava_net_DatagramPacket_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldIgnorePacket_Ljava_net_DatagramPacket_);
            return cb_shouldIgnorePacket_Ljava_net_DatagramPacket_;
        }

        static bool n_ShouldIgnorePacket_Ljava_net_DatagramPacket_(IntPtr jnienv, IntPtr native__this, IntPtr native_packet)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java DatagramPacket is wrapped without taking ownership, because Java still owns
            // the argument reference.
            Java.Net.DatagramPacket packet = Java.Lang.Object.GetObject<Java.Net.DatagramPacket>(native_packet, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.ShouldIgnorePacket(packet);
            return __result;
        }

        /// <summary>
        /// The descriptor "(Ljava/net/DatagramPacket;)Z" means one packet argument and a boolean
        /// answer. The rule for ignoring a packet is defined by the Java method or by a managed
        /// override.
        /// </summary>
        [Register("shouldIgnorePacket", "(Ljava/net/DatagramPacket;)Z", "GetShouldIgnorePacket_Ljava_net_DatagramPacket_Handler")]
        public virtual unsafe bool ShouldIgnorePacket(Java.Net.DatagramPacket packet)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((packet == null) ? IntPtr.Zero : ((Java.Lang.Object) packet).Handle);
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("shouldIgnorePacket.(Ljava/net/DatagramPacket;)Z", this, __args);
                return __result;
            }
            finally
            {
            }
        }

        static Delegate cb_waitForAnnounced_J;
        static Delegate GetWaitForAnnounced_JHandler()
        {
            if (cb_waitForAnnounced_J == null)
                cb_waitForAnnounced_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, bool>) n_WaitForAnnounced_J);
            return cb_waitForAnnounced_J;
        }

        static bool n_WaitForAnnounced_J(IntPtr jnienv, IntPtr native__this, long timeout)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WaitForAnnounced(timeout);
        }

        /// <summary>
        /// The descriptor "(J)Z" means a Java long argument and a boolean result. The unit of
        /// timeout and the meaning of the result are defined by the Java method.
        /// </summary>
        [Register("waitForAnnounced", "(J)Z", "GetWaitForAnnounced_JHandler")]
        public virtual unsafe bool WaitForAnnounced(long timeout)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A C# long is 64 bits, the same width as a Java long, so the timeout is passed
                // without conversion.
                __args[0] = new JniArgumentValue(timeout);
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("waitForAnnounced.(J)Z", this, __args);
                return __result;
            }
            finally
            {
            }
        }

        static Delegate cb_waitForCanceled_J;
        static Delegate GetWaitForCanceled_JHandler()
        {
            if (cb_waitForCanceled_J == null)
                cb_waitForCanceled_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, bool>) n_WaitForCanceled_J);
            return cb_waitForCanceled_J;
        }

        static bool n_WaitForCanceled_J(IntPtr jnienv, IntPtr native__this, long timeout)
        {
            HostInfo __this = Java.Lang.Object.GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WaitForCanceled(timeout);
        }

        /// <summary>
        /// Same shape as WaitForAnnounced, but calls Java waitForCanceled.
        /// </summary>
        [Register("waitForCanceled", "(J)Z", "GetWaitForCanceled_JHandler")]
        public virtual unsafe bool WaitForCanceled(long timeout)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(timeout);
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("waitForCanceled.(J)Z", this, __args);
                return __result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The member table for this Java class. Every field access, method call, class handle and
        /// threshold above goes through it. It looks up JNI field and method IDs by the
        /// name-and-descriptor keys used in each call, and typeof(HostInfo) is the managed peer
        /// type that ThresholdType reports.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/nsd/service/HostInfo", typeof(HostInfo));

    }

}
