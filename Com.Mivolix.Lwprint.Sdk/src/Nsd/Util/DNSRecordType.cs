/*
 * Exposes a Java enum class to .NET through JNI. Each static property reads one enum constant from
 * a static field of the Java class and wraps the returned local reference as a managed peer
 * object. Every lookup goes through the shared _members descriptor, which is bound to the Java
 * class name and resolves static fields, static methods and the instance getter by name and JNI
 * signature. TypeForIndex, ValueOf and Values forward to the Java static methods of the same
 * names, and Index calls getIndex on the Java object behind the wrapper. Nothing is cached on the
 * managed side, so every property or method call crosses into the Java VM again.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Util
{
    /// <summary>
    /// The Java class name here must match the one given to _members below. DoNotGenerateAcw = true
    /// means no Android callable wrapper is emitted for this type, so the Java enum has to exist in
    /// the app's Java code on its own.
    /// </summary>
    [global::Android.Runtime.Register("com/mivolix/lwprint/sdk/nsd/util/DNSRecordType", DoNotGenerateAcw = true)]
    public sealed class DNSRecordType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Register ties the property to the Java field TYPE_A. The getter reads that static field,
        /// takes its raw handle, and lets GetObject build or find the managed wrapper.
        /// TransferLocalRef hands the local reference to GetObject, which becomes responsible for
        /// releasing it, so the getter leaks no JNI references however often it is read.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_A")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeA
        {
            get
            {
                // The key passed to GetObjectValue is the field name, a dot, then the JNI type
                // descriptor. The "L...;" form names this enum class itself. A renamed Java field
                // or class is not caught at build time and fails only when this getter first runs.
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_A.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Digits in the Java constant name are kept unchanged. Both the Register string and the
        /// field key must spell TYPE_A6 exactly, or the lookup fails at runtime.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_A6")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeA6
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_A6.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Property names follow one casing rule, a "Type" prefix plus the rest in lower case after
        /// the first letter. For example, TYPE_AAAA becomes TypeAaaa, so search for that spelling
        /// and not the upper-case form.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_AAAA")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeAaaa
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_AAAA.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_AFSDB")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeAfsdb
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_AFSDB.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The wrapper gives this constant no special treatment. It is read and wrapped exactly
        /// like every other constant in this class.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_ANY")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeAny
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_ANY.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_APL")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeApl
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_APL.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_ATMA")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeAtma
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_ATMA.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each read performs a fresh JNI static field access and a wrapper lookup. In a loop, keep
        /// the returned value in a local variable rather than reading the property on every pass.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_AXFR")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeAxfr
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_AXFR.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_CERT")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeCert
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_CERT.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_CNAME")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeCname
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_CNAME.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java enum constants are singletons, so two reads of this property refer to the same Java
        /// object. Compare values with Equals or by Index rather than expecting reference equality
        /// of separate wrapper reads.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_DNAME")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeDname
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_DNAME.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_DNSKEY")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeDnskey
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_DNSKEY.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_DS")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeDs
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_DS.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_EID")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeEid
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_EID.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// No managed field backs this getter. The Java class owns the constant, and this code only
        /// borrows it as a local reference for the duration of the call.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_GID")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeGid
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_GID.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_GPOS")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeGpos
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_GPOS.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_HINFO")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeHinfo
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_HINFO.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// If the Java field cannot be found or read, the failure comes back as a Java exception
        /// thrown into .NET at this property access, not when the type loads.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_IGNORE")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeIgnore
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_IGNORE.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_ISDN")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeIsdn
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_ISDN.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_IXFR")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeIxfr
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_IXFR.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_KEY")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeKey
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_KEY.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GetObjectValue returns a local JniObjectReference. Only its Handle is passed on, and
        /// with TransferLocalRef GetObject is the only party that releases it.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_KX")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeKx
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_KX.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_LOC")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeLoc
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_LOC.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_MAILA")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeMaila
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_MAILA.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_MAILB")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeMailb
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_MAILB.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Properties appear here in alphabetical order of the Java field names. That order is not
        /// necessarily the Java declaration order that Values() returns or that Index reflects.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_MB")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeMb
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_MB.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_MD")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeMd
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_MD.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_MF")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeMf
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_MF.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_MG")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeMg
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_MG.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The result is non-null as long as the Java field holds a constant. GetObject yields null
        /// only when it receives a zero handle.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_MINFO")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeMinfo
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_MINFO.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_MR")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeMr
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_MR.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_MX")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeMx
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_MX.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The part of the key after the dot is identical for every constant, because every field
        /// is typed as this enum. Only the field name before the dot changes from property to
        /// property.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_NAPTR")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeNaptr
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_NAPTR.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_NIMLOC")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeNimloc
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_NIMLOC.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_NS")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeNs
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_NS.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_NSAP")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeNsap
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_NSAP.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Underscores in the Java name mark word boundaries, so TYPE_NSAP_PTR becomes TypeNsapPtr.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_NSAP_PTR")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeNsapPtr
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_NSAP_PTR.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_NSEC")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeNsec
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_NSEC.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Despite its name, this property returns a real enum object, the Java constant TYPE_NULL,
        /// not a C# null reference.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_NULL")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeNull
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_NULL.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_NXT")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeNxt
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_NXT.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_OPT")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeOpt
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_OPT.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_PTR")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypePtr
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_PTR.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Adding or removing a constant in the Java enum needs a matching change here. A property
        /// whose Java field is gone still compiles but throws on first access.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_PX")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypePx
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_PX.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_RP")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeRp
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_RP.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_RRSIG")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeRrsig
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_RRSIG.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_RT")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeRt
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_RT.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Because these are properties and not compile-time constants, they can't be used as
        /// switch case labels or attribute arguments. Switch on Index, or compare with Equals,
        /// instead.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_SIG")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeSig
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_SIG.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_SINK")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeSink
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_SINK.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_SOA")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeSoa
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_SOA.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_SRV")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeSrv
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_SRV.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Name() inherited from Java.Lang.Enum returns the Java spelling, here "TYPE_SSHFP".
        /// Passing that string to ValueOf gives this constant back.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_SSHFP")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeSshfp
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_SSHFP.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_TKEY")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeTkey
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_TKEY.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_TSIG")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeTsig
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_TSIG.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_TXT")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeTxt
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_TXT.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_UID")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeUid
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_UID.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_UINFO")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeUinfo
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_UINFO.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The ordinal and name of this constant come from Java.Lang.Enum members inherited by the
        /// wrapper, not from anything declared in this class.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_UNSPEC")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeUnspec
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_UNSPEC.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TYPE_WKS")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeWks
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_WKS.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TYPE_X25 maps to TypeX25, keeping the digits and the capital X.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_X25")]
        public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeX25
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(_members.StaticFields.GetObjectValue("TYPE_X25.Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the JNI class handle held by _members. The new modifier hides the base member of
        /// the same name, so code in this type gets DNSRecordType's class rather than the base
        /// enum's. The handle belongs to _members, and callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every wrapper instance shares the one static descriptor. The base class uses it to
        /// resolve instance calls such as getIndex against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Paired with ThresholdType. Both report this class's own Java class and managed type,
        /// taken from _members, so the Java.Lang.Object base treats instances as DNSRecordType
        /// rather than the base enum type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Taken from the type given to XAPeerMembers, which is typeof(DNSRecordType).
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// GetObject calls this when it wraps a handle that has no managed peer yet. The transfer
        /// argument tells the base constructor whether to take over, copy or leave the reference.
        /// Being internal, it stops code outside the assembly from wrapping arbitrary handles as
        /// this type.
        /// </summary>
        internal DNSRecordType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static field initializers run before any static member of the class is used, so every
        /// getter and method above can rely on this being set. The class name string must match the
        /// Register attribute on the class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/nsd/util/DNSRecordType", typeof(DNSRecordType));

        /// <summary>
        /// Binds to the Java static method typeForIndex, which takes one int, shown as (I), and
        /// returns this enum type.
        /// </summary>
        [global::Android.Runtime.Register("typeForIndex", "(I)Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType TypeForIndex(int index)
        {
            // The id joins the method name and its JNI signature with a dot. _members uses it to
            // look up the Java method, so it must match the Java declaration exactly.
            const string __id = "typeForIndex.(I)Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;";
            // The single argument lives on the stack for this call only, which avoids a heap
            // allocation. This is why the method is marked unsafe.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            // The index is passed through unchanged. Which numbers are accepted, and what comes
            // back for any other number, is decided by the Java method.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // A null reference from Java arrives as a zero handle, and GetObject turns that into a
            // C# null, so callers should check the result before using it.
            return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds to the standard Java enum valueOf. Matching is exact and case-sensitive against
        /// Java constant names: for example, "TYPE_SRV" succeeds, while "TypeSrv" or "type_srv"
        /// raise Java's IllegalArgumentException.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType ValueOf(string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;";
            // Creates a Java string holding a local reference. This must exist before the call
            // because JNI cannot take a .NET string directly.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when valueOf throws, so the local reference to the Java string is
                // released on every path, including an unknown name.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Binds to the standard Java values(), which returns all constants in Java declaration
        /// order.
        /// </summary>
        [global::Android.Runtime.Register("values", "()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;", "")]
        public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType[] Values()
        {
            const string __id = "values.()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;";
            // values() takes no parameters, so no argument buffer is allocated and null is passed
            // instead.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // GetArray copies the Java array into a new managed array of wrappers and releases the
            // Java array's local reference. Changing the returned array therefore has no effect on
            // the enum or on later calls.
            return (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType));
        }

        /// <summary>
        /// A per-constant integer read from Java on every access, with no managed cache.
        /// TypeForIndex is the static entry point that goes from an int back to a constant.
        /// </summary>
        public unsafe int Index
        {
            // The Register attribute names the Java getter getIndex with signature ()I, meaning no
            // arguments and an int result, plus a connector name used by the Android runtime
            // binding.
            [global::Android.Runtime.Register("getIndex", "()I", "GetGetIndexHandler")]
            get
            {
                const string __id = "getIndex.()I";
                // Calls getIndex on the Java object behind this wrapper with no arguments and
                // returns the int unchanged.
                int __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
        }
    }
}
