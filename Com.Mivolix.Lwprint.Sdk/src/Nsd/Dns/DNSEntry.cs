/*
 * Exposes the Java class com/mivolix/lwprint/sdk/nsd/dns/DNSEntry to .NET as an abstract managed
 * peer that wraps a Java object reference. Each property or method calls its Java counterpart
 * through the shared _members table. Where needed it first builds a JNI argument array, and it
 * converts the returned reference to a managed string, byte array, dictionary or peer object.
 * Calls also run from Java to .NET: each Register attribute names a Get…Handler, which lazily
 * builds and caches a delegate to a static n_ method. That method recovers the managed instance
 * from the JNI handle and calls the virtual or abstract member, so a managed subclass override is
 * what Java reaches. IsExpired and IsStale have no managed body and must be supplied by a
 * subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
    /// <summary>
    /// Register maps this managed type to the Java class name. DoNotGenerateAcw=true means no Java
    /// callable wrapper is produced for this type itself, since it binds an existing Java class.
    /// Managed subclasses still get one, and their overrides are wired up through the handlers
    /// named in the member attributes below.
    /// </summary>
    [global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSEntry", DoNotGenerateAcw=true)]
    public abstract class DNSEntry : global::Java.Lang.Object {
        /// <summary>
        /// Static JNI member table shared by every instance, tied to both the Java class name and
        /// this managed type. Every call below hands its InstanceMethods an __id string of the form
        /// "name.signature", and the method ID is resolved from that pair.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSEntry", typeof (DNSEntry));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members so it always names the
        /// class used for method lookup. The new modifier hides the base class member of the same
        /// name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so the inherited invocation
        /// helpers resolve members against DNSEntry rather than java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this peer stands for. The invoke helpers compare the instance's runtime type with
        /// them to choose between a virtual Java call and a non-virtual call to this class's own
        /// method. The non-virtual call stops a managed override that calls its base from looping
        /// back into itself through Java.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. Both come from _members, so they always describe
        /// the same class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether this wrapper takes over the given
        /// reference (TransferLocalRef or TransferGlobalRef) or leaves it with the caller
        /// (DoNotTransfer). The constructor is protected because the class is abstract, so only a
        /// concrete subclass reaches it.
        /// </summary>
        protected DNSEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached Java-to-managed delegate for isDomainDiscoveryQuery. It stays null until the
        /// handler below first runs and is reused on every later request.
        /// </summary>
        static Delegate cb_isDomainDiscoveryQuery;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this, by the name given in IsDomainDiscoveryQuery's Register
        /// attribute, when it binds the Java method to managed code for a subclass.
        /// JNINativeWrapper.CreateDelegate wraps n_IsDomainDiscoveryQuery so a managed exception is
        /// handled at the JNI boundary instead of unwinding into Java frames.
        /// </summary>
        static Delegate GetIsDomainDiscoveryQueryHandler ()
        {
            if (cb_isDomainDiscoveryQuery == null)
                cb_isDomainDiscoveryQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDomainDiscoveryQuery);
            return cb_isDomainDiscoveryQuery;
        }

        /// <summary>
        /// JNI entry point: jnienv is the calling thread's environment and native__this is the Java
        /// receiver. GetObject with DoNotTransfer finds or creates the managed peer without taking
        /// ownership of the local reference, which the JVM frees when the call returns. The ! is
        /// sound here because a Java instance call always has a receiver.
        /// </summary>
        static bool n_IsDomainDiscoveryQuery (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsDomainDiscoveryQuery;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isDomainDiscoveryQuery with a null argument pointer, because signature ()Z
        /// takes no parameters, and returns its boolean unchanged. The property is virtual, so a
        /// subclass can override it, and n_IsDomainDiscoveryQuery then sends Java callers to that
        /// override.
        /// </summary>
        public virtual unsafe bool IsDomainDiscoveryQuery {
            [global::Android.Runtime.Register ("isDomainDiscoveryQuery", "()Z", "GetIsDomainDiscoveryQueryHandler")]
            get {
                const string __id = "isDomainDiscoveryQuery.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily created, cached delegate for isReverseLookup, built the same way as
        /// cb_isDomainDiscoveryQuery.
        /// </summary>
        static Delegate cb_isReverseLookup;
#pragma warning disable 0169
        /// <summary>
        /// Named in IsReverseLookup's Register attribute; it builds the delegate on first use and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetIsReverseLookupHandler ()
        {
            if (cb_isReverseLookup == null)
                cb_isReverseLookup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReverseLookup);
            return cb_isReverseLookup;
        }

        /// <summary>
        /// Receives Java calls to isReverseLookup on a managed subclass instance and forwards them
        /// to the IsReverseLookup property, so the override runs in place of the Java body.
        /// </summary>
        static bool n_IsReverseLookup (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsReverseLookup;
        }
#pragma warning restore 0169

        /// <summary>
        /// __id "isReverseLookup.()Z" holds the Java method name and its JNI signature. If either
        /// stops matching the Java class, the lookup fails at call time rather than at build time.
        /// </summary>
        public virtual unsafe bool IsReverseLookup {
            [global::Android.Runtime.Register ("isReverseLookup", "()Z", "GetIsReverseLookupHandler")]
            get {
                const string __id = "isReverseLookup.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for isServicesDiscoveryMetaQuery; it is null only until the first
        /// handler request.
        /// </summary>
        static Delegate cb_isServicesDiscoveryMetaQuery;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first call; any later call returns the same instance.
        /// </summary>
        static Delegate GetIsServicesDiscoveryMetaQueryHandler ()
        {
            if (cb_isServicesDiscoveryMetaQuery == null)
                cb_isServicesDiscoveryMetaQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsServicesDiscoveryMetaQuery);
            return cb_isServicesDiscoveryMetaQuery;
        }

        /// <summary>
        /// Wraps the Java receiver without taking its reference and returns the managed property's
        /// value to Java as a JNI boolean.
        /// </summary>
        static bool n_IsServicesDiscoveryMetaQuery (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsServicesDiscoveryMetaQuery;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java isServicesDiscoveryMetaQuery through the shared member table; no
        /// arguments are marshalled because the signature is ()Z.
        /// </summary>
        public virtual unsafe bool IsServicesDiscoveryMetaQuery {
            [global::Android.Runtime.Register ("isServicesDiscoveryMetaQuery", "()Z", "GetIsServicesDiscoveryMetaQueryHandler")]
            get {
                const string __id = "isServicesDiscoveryMetaQuery.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for isUnique, filled on the first handler request.
        /// </summary>
        static Delegate cb_isUnique;
#pragma warning disable 0169
        /// <summary>
        /// Named by IsUnique's Register attribute; builds the delegate around n_IsUnique once and
        /// reuses it.
        /// </summary>
        static Delegate GetIsUniqueHandler ()
        {
            if (cb_isUnique == null)
                cb_isUnique = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnique);
            return cb_isUnique;
        }

        /// <summary>
        /// Java-to-managed path for isUnique: recovers the peer and reads the possibly overridden
        /// IsUnique property.
        /// </summary>
        static bool n_IsUnique (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsUnique;
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-to-Java path for isUnique: looks up "isUnique.()Z" in _members and calls it with
        /// no arguments.
        /// </summary>
        public virtual unsafe bool IsUnique {
            [global::Android.Runtime.Register ("isUnique", "()Z", "GetIsUniqueHandler")]
            get {
                const string __id = "isUnique.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for isV4ReverseLookup.
        /// </summary>
        static Delegate cb_isV4ReverseLookup;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate on the first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetIsV4ReverseLookupHandler ()
        {
            if (cb_isV4ReverseLookup == null)
                cb_isV4ReverseLookup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsV4ReverseLookup);
            return cb_isV4ReverseLookup;
        }

        /// <summary>
        /// Returns the managed IsV4ReverseLookup value to a Java caller, reaching any subclass
        /// override.
        /// </summary>
        static bool n_IsV4ReverseLookup (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsV4ReverseLookup;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isV4ReverseLookup and returns the boolean unchanged; nothing is converted
        /// besides the primitive.
        /// </summary>
        public virtual unsafe bool IsV4ReverseLookup {
            [global::Android.Runtime.Register ("isV4ReverseLookup", "()Z", "GetIsV4ReverseLookupHandler")]
            get {
                const string __id = "isV4ReverseLookup.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for isV6ReverseLookup.
        /// </summary>
        static Delegate cb_isV6ReverseLookup;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_IsV6ReverseLookup on first use only.
        /// </summary>
        static Delegate GetIsV6ReverseLookupHandler ()
        {
            if (cb_isV6ReverseLookup == null)
                cb_isV6ReverseLookup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsV6ReverseLookup);
            return cb_isV6ReverseLookup;
        }

        /// <summary>
        /// Recovers the managed peer with DoNotTransfer and returns its IsV6ReverseLookup value to
        /// Java.
        /// </summary>
        static bool n_IsV6ReverseLookup (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsV6ReverseLookup;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isV6ReverseLookup, signature ()Z, through the shared member table.
        /// </summary>
        public virtual unsafe bool IsV6ReverseLookup {
            [global::Android.Runtime.Register ("isV6ReverseLookup", "()Z", "GetIsV6ReverseLookupHandler")]
            get {
                const string __id = "isV6ReverseLookup.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getKey; its Func type returns IntPtr because the result goes back to
        /// Java as an object reference.
        /// </summary>
        static Delegate cb_getKey;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getKey delegate once and returns it on every later request.
        /// </summary>
        static Delegate GetGetKeyHandler ()
        {
            if (cb_getKey == null)
                cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
            return cb_getKey;
        }

        /// <summary>
        /// JNIEnv.NewString turns the managed Key into a new Java string local reference, which
        /// becomes the JNI return value. A null Key yields IntPtr.Zero, which Java sees as null.
        /// </summary>
        static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Key);
        }
#pragma warning restore 0169

        /// <summary>
        /// InvokeVirtualObjectMethod returns a local reference. GetString with TransferLocalRef
        /// reads it into a .NET string and deletes the reference, so repeated reads don't pile up
        /// local references. A Java null comes back as null.
        /// </summary>
        public virtual unsafe string Key {
            [global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
            get {
                const string __id = "getKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getName, set on the first handler request.
        /// </summary>
        static Delegate cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// Named in Name's Register attribute; wraps n_GetName once and reuses the delegate.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Converts the managed Name to a Java string for the caller; null becomes a zero handle.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getName and converts the returned java.lang.String, taking ownership of the
        /// local reference so it is released here.
        /// </summary>
        public virtual unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getQualifiedNameMap.
        /// </summary>
        static Delegate cb_getQualifiedNameMap;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getQualifiedNameMap delegate on first use and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetGetQualifiedNameMapHandler ()
        {
            if (cb_getQualifiedNameMap == null)
                cb_getQualifiedNameMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQualifiedNameMap);
            return cb_getQualifiedNameMap;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed dictionary into a local reference to a java.util.Map
        /// for the Java caller. Keys are NsdServiceInfo.Fields peers and values are strings.
        /// </summary>
        static IntPtr n_GetQualifiedNameMap (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaDictionary<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields, string>.ToLocalJniHandle (__this.QualifiedNameMap);
        }
#pragma warning restore 0169

        /// <summary>
        /// The JNI signature only says java.util.Map, so the key and value types rest on this
        /// declaration. FromJniHandle with TransferLocalRef yields an IDictionary keyed by
        /// NsdServiceInfo.Fields over the returned map and takes the local reference.
        /// </summary>
        public virtual unsafe IDictionary<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields, string> QualifiedNameMap {
            [global::Android.Runtime.Register ("getQualifiedNameMap", "()Ljava/util/Map;", "GetGetQualifiedNameMapHandler")]
            get {
                const string __id = "getQualifiedNameMap.()Ljava/util/Map;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JavaDictionary<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getRecordClass.
        /// </summary>
        static Delegate cb_getRecordClass;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getRecordClass delegate once and returns it on every later request.
        /// </summary>
        static Delegate GetGetRecordClassHandler ()
        {
            if (cb_getRecordClass == null)
                cb_getRecordClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecordClass);
            return cb_getRecordClass;
        }

        /// <summary>
        /// JNIEnv.ToLocalJniHandle returns a new local reference to the Java object behind the
        /// managed DNSRecordClass, or zero when RecordClass is null.
        /// </summary>
        static IntPtr n_GetRecordClass (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.RecordClass);
        }
#pragma warning restore 0169

        /// <summary>
        /// GetObject&lt;DNSRecordClass&gt; with TransferLocalRef returns the managed peer for the
        /// Java result, either one already registered for that object or a new wrapper, and takes
        /// over the local reference.
        /// </summary>
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass RecordClass {
            [global::Android.Runtime.Register ("getRecordClass", "()Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;", "GetGetRecordClassHandler")]
            get {
                const string __id = "getRecordClass.()Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getRecordType.
        /// </summary>
        static Delegate cb_getRecordType;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getRecordType delegate on the first request only.
        /// </summary>
        static Delegate GetGetRecordTypeHandler ()
        {
            if (cb_getRecordType == null)
                cb_getRecordType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecordType);
            return cb_getRecordType;
        }

        /// <summary>
        /// Hands the managed RecordType back to Java as a fresh local reference; null maps to a
        /// zero handle.
        /// </summary>
        static IntPtr n_GetRecordType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.RecordType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getRecordType and wraps the result as a DNSRecordType peer, taking ownership
        /// of the returned local reference.
        /// </summary>
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType RecordType {
            [global::Android.Runtime.Register ("getRecordType", "()Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;", "GetGetRecordTypeHandler")]
            get {
                const string __id = "getRecordType.()Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getSubtype.
        /// </summary>
        static Delegate cb_getSubtype;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetSubtype once, at first request, and reuses it.
        /// </summary>
        static Delegate GetGetSubtypeHandler ()
        {
            if (cb_getSubtype == null)
                cb_getSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtype);
            return cb_getSubtype;
        }

        /// <summary>
        /// Returns the managed Subtype to Java as a new string reference; a null Subtype becomes a
        /// Java null.
        /// </summary>
        static IntPtr n_GetSubtype (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Subtype);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getSubtype; the returned local reference is read into a .NET string and
        /// released.
        /// </summary>
        public virtual unsafe string Subtype {
            [global::Android.Runtime.Register ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler")]
            get {
                const string __id = "getSubtype.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getType.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        /// <summary>
        /// Named in Type's Register attribute; it creates the delegate lazily and returns the
        /// cached instance.
        /// </summary>
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Sends the managed Type string back to Java as a new local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getType and converts the java.lang.String result, taking its local reference
        /// so it is freed here.
        /// </summary>
        public virtual unsafe string Type {
            [global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get {
                const string __id = "getType.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for compareTo. The name carries the parameter's JNI type so it stays
        /// apart from other overloads.
        /// </summary>
        static Delegate cb_compareTo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the compareTo delegate once; its Func has three IntPtr inputs (env, receiver,
        /// argument) and an int result.
        /// </summary>
        static Delegate GetCompareTo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
        {
            if (cb_compareTo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
                cb_compareTo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
            return cb_compareTo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
        }

        /// <summary>
        /// native_that may be a zero handle when Java passes null. GetObject then yields null,
        /// hence the nullable local, and CompareTo receives null unchanged. The int result goes
        /// straight back to Java.
        /// </summary>
        static int n_CompareTo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_that)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? that = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_that, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CompareTo (that);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Packs one argument in a stack-allocated JniArgumentValue array. A null that becomes
        /// IntPtr.Zero, so Java receives null. For example, CompareTo(null) calls compareTo with a
        /// null argument and returns whatever int Java produces.
        /// </summary>
        [global::Android.Runtime.Register ("compareTo", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)I", "GetCompareTo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
        public virtual unsafe int CompareTo (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? that)
        {
            const string __id = "compareTo.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((that == null) ? IntPtr.Zero : ((global::Java.Lang.Object) that).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for isExpired; the _J suffix marks the single long parameter.
        /// </summary>
        static Delegate cb_isExpired_J;
#pragma warning disable 0169
        /// <summary>
        /// Builds the isExpired delegate with a long parameter, matching JNI jlong as a 64-bit
        /// value, and caches it.
        /// </summary>
        static Delegate GetIsExpired_JHandler ()
        {
            if (cb_isExpired_J == null)
                cb_isExpired_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsExpired_J);
            return cb_isExpired_J;
        }

        /// <summary>
        /// Passes Java's long argument through unchanged to the abstract IsExpired, so the concrete
        /// subclass's implementation decides the result.
        /// </summary>
        static bool n_IsExpired_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsExpired (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (J)Z: one long in, boolean out. There is no managed body, so every concrete
        /// subclass must supply one, and Java calls on such an instance reach it through
        /// n_IsExpired_J.
        /// </summary>
        [global::Android.Runtime.Register ("isExpired", "(J)Z", "GetIsExpired_JHandler")]
        public abstract bool IsExpired (long p0);

        /// <summary>
        /// Cached delegate for isSameEntry.
        /// </summary>
        static Delegate cb_isSameEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the isSameEntry delegate on the first request and reuses it afterwards.
        /// </summary>
        static Delegate GetIsSameEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
        {
            if (cb_isSameEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
                cb_isSameEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSameEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
            return cb_isSameEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
        }

        /// <summary>
        /// Wraps the receiver and the argument with DoNotTransfer. A Java null argument arrives as
        /// a zero handle and reaches IsSameEntry as null.
        /// </summary>
        static bool n_IsSameEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? entry = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsSameEntry (entry);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one object argument, with null mapped to IntPtr.Zero, and returns Java's boolean
        /// unchanged. The argument's handle is only borrowed for the call; ownership stays with the
        /// caller.
        /// </summary>
        [global::Android.Runtime.Register ("isSameEntry", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z", "GetIsSameEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
        public virtual unsafe bool IsSameEntry (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? entry)
        {
            const string __id = "isSameEntry.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for isSameRecordClass.
        /// </summary>
        static Delegate cb_isSameRecordClass_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the isSameRecordClass delegate once per process and reuses it.
        /// </summary>
        static Delegate GetIsSameRecordClass_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
        {
            if (cb_isSameRecordClass_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
                cb_isSameRecordClass_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSameRecordClass_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
            return cb_isSameRecordClass_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
        }

        /// <summary>
        /// Java-to-managed path: converts both handles without taking ownership and calls the
        /// possibly overridden IsSameRecordClass.
        /// </summary>
        static bool n_IsSameRecordClass_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? entry = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsSameRecordClass (entry);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isSameRecordClass with the other entry's handle, or IntPtr.Zero for null.
        /// </summary>
        [global::Android.Runtime.Register ("isSameRecordClass", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z", "GetIsSameRecordClass_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
        public virtual unsafe bool IsSameRecordClass (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? entry)
        {
            const string __id = "isSameRecordClass.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for isSameType.
        /// </summary>
        static Delegate cb_isSameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate lazily and returns the cached one on every later call.
        /// </summary>
        static Delegate GetIsSameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
        {
            if (cb_isSameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
                cb_isSameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
            return cb_isSameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
        }

        /// <summary>
        /// Forwards Java calls to isSameType to the managed IsSameType; a null entry from Java
        /// stays null.
        /// </summary>
        static bool n_IsSameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? entry = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsSameType (entry);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Marshals entry as a single object argument, with zero for null, and returns the boolean
        /// from Java isSameType.
        /// </summary>
        [global::Android.Runtime.Register ("isSameType", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z", "GetIsSameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
        public virtual unsafe bool IsSameType (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? entry)
        {
            const string __id = "isSameType.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for isStale, with one long parameter like isExpired.
        /// </summary>
        static Delegate cb_isStale_J;
#pragma warning disable 0169
        /// <summary>
        /// Creates the isStale delegate on first use; the long slot matches the J in the signature.
        /// </summary>
        static Delegate GetIsStale_JHandler ()
        {
            if (cb_isStale_J == null)
                cb_isStale_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsStale_J);
            return cb_isStale_J;
        }

        /// <summary>
        /// Passes the 64-bit argument unchanged to the abstract IsStale, so the subclass's
        /// implementation produces the result.
        /// </summary>
        static bool n_IsStale_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsStale (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (J)Z. This has no managed body either, so concrete subclasses must implement
        /// it alongside IsExpired.
        /// </summary>
        [global::Android.Runtime.Register ("isStale", "(J)Z", "GetIsStale_JHandler")]
        public abstract bool IsStale (long p0);

        /// <summary>
        /// Cached delegate for matchRecordClass, whose parameter is a DNSRecordClass rather than an
        /// entry.
        /// </summary>
        static Delegate cb_matchRecordClass_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the matchRecordClass delegate once and reuses it.
        /// </summary>
        static Delegate GetMatchRecordClass_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_Handler ()
        {
            if (cb_matchRecordClass_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ == null)
                cb_matchRecordClass_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MatchRecordClass_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_);
            return cb_matchRecordClass_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_;
        }

        /// <summary>
        /// GetObject returns null for a zero handle. The ! only silences the nullable check, so
        /// MatchRecordClass can still receive null when Java passes null.
        /// </summary>
        static bool n_MatchRecordClass_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordClass)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (native_recordClass, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.MatchRecordClass (recordClass);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The parameter is declared non-nullable, but a null argument is still mapped to
        /// IntPtr.Zero before Java matchRecordClass is called.
        /// </summary>
        [global::Android.Runtime.Register ("matchRecordClass", "(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;)Z", "GetMatchRecordClass_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_Handler")]
        public virtual unsafe bool MatchRecordClass (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass)
        {
            const string __id = "matchRecordClass.(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((recordClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for matchRecordType.
        /// </summary>
        static Delegate cb_matchRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the matchRecordType delegate on the first request only.
        /// </summary>
        static Delegate GetMatchRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Handler ()
        {
            if (cb_matchRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ == null)
                cb_matchRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MatchRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_);
            return cb_matchRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_;
        }

        /// <summary>
        /// Same conversion as the matchRecordClass path. A Java null reaches MatchRecordType as
        /// null despite the ! on the local.
        /// </summary>
        static bool n_MatchRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordType)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType recordType = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType> (native_recordType, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.MatchRecordType (recordType);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the DNSRecordType's handle, or zero for null, to Java matchRecordType and returns
        /// its boolean.
        /// </summary>
        [global::Android.Runtime.Register ("matchRecordType", "(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;)Z", "GetMatchRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Handler")]
        public virtual unsafe bool MatchRecordType (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType recordType)
        {
            const string __id = "matchRecordType.(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((recordType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recordType).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for sameSubtype.
        /// </summary>
        static Delegate cb_sameSubtype_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the sameSubtype delegate lazily and caches it for every later request.
        /// </summary>
        static Delegate GetSameSubtype_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
        {
            if (cb_sameSubtype_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
                cb_sameSubtype_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SameSubtype_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
            return cb_sameSubtype_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
        }

        /// <summary>
        /// Converts the receiver and the other entry without taking ownership, then returns the
        /// managed SameSubtype result to Java.
        /// </summary>
        static bool n_SameSubtype_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? other = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_other, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SameSubtype (other);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java sameSubtype with one object argument; a null other is passed as a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("sameSubtype", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z", "GetSameSubtype_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
        public virtual unsafe bool SameSubtype (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? other)
        {
            const string __id = "sameSubtype.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the no-argument toByteArray overload.
        /// </summary>
        static Delegate cb_toByteArray;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_ToByteArray once; it is kept apart from the stream overload's delegate by its
        /// own field and handler.
        /// </summary>
        static Delegate GetToByteArrayHandler ()
        {
            if (cb_toByteArray == null)
                cb_toByteArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToByteArray);
            return cb_toByteArray;
        }

        /// <summary>
        /// JNIEnv.NewArray builds a new Java byte array from the managed result and returns a local
        /// reference to it, so a subclass override's bytes reach Java callers.
        /// </summary>
        static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.ToByteArray ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature ()[B returns a Java byte array. GetArray with typeof(byte) copies it into a
        /// new managed byte[] and releases the local reference, and a Java null yields null.
        /// Protected, so only subclasses call it.
        /// </summary>
        [global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
        protected virtual unsafe byte[] ToByteArray ()
        {
            const string __id = "toByteArray.()[B";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the toByteArray overload that writes to a DataOutputStream; it is an
        /// Action because the method returns void.
        /// </summary>
        static Delegate cb_toByteArray_Ljava_io_DataOutputStream_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the stream overload's delegate once; the JNI signature in its Register attribute
        /// tells it apart from the other toByteArray.
        /// </summary>
        static Delegate GetToByteArray_Ljava_io_DataOutputStream_Handler ()
        {
            if (cb_toByteArray_Ljava_io_DataOutputStream_ == null)
                cb_toByteArray_Ljava_io_DataOutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ToByteArray_Ljava_io_DataOutputStream_);
            return cb_toByteArray_Ljava_io_DataOutputStream_;
        }

        /// <summary>
        /// Wraps both the receiver and the stream without taking their references, then lets the
        /// possibly overridden ToByteArray(dout) write to the Java stream.
        /// </summary>
        static void n_ToByteArray_Ljava_io_DataOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dout)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.IO.DataOutputStream dout = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native_dout, JniHandleOwnership.DoNotTransfer)!;
            __this.ToByteArray (dout);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Ljava/io/DataOutputStream;)V: one stream argument and no result, hence
        /// InvokeVirtualVoidMethod. The stream's handle is only borrowed, so the caller still owns
        /// and must close it.
        /// </summary>
        [global::Android.Runtime.Register ("toByteArray", "(Ljava/io/DataOutputStream;)V", "GetToByteArray_Ljava_io_DataOutputStream_Handler")]
        protected virtual unsafe void ToByteArray (global::Java.IO.DataOutputStream dout)
        {
            const string __id = "toByteArray.(Ljava/io/DataOutputStream;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((dout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dout).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

    }
}
