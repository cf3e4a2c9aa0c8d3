/*
 * Exposes a family of Java DNS record classes to C#. Each class here is a managed peer that holds
 * a JNI handle to its Java object and forwards each member to the Java method named in its
 * Register attribute. Calls from C# go through a per-class JniPeerMembers table, which resolves
 * IDs from "name.signature" strings and caches them. ThresholdClass and ThresholdType decide
 * whether each call is made virtually or non-virtually. Calls from Java reach managed overrides
 * through connector methods; each connector lazily builds one cached delegate wrapping a static n_
 * method, which looks up the peer and calls the virtual member. Creating constructors chain with
 * IntPtr.Zero, build the Java object in two steps around SetHandle, and release the JNI local
 * references they made, while AddressInvoker is the concrete class used to wrap Java objects as
 * the abstract Address.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
	/// <summary>
	/// Maps DNSRecord to the Java class named here. DoNotGenerateAcw=true means no Java callable
	/// wrapper is emitted for this type, because the Java class already exists. Java-to-managed
	/// calls rely on the connector methods declared further down instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord", DoNotGenerateAcw=true)]
	public abstract class DNSRecord : global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry {

		/// <summary>
		/// Static property backed by the Java static field EMPTY_TXT. Every get repeats the JNI
		/// field read and builds a new JavaArray&lt;byte&gt; wrapper, so a caller that reads it
		/// repeatedly should keep the result in a local.
		/// </summary>
		[Register ("EMPTY_TXT")]
		public static IList<byte> EmptyTxt {
			get {
				// The id is the field name plus its JNI type descriptor, where [B denotes a byte
				// array. _members resolves the field ID from this string on first use and caches
				// it for later reads.
				const string __id = "EMPTY_TXT.[B";

				// GetObjectValue yields a JNI local reference to the array object. Ownership of it
				// moves to the wrapper on the next line, so no separate release is needed here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the previous line to the
				// JavaArray wrapper, which is then responsible for releasing it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for the DNSRecord Java class: it resolves field and method IDs from the
		/// "name.signature" strings used in this class and caches them. Every nested class declares
		/// its own _members, which hides this one inside that class, so their calls resolve against
		/// their own Java class instead of DNSRecord.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord", typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord));
		/// <summary>
		/// JNI handle of the DNSRecord Java class, read through _members on each access rather than
		/// kept in a field of its own.
		/// </summary>
		internal static IntPtr class_ref =>
			_members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Hands the base Java.Lang.Object code the member table for this binding type; each nested
		/// class overrides it again with its own table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type this binding
		/// stands for. When an object's runtime type is the binding type, Java methods are called
		/// virtually. For a managed subclass, the call is made non-virtually against
		/// ThresholdClass, so an override that calls the base member reaches the Java
		/// implementation instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// ManagedPeerType is the typeof(DNSRecord) given to _members above, so this returns that
		/// type, and nested classes replace it with their own.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer decides whether
		/// javaReference is taken over (a Transfer value) or left with its owner (DoNotTransfer),
		/// in which case the peer obtains a reference of its own.
		/// </summary>
		protected DNSRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate that Java calls to isSingleValued reach when a managed subclass
		/// overrides IsSingleValued; it is static, so one delegate serves every instance of
		/// DNSRecord's subclasses that use this connector.
		/// </summary>
		static Delegate cb_isSingleValued;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the IsSingleValued getter; the runtime
		/// finds it by name rather than through a C# call. CreateDelegate wraps n_IsSingleValued so
		/// that a managed exception goes to the runtime's unhandled-exception handling instead of
		/// unwinding through Java frames.
		/// </summary>
		static Delegate GetIsSingleValuedHandler ()
		{
			// Created on the first request and kept in the static field; every later request
			// returns that same delegate.
			if (cb_isSingleValued == null)
				cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
			return cb_isSingleValued;
		}
		/// <summary>
		/// Called from Java with the thread's JNI environment and the Java object. GetObject with
		/// DoNotTransfer finds or builds the managed peer without taking over native__this, which
		/// belongs to the JNI call frame. The virtual getter then runs the subclass override.
		/// </summary>
		static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSingleValued;
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract here, so DNSRecord has no body for it. Address, HostInformation, Pointer,
		/// Service and Text each override it with a call to their Java class's isSingleValued(),
		/// and IPv4Address and IPv6Address inherit Address's override.
		/// </summary>
		public abstract bool IsSingleValued {
			// The ()Z signature means no parameters and a Java boolean result; the third argument
			// names the connector above, which the runtime uses when a managed class overrides the
			// getter.
			[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for Java calls to getRecordSource on a managed subclass that overrides
		/// RecordSource.
		/// </summary>
		static Delegate cb_getRecordSource;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RecordSource getter; it builds the wrapper around n_GetRecordSource
		/// once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetRecordSourceHandler ()
		{
			if (cb_getRecordSource == null)
				cb_getRecordSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecordSource);
			return cb_getRecordSource;
		}
		/// <summary>
		/// The returned IntPtr becomes the Java method's result, so it must be a reference the JNI
		/// caller can own. ToLocalJniHandle therefore makes a new local reference to the
		/// InetAddress peer, or gives IntPtr.Zero for a null source.
		/// </summary>
		static IntPtr n_GetRecordSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecordSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter, because Java sees setRecordSource as its own method with
		/// its own connector.
		/// </summary>
		static Delegate cb_setRecordSource_Ljava_net_InetAddress_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RecordSource setter; the Action delegate type reflects the void Java
		/// result.
		/// </summary>
		static Delegate GetSetRecordSource_Ljava_net_InetAddress_Handler ()
		{
			if (cb_setRecordSource_Ljava_net_InetAddress_ == null)
				cb_setRecordSource_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecordSource_Ljava_net_InetAddress_);
			return cb_setRecordSource_Ljava_net_InetAddress_;
		}
		/// <summary>
		/// Both native__this and native_source are borrowed from the Java call, so DoNotTransfer is
		/// used for each. A Java null source arrives as IntPtr.Zero and reaches the managed setter
		/// as a null InetAddress.
		/// </summary>
		static void n_SetRecordSource_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress source = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.RecordSource = source;
		}
#pragma warning restore 0169
		/// <summary>
		/// Java getter and setter pair exposed as one property, marked unsafe only because the
		/// setter builds its argument with stackalloc. Both accessors are virtual, so a managed
		/// subclass can override them and still be called from Java through the connectors above.
		/// </summary>
		public virtual unsafe global::Java.Net.InetAddress RecordSource {
			[Register ("getRecordSource", "()Ljava/net/InetAddress;", "GetGetRecordSourceHandler")]
			get {
				// Method key made of the Java name and its JNI descriptor; _members turns it into
				// a method ID once and reuses that ID on later calls.
				const string __id = "getRecordSource.()Ljava/net/InetAddress;";
				try {
					// No arguments, so null is passed for the argument buffer; the result is a
					// local reference, or a null reference when Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and release the returned local
					// reference. It gives back an already registered peer for that Java object if
					// one exists, a new wrapper otherwise, and null for a Java null.
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps the setter to setRecordSource, which takes one InetAddress and returns void.
			[Register ("setRecordSource", "(Ljava/net/InetAddress;)V", "GetSetRecordSource_Ljava_net_InetAddress_Handler")]
			set {
				const string __id = "setRecordSource.(Ljava/net/InetAddress;)V";
				try {
					// One argument slot on the stack; it only has to live for the synchronous JNI
					// call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null. Otherwise the wrapper's current handle
					// is passed as is, without a new reference, since the call completes before
					// this accessor returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Void invocation through _members, with the same virtual or non-virtual
					// choice as the getter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the no-argument getServiceInfo() on managed overrides
		/// of ServiceInfo.
		/// </summary>
		static Delegate cb_getServiceInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ServiceInfo getter. It is separate from the GetServiceInfo(bool)
		/// connector further down because the two Java overloads have different signatures.
		/// </summary>
		static Delegate GetGetServiceInfoHandler ()
		{
			if (cb_getServiceInfo == null)
				cb_getServiceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceInfo);
			return cb_getServiceInfo;
		}
		/// <summary>
		/// Forwards Java's getServiceInfo() to the managed ServiceInfo getter and returns a new
		/// local reference to its result, or IntPtr.Zero when the result is null.
		/// </summary>
		static IntPtr n_GetServiceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceInfo);
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only property for the no-argument getServiceInfo(). The Java overload taking a
		/// boolean is bound separately as the abstract GetServiceInfo(bool), and a managed subclass
		/// can override the two independently.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo ServiceInfo {
			[Register ("getServiceInfo", "()Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfoHandler")]
			get {
				// The descriptor names the full Java return type, and its empty parameter list
				// keeps this id apart from the getServiceInfo.(Z) id used for the boolean
				// overload.
				const string __id = "getServiceInfo.()Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned NsdServiceInfo local reference, with ownership passed to
					// the wrapper; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTTL on managed overrides of TTL.
		/// </summary>
		static Delegate cb_getTTL;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the TTL getter; its delegate returns int because a Java int crosses JNI as
		/// a 32-bit value.
		/// </summary>
		static Delegate GetGetTTLHandler ()
		{
			if (cb_getTTL == null)
				cb_getTTL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTTL);
			return cb_getTTL;
		}
		/// <summary>
		/// Primitive result, so the managed int goes back to Java directly, with no reference to
		/// create or release.
		/// </summary>
		static int n_GetTTL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TTL;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter cache. The _I suffix follows the JNI descriptor of its single int parameter,
		/// which keeps the names of overloads apart.
		/// </summary>
		static Delegate cb_setTTL_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the TTL setter, built once on first request and reused.
		/// </summary>
		static Delegate GetSetTTL_IHandler ()
		{
			if (cb_setTTL_I == null)
				cb_setTTL_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTTL_I);
			return cb_setTTL_I;
		}
		/// <summary>
		/// ttl arrives already as a C# int; only the receiver needs a peer lookup before the
		/// managed setter runs.
		/// </summary>
		static void n_SetTTL_I (IntPtr jnienv, IntPtr native__this, int ttl)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TTL = ttl;
		}
#pragma warning restore 0169
		/// <summary>
		/// getTTL and setTTL exposed as one property. Values pass unchanged in both directions,
		/// since Java int and C# int are both signed 32-bit: a ttl of 120 set here reads back as
		/// 120, and a negative value is not rejected on the managed side.
		/// </summary>
		public virtual unsafe int TTL {
			[Register ("getTTL", "()I", "GetGetTTLHandler")]
			get {
				const string __id = "getTTL.()I";
				try {
					// InvokeVirtualInt32Method returns the jint as an Int32, with no wrapping or
					// ownership step after it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// setTTL takes one int and returns void, as the (I)V descriptor states.
			[Register ("setTTL", "(I)V", "GetSetTTL_IHandler")]
			set {
				const string __id = "setTTL.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue has a constructor for each primitive type; this one stores
					// the value as a jint.
					__args [0] = new JniArgumentValue (value);
					// Void call, so nothing comes back and no reference needs releasing
					// afterwards.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getServiceEvent on managed overrides. The long name
		/// encodes the NsdManager parameter type so that overloads would not collide.
		/// </summary>
		static Delegate cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetServiceEvent. Its delegate takes the environment, the receiver and one
		/// object reference, and returns one reference.
		/// </summary>
		static Delegate GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
		{
			if (cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
				cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
			return cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
		}

		/// <summary>
		/// Wraps the borrowed NsdManager, runs the managed override, and turns its ServiceEvent
		/// result into a new local reference for Java, or IntPtr.Zero when the result is null.
		/// </summary>
		static IntPtr n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (dns));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract with no managed body in DNSRecord. Address, HostInformation, Pointer, Service
		/// and Text each override it with a call into their own Java class. The descriptor fixes
		/// the parameter as NsdManager and the result as ServiceEvent.
		/// </summary>
		[Register ("getServiceEvent", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;", "GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
		public abstract global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent GetServiceEvent (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns);

		/// <summary>
		/// Delegate cache for Java calls to getServiceInfo(boolean); the _Z suffix follows the JNI
		/// boolean descriptor.
		/// </summary>
		static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetServiceInfo(bool); the bool in the delegate signature receives the JNI
		/// jboolean.
		/// </summary>
		static Delegate GetGetServiceInfo_ZHandler ()
		{
			if (cb_getServiceInfo_Z == null)
				cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
			return cb_getServiceInfo_Z;
		}

		/// <summary>
		/// persistent needs no conversion step. The receiver is looked up, the override is called,
		/// and its result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool persistent)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (persistent));
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract overload taking a boolean; each nested class that overrides it forwards
		/// persistent unchanged to its Java class.
		/// </summary>
		[Register ("getServiceInfo", "(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfo_ZHandler")]
		public abstract global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo GetServiceInfo (bool persistent);

		/// <summary>
		/// Delegate cache for Java calls to handleQuery; the trailing _J follows the JNI descriptor
		/// of the long second parameter.
		/// </summary>
		static Delegate cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HandleQuery; its delegate carries one object reference and a long, and
		/// returns a bool.
		/// </summary>
		static Delegate GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler ()
		{
			if (cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J == null)
				cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J);
			return cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
		}

		/// <summary>
		/// expirationTime is a primitive long and goes straight through; only dns needs a peer
		/// lookup, and a Java null becomes a null NsdManager.
		/// </summary>
		static bool n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J (IntPtr jnienv, IntPtr native__this, IntPtr native_dns, long expirationTime)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleQuery (dns, expirationTime);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract. J in the descriptor is Java long, which matches C# long at 64 bits, so the
		/// value is never narrowed on either side.
		/// </summary>
		[Register ("handleQuery", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z", "GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler")]
		public abstract bool HandleQuery (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns, long expirationTime);

		/// <summary>
		/// Delegate cache for Java calls to handleResponse on managed overrides.
		/// </summary>
		static Delegate cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HandleResponse, created on first request and then reused.
		/// </summary>
		static Delegate GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
		{
			if (cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
				cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
			return cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
		}

		/// <summary>
		/// Same shape as the HandleQuery callback without the long: it wraps the borrowed manager,
		/// calls the override and returns its bool.
		/// </summary>
		static bool n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleResponse (dns);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract; each nested class here that overrides it passes dns through to its Java
		/// class's handleResponse.
		/// </summary>
		[Register ("handleResponse", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z", "GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
		public abstract bool HandleResponse (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns);

		/// <summary>
		/// Delegate cache for Java calls to isExpired(long) that must reach a managed override.
		/// </summary>
		static Delegate cb_isExpired_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsExpired. DNSRecord registers one even though its IsExpired is itself an
		/// override, so a managed subclass of any record can replace it and still be called from
		/// Java.
		/// </summary>
		static Delegate GetIsExpired_JHandler ()
		{
			if (cb_isExpired_J == null)
				cb_isExpired_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsExpired_J);
			return cb_isExpired_J;
		}

		/// <summary>
		/// now is handed straight to the managed IsExpired; the receiver reference is borrowed,
		/// hence DoNotTransfer.
		/// </summary>
		static bool n_IsExpired_J (IntPtr jnienv, IntPtr native__this, long now)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpired (now);
		}
#pragma warning restore 0169
		/// <summary>
		/// Overrides the DNSEntry binding but looks the method up through DNSRecord's own _members
		/// under the same isExpired(long) signature. A managed subclass can override it again
		/// through the connector above.
		/// </summary>
		[Register ("isExpired", "(J)Z", "GetIsExpired_JHandler")]
		public override unsafe bool IsExpired (long now)
		{
			const string __id = "isExpired.(J)Z";
			try {
				// One slot for the long argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stored as a jlong, so the full 64-bit value reaches Java.
				__args [0] = new JniArgumentValue (now);
				// Returns Java's boolean result directly; no reference is involved.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isStale(long) on managed overrides.
		/// </summary>
		static Delegate cb_isStale_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsStale, built lazily like the others.
		/// </summary>
		static Delegate GetIsStale_JHandler ()
		{
			if (cb_isStale_J == null)
				cb_isStale_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsStale_J);
			return cb_isStale_J;
		}

		/// <summary>
		/// Passes the long now to the managed IsStale and returns its bool to Java.
		/// </summary>
		static bool n_IsStale_J (IntPtr jnienv, IntPtr native__this, long now)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStale (now);
		}
#pragma warning restore 0169
		/// <summary>
		/// Overrides the DNSEntry binding in the same way as IsExpired, with the lookup done
		/// through DNSRecord's members under the (J)Z signature.
		/// </summary>
		[Register ("isStale", "(J)Z", "GetIsStale_JHandler")]
		public override unsafe bool IsStale (long now)
		{
			const string __id = "isStale.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// now is passed unchanged to the Java method as a jlong.
				__args [0] = new JniArgumentValue (now);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to resetTTL, which takes another DNSRecord.
		/// </summary>
		static Delegate cb_resetTTL_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetTTL; the Action delegate reflects the void result.
		/// </summary>
		static Delegate GetResetTTL_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
		{
			if (cb_resetTTL_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
				cb_resetTTL_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetTTL_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
			return cb_resetTTL_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
		}

		/// <summary>
		/// Both references are borrowed. other is wrapped as a DNSRecord peer, or null for a Java
		/// null, before the managed ResetTTL runs.
		/// </summary>
		static void n_ResetTTL_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.ResetTTL (other);
		}
#pragma warning restore 0169
		/// <summary>
		/// Virtual, with its body in the Java DNSRecord class; no nested class in this file
		/// overrides it. The parameter is typed DNSRecord, so any record kind can be passed.
		/// </summary>
		[Register ("resetTTL", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)V", "GetResetTTL_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
		public virtual unsafe void ResetTTL (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other)
		{
			const string __id = "resetTTL.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a Java null; no managed check rejects it before the
				// call.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to sameType on managed overrides.
		/// </summary>
		static Delegate cb_sameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SameType, created on first request.
		/// </summary>
		static Delegate GetSameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
		{
			if (cb_sameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
				cb_sameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
			return cb_sameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
		}

		/// <summary>
		/// Wraps the borrowed other as a DNSRecord, calls the managed SameType and returns its
		/// bool.
		/// </summary>
		static bool n_SameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_other, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SameType (other);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Virtual, with a Java body in DNSRecord. No nested class here overrides it, so every
		/// record kind uses that body unless a managed subclass replaces it.
		/// </summary>
		[Register ("sameType", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z", "GetSameType_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
		public virtual unsafe bool SameType (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other)
		{
			const string __id = "sameType.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// The bool comes straight from the Java boolean return.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to sameValue on managed overrides.
		/// </summary>
		static Delegate cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SameValue.
		/// </summary>
		static Delegate GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
		{
			if (cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
				cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
			return cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
		}

		/// <summary>
		/// Same flow as the SameType callback, ending in the abstract SameValue, which dispatches
		/// to the concrete class's override.
		/// </summary>
		static bool n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_other, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SameValue (other);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract. Address, HostInformation, Pointer, Service and Text each override it, and
		/// IPv4Address and IPv6Address take Address's override.
		/// </summary>
		[Register ("sameValue", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z", "GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
		public abstract bool SameValue (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other);

		/// <summary>
		/// Delegate cache for Java calls to setWillExpireSoon(long).
		/// </summary>
		static Delegate cb_setWillExpireSoon_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetWillExpireSoon; the void result makes it an Action delegate.
		/// </summary>
		static Delegate GetSetWillExpireSoon_JHandler ()
		{
			if (cb_setWillExpireSoon_J == null)
				cb_setWillExpireSoon_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetWillExpireSoon_J);
			return cb_setWillExpireSoon_J;
		}

		/// <summary>
		/// Passes the long now to the managed method; nothing is returned to Java.
		/// </summary>
		static void n_SetWillExpireSoon_J (IntPtr jnienv, IntPtr native__this, long now)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWillExpireSoon (now);
		}
#pragma warning restore 0169
		/// <summary>
		/// Virtual, with a Java body; nothing in this file overrides it.
		/// </summary>
		[Register ("setWillExpireSoon", "(J)V", "GetSetWillExpireSoon_JHandler")]
		public virtual unsafe void SetWillExpireSoon (long now)
		{
			const string __id = "setWillExpireSoon.(J)V";
			try {
				// One long slot, followed by a void call that returns nothing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (now);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Address binds DNSRecord$Address and is abstract, so managed code cannot create it
		/// directly, and its creating constructors are protected for subclasses. It overrides every
		/// abstract DNSRecord member and adds GetAddress and SameName.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Address", DoNotGenerateAcw=true)]
		public abstract class Address : global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord {
			/// <summary>
			/// Handle of the DNSRecord$Address Java class; it hides DNSRecord.class_ref within
			/// Address.
			/// </summary>
			internal static IntPtr class_ref =>
				_members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// Address's own member table. Every override below resolves its id against
			/// DNSRecord$Address through it, and IPv4Address and IPv6Address reach those same
			/// overrides.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Address", typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address));
			/// <summary>
			/// Gives the base code Address's table in place of DNSRecord's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Threshold values for Address; they steer the virtual or non-virtual choice for calls
			/// on Address instances and on managed subclasses of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java object. It is also the base constructor that the creating
			/// constructors below, and the nested subclasses, call with IntPtr.Zero.
			/// </summary>
			protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The empty connector reflects that constructors are not dispatched back from Java;
			/// only the signature is needed to select the Java constructor.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", "")]
			protected unsafe Address (string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType type, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique, int ttl, byte[] rawAddress) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the runtime bound this peer to an existing Java
				// object before running the constructor. In that case no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// Local reference to a Java string made from name; it is released in the finally
				// block whether or not creation succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				// Builds a Java byte[] from rawAddress as a local reference; it becomes the last
				// constructor argument and is copied back afterwards.
				IntPtr native_rawAddress = JNIEnv.NewArray (rawAddress);
				try {
					// Six slots in descriptor order: name, type, recordClass, unique, ttl,
					// rawAddress.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_name);
					// type and recordClass are sent as Java null when they are null; no managed
					// check rejects them.
					__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [2] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
					// bool and int go in as jboolean and jint.
					__args [3] = new JniArgumentValue (unique);
					__args [4] = new JniArgumentValue (ttl);
					__args [5] = new JniArgumentValue (native_rawAddress);
					// StartCreateInstance receives this object's runtime type, so the Java object
					// allocated matches a managed subclass rather than always being
					// DNSRecord$Address.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", ((object) this).GetType (), __args);
					// The handle is bound before FinishCreateInstance, so if the Java constructor
					// calls an overridden member, the callback finds this peer. TransferLocalRef
					// lets the peer take over the new reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the remaining construction step with the same signature and argument
					// buffer.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", this, __args);
				} finally {
					// Releases the name string's local reference after the call, on success or
					// failure.
					JNIEnv.DeleteLocalRef (native_name);
					// Skipped for a null array, where there is nothing to copy back into.
					if (rawAddress != null) {
						// Copies the Java array's contents back into rawAddress, so any change the
						// Java constructor made to the array shows in the caller's array.
						JNIEnv.CopyArray (native_rawAddress, rawAddress);
						// Then frees the array's local reference.
						JNIEnv.DeleteLocalRef (native_rawAddress);
					}
				}
			}

			/// <summary>
			/// Overload taking an InetAddress in place of raw bytes. It passes the wrapper's handle
			/// directly, so only the name string needs releasing.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/net/InetAddress;)V", "")]
			protected unsafe Address (string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType type, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique, int ttl, global::Java.Net.InetAddress addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the byte-array constructor when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [2] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
					__args [3] = new JniArgumentValue (unique);
					__args [4] = new JniArgumentValue (ttl);
					// A null addr becomes a Java null; otherwise the wrapper's handle is passed
					// without making a new reference.
					__args [5] = new JniArgumentValue (addr == null ? IntPtr.Zero : ((global::Java.Lang.Object) addr).Handle);
					// Same two-step creation as above, keyed by the InetAddress signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/net/InetAddress;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/net/InetAddress;)V", this, __args);
				} finally {
					// Only the name local reference was made here, so only it is released.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Address's own delegate cache for isSingleValued; it hides DNSRecord's field, so each
			/// class keeps its own.
			/// </summary>
			static Delegate cb_isSingleValued;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on Address.IsSingleValued.
			/// </summary>
			static Delegate GetIsSingleValuedHandler ()
			{
				if (cb_isSingleValued == null)
					cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
				return cb_isSingleValued;
			}
			/// <summary>
			/// Looks up the receiver as Address, then calls the virtual getter, which runs a
			/// managed override if one exists.
			/// </summary>
			static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSingleValued;
			}
#pragma warning restore 0169
			/// <summary>
			/// Concrete override of DNSRecord's abstract getter. It calls isSingleValued() on the
			/// Java object through Address's table, and IPv4Address and IPv6Address use it
			/// unchanged.
			/// </summary>
			public override unsafe bool IsSingleValued {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Address']/method[@name='isSingleValued' and count(parameter)=0]"
				[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
				get {
					const string __id = "isSingleValued.()Z";
					try {
					// No arguments; Java's boolean comes back as the result.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
			/// <summary>
			/// Delegate cache for Java calls to getAddress on managed overrides.
			/// </summary>
			static Delegate cb_getAddress;
#pragma warning disable 0169
			/// <summary>
			/// Connector for GetAddress.
			/// </summary>
			static Delegate GetGetAddressHandler ()
			{
				if (cb_getAddress == null)
					cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
				return cb_getAddress;
			}
			/// <summary>
			/// Returns a new local reference to the InetAddress from the managed GetAddress, or
			/// IntPtr.Zero if it is null.
			/// </summary>
			static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetAddress ());
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Address']/method[@name='getAddress' and count(parameter)=0]"
			[Register ("getAddress", "()Ljava/net/InetAddress;", "GetGetAddressHandler")]
			public virtual unsafe global::Java.Net.InetAddress GetAddress ()
			{
				// Declared here rather than in DNSRecord, so only address records expose it.
				const string __id = "getAddress.()Ljava/net/InetAddress;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned InetAddress and takes over its local reference; a Java
					// null gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Address's delegate cache for getServiceEvent, separate from DNSRecord's.
			/// </summary>
			static Delegate cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Address.GetServiceEvent.
			/// </summary>
			static Delegate GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
			{
				if (cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
					cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
				return cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			}

			/// <summary>
			/// Wraps the receiver as Address and dns as NsdManager, both borrowed, then returns the
			/// managed result as a new local reference.
			/// </summary>
			static IntPtr n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (dns));
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Address']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
			[Register ("getServiceEvent", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;", "GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
			public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent GetServiceEvent (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			{
				// Same id as DNSRecord's abstract member, but resolved against DNSRecord$Address
				// through Address's table.
				const string __id = "getServiceEvent.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null manager is sent as a Java null without a managed check.
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the ServiceEvent local reference; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Address's delegate cache for getServiceInfo(boolean).
			/// </summary>
			static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Address.GetServiceInfo(bool).
			/// </summary>
			static Delegate GetGetServiceInfo_ZHandler ()
			{
				if (cb_getServiceInfo_Z == null)
					cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
				return cb_getServiceInfo_Z;
			}

			/// <summary>
			/// Forwards persistent to the managed override and returns a new local reference to its
			/// result.
			/// </summary>
			static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool persistent)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (persistent));
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Address']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getServiceInfo", "(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfo_ZHandler")]
			public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo GetServiceInfo (bool persistent)
			{
				// The (Z) descriptor selects the boolean overload, not the no-argument
				// getServiceInfo bound as ServiceInfo.
				const string __id = "getServiceInfo.(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// persistent is stored as a jboolean.
					__args [0] = new JniArgumentValue (persistent);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Address's delegate cache for handleQuery.
			/// </summary>
			static Delegate cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Address.HandleQuery.
			/// </summary>
			static Delegate GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler ()
			{
				if (cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J == null)
					cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J);
				return cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
			}

			/// <summary>
			/// dns is wrapped from a borrowed reference; expirationTime passes through as a long.
			/// </summary>
			static bool n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J (IntPtr jnienv, IntPtr native__this, IntPtr native_dns, long expirationTime)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleQuery (dns, expirationTime);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Address']/method[@name='handleQuery' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager'] and parameter[2][@type='long']]"
			[Register ("handleQuery", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z", "GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler")]
			public override unsafe bool HandleQuery (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns, long expirationTime)
			{
				// Resolved against DNSRecord$Address with the (NsdManager, long) to boolean
				// signature.
				const string __id = "handleQuery.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z";
				try {
					// Two slots: the manager reference first, then the long, matching the
					// descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					__args [1] = new JniArgumentValue (expirationTime);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Address's delegate cache for handleResponse.
			/// </summary>
			static Delegate cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Address.HandleResponse.
			/// </summary>
			static Delegate GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
			{
				if (cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
					cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
				return cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			}

			/// <summary>
			/// Wraps the borrowed receiver and manager, then returns the managed bool.
			/// </summary>
			static bool n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleResponse (dns);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Address']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
			[Register ("handleResponse", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z", "GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
			public override unsafe bool HandleResponse (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			{
				// Resolved against DNSRecord$Address through Address's table.
				const string __id = "handleResponse.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to sameName; this member first appears in Address.
			/// </summary>
			static Delegate cb_sameName_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SameName.
			/// </summary>
			static Delegate GetSameName_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
			{
				if (cb_sameName_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
					cb_sameName_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SameName_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
				return cb_sameName_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
			}

			/// <summary>
			/// Wraps other as a DNSRecord, so any record kind can be compared, then returns the
			/// managed bool.
			/// </summary>
			static bool n_SameName_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_other, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SameName (other);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Address']/method[@name='sameName' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
			[Register ("sameName", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z", "GetSameName_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
			public virtual unsafe bool SameName (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other)
			{
				// Virtual and declared only on Address; HostInformation, Pointer, Service and Text
				// have no SameName binding in this file.
				const string __id = "sameName.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null other is sent as a Java null.
					__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Address's delegate cache for sameValue.
			/// </summary>
			static Delegate cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Address.SameValue.
			/// </summary>
			static Delegate GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
			{
				if (cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
					cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
				return cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
			}

			/// <summary>
			/// Wraps both borrowed references and returns the managed comparison.
			/// </summary>
			static bool n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_other, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SameValue (other);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Address']/method[@name='sameValue' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
			[Register ("sameValue", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z", "GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
			public override unsafe bool SameValue (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other)
			{
				// Resolved against DNSRecord$Address. The parameter is typed DNSRecord, so a
				// record of any kind can be passed in.
				const string __id = "sameValue.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

		}

		/// <summary>
		/// AddressInvoker is a concrete class the runtime can instantiate when a Java reference
		/// must be wrapped as the abstract Address. It adds only a public wrapping constructor and
		/// its own member table, and inherits every member body from Address.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Address", DoNotGenerateAcw=true)]
		internal class AddressInvoker : global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address {
			/// <summary>
			/// Public, unlike Address's wrapping constructor, so the runtime can create it; it
			/// takes over or borrows handle as transfer says.
			/// </summary>
			public AddressInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A plain JniPeerMembers typed to AddressInvoker rather than an XAPeerMembers. It
			/// hides Address._members only inside this class, while the methods inherited from
			/// Address keep using Address's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Address", typeof (AddressInvoker));
			/// <summary>
			/// Hands the base code the invoker's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Only ThresholdType is replaced; ThresholdClass is inherited from Address, so the
			/// Java class used for non-virtual calls stays DNSRecord$Address.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// HostInformation binds DNSRecord$HostInformation, a concrete record built from a name, a
		/// class, a unique flag, a ttl and the two strings cpu and os. It derives straight from
		/// DNSRecord and overrides the abstract members itself.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$HostInformation", DoNotGenerateAcw=true)]
		public class HostInformation : global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord {
			/// <summary>
			/// Handle of the DNSRecord$HostInformation Java class, hiding DNSRecord.class_ref here.
			/// </summary>
			internal static IntPtr class_ref =>
				_members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// HostInformation's member table; all overrides in this class resolve their ids
			/// against DNSRecord$HostInformation through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$HostInformation", typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation));
			/// <summary>
			/// Gives the base code this class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Threshold class and type for HostInformation; a managed subclass's base calls go
			/// non-virtually to this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java HostInformation object.
			/// </summary>
			protected HostInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.HostInformation']/constructor[@name='DNSRecord.HostInformation' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe HostInformation (string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique, int ttl, string cpu, string os) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle was bound before the constructor body ran.
				if (Handle != IntPtr.Zero)
					return;

				// Three string local references are made up front, and all three are released in
				// the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_cpu = JNIEnv.NewString (cpu);
				IntPtr native_os = JNIEnv.NewString (os);
				try {
					// Six slots in descriptor order: name, recordClass, unique, ttl, cpu, os;
					// unlike Address there is no DNSRecordType argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_name);
					// A null recordClass becomes a Java null.
					__args [1] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
					__args [2] = new JniArgumentValue (unique);
					__args [3] = new JniArgumentValue (ttl);
					__args [4] = new JniArgumentValue (native_cpu);
					__args [5] = new JniArgumentValue (native_os);
					// Passes the runtime type, so a managed subclass gets a matching Java object.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					// Binds the peer before the rest of construction, as in Address.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction under the same signature.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Released whether construction succeeds or throws; the Java strings are only
					// needed during the call.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_cpu);
					JNIEnv.DeleteLocalRef (native_os);
				}
			}

			/// <summary>
			/// HostInformation's own delegate cache for isSingleValued.
			/// </summary>
			static Delegate cb_isSingleValued;
#pragma warning disable 0169
			/// <summary>
			/// Connector for HostInformation.IsSingleValued.
			/// </summary>
			static Delegate GetIsSingleValuedHandler ()
			{
				if (cb_isSingleValued == null)
					cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
				return cb_isSingleValued;
			}
			/// <summary>
			/// Looks up the receiver as HostInformation and returns the virtual getter's result.
			/// </summary>
			static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSingleValued;
			}
#pragma warning restore 0169
			/// <summary>
			/// Concrete override calling isSingleValued() through HostInformation's table.
			/// </summary>
			public override unsafe bool IsSingleValued {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.HostInformation']/method[@name='isSingleValued' and count(parameter)=0]"
				[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
				get {
					const string __id = "isSingleValued.()Z";
					try {
					// Returns the Java boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// HostInformation's delegate cache for getServiceEvent.
			/// </summary>
			static Delegate cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for HostInformation.GetServiceEvent.
			/// </summary>
			static Delegate GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
			{
				if (cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
					cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
				return cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			}

			/// <summary>
			/// Wraps the borrowed references, runs the managed override and returns a new local
			/// reference, or IntPtr.Zero for null.
			/// </summary>
			static IntPtr n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (dns));
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.HostInformation']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
			[Register ("getServiceEvent", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;", "GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
			public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent GetServiceEvent (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			{
				// Resolved against DNSRecord$HostInformation.
				const string __id = "getServiceEvent.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null manager is sent as a Java null.
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned local reference; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// HostInformation's delegate cache for getServiceInfo(boolean).
			/// </summary>
			static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for HostInformation.GetServiceInfo(bool).
			/// </summary>
			static Delegate GetGetServiceInfo_ZHandler ()
			{
				if (cb_getServiceInfo_Z == null)
					cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
				return cb_getServiceInfo_Z;
			}

			/// <summary>
			/// Forwards persistent and returns a new local reference to the result.
			/// </summary>
			static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool persistent)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (persistent));
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.HostInformation']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getServiceInfo", "(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfo_ZHandler")]
			public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo GetServiceInfo (bool persistent)
			{
				// The (Z) overload, resolved against this class.
				const string __id = "getServiceInfo.(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (persistent);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the NsdServiceInfo result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// HostInformation's delegate cache for handleQuery.
			/// </summary>
			static Delegate cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for HostInformation.HandleQuery.
			/// </summary>
			static Delegate GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler ()
			{
				if (cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J == null)
					cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J);
				return cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
			}

			/// <summary>
			/// The manager is wrapped and the long passes through unchanged.
			/// </summary>
			static bool n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J (IntPtr jnienv, IntPtr native__this, IntPtr native_dns, long expirationTime)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleQuery (dns, expirationTime);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.HostInformation']/method[@name='handleQuery' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager'] and parameter[2][@type='long']]"
			[Register ("handleQuery", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z", "GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler")]
			public override unsafe bool HandleQuery (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns, long expirationTime)
			{
				// Resolved against DNSRecord$HostInformation.
				const string __id = "handleQuery.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z";
				try {
					// Manager slot first, then the long.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					__args [1] = new JniArgumentValue (expirationTime);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// HostInformation's delegate cache for handleResponse.
			/// </summary>
			static Delegate cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for HostInformation.HandleResponse.
			/// </summary>
			static Delegate GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
			{
				if (cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
					cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
				return cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			}

			/// <summary>
			/// Wraps the borrowed references and returns the managed bool.
			/// </summary>
			static bool n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleResponse (dns);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.HostInformation']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
			[Register ("handleResponse", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z", "GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
			public override unsafe bool HandleResponse (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			{
				// Resolved against this class's Java methods.
				const string __id = "handleResponse.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// HostInformation's delegate cache for sameValue.
			/// </summary>
			static Delegate cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for HostInformation.SameValue.
			/// </summary>
			static Delegate GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
			{
				if (cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
					cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
				return cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
			}

			/// <summary>
			/// Wraps the receiver and other, and returns the managed result.
			/// </summary>
			static bool n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.HostInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_other, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SameValue (other);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.HostInformation']/method[@name='sameValue' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
			[Register ("sameValue", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z", "GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
			public override unsafe bool SameValue (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other)
			{
				// Resolved against DNSRecord$HostInformation; other may be any record kind.
				const string __id = "sameValue.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

		}

		/// <summary>
		/// IPv4Address binds DNSRecord$IPv4Address beneath Address. It adds only constructors,
		/// which take no DNSRecordType argument, and inherits everything else from Address,
		/// including GetAddress and the overrides of the abstract members.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$IPv4Address", DoNotGenerateAcw=true)]
		public class IPv4Address : global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address {
			/// <summary>
			/// Handle of the DNSRecord$IPv4Address Java class.
			/// </summary>
			internal static IntPtr class_ref =>
				_members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// Member table used by the constructors below; inherited Address members keep using
			/// Address's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$IPv4Address", typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.IPv4Address));
			/// <summary>
			/// Gives the base code this class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Threshold values for IPv4Address; a managed subclass's base calls are made
			/// non-virtually against this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java IPv4Address object.
			/// </summary>
			protected IPv4Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.IPv4Address']/constructor[@name='DNSRecord.IPv4Address' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", "")]
			public unsafe IPv4Address (string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique, int ttl, byte[] rawAddress) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Name string local reference, freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				// Java byte[] built from rawAddress, copied back and freed in finally.
				IntPtr native_rawAddress = JNIEnv.NewArray (rawAddress);
				try {
					// Five slots: name, recordClass, unique, ttl, rawAddress.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
					__args [2] = new JniArgumentValue (unique);
					__args [3] = new JniArgumentValue (ttl);
					__args [4] = new JniArgumentValue (native_rawAddress);
					// Runtime type passed so a managed subclass gets a matching Java object.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", ((object) this).GetType (), __args);
					// Binds the peer before FinishCreateInstance, so constructor callbacks find
					// it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the byte-array signature.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", this, __args);
				} finally {
					// Always releases the name reference.
					JNIEnv.DeleteLocalRef (native_name);
					// For a non-null array, copies Java-side changes back into rawAddress, then
					// frees the reference; a null array skips both steps.
					if (rawAddress != null) {
						JNIEnv.CopyArray (native_rawAddress, rawAddress);
						JNIEnv.DeleteLocalRef (native_rawAddress);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.IPv4Address']/constructor[@name='DNSRecord.IPv4Address' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='java.net.InetAddress']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/net/InetAddress;)V", "")]
			public unsafe IPv4Address (string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique, int ttl, global::Java.Net.InetAddress addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit for the InetAddress overload.
				if (Handle != IntPtr.Zero)
					return;

				// Only the name needs a local reference; addr is passed by its existing handle.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
					__args [2] = new JniArgumentValue (unique);
					__args [3] = new JniArgumentValue (ttl);
					// A null addr becomes a Java null.
					__args [4] = new JniArgumentValue (addr == null ? IntPtr.Zero : ((global::Java.Lang.Object) addr).Handle);
					// Two-step creation keyed by the InetAddress signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/net/InetAddress;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/net/InetAddress;)V", this, __args);
				} finally {
					// Releases the only local reference this constructor made.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

		}

		/// <summary>
		/// IPv6Address has the same shape as IPv4Address but is bound to DNSRecord$IPv6Address;
		/// only the Java class and the member table differ.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$IPv6Address", DoNotGenerateAcw=true)]
		public class IPv6Address : global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Address {
			/// <summary>
			/// Handle of the DNSRecord$IPv6Address Java class.
			/// </summary>
			internal static IntPtr class_ref =>
				_members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// Member table used by the constructors below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$IPv6Address", typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.IPv6Address));
			/// <summary>
			/// Gives the base code this class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Threshold values for IPv6Address, with the same role as in IPv4Address.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java IPv6Address object.
			/// </summary>
			protected IPv6Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.IPv6Address']/constructor[@name='DNSRecord.IPv6Address' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", "")]
			public unsafe IPv6Address (string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique, int ttl, byte[] rawAddress) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Name reference, freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				// Java byte[] from rawAddress, copied back and freed in finally when the array is
				// not null.
				IntPtr native_rawAddress = JNIEnv.NewArray (rawAddress);
				try {
					// Five slots: name, recordClass, unique, ttl, rawAddress.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
					__args [2] = new JniArgumentValue (unique);
					__args [3] = new JniArgumentValue (ttl);
					__args [4] = new JniArgumentValue (native_rawAddress);
					// Runtime type passed, then the handle is bound on the next line before
					// construction finishes.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", this, __args);
				} finally {
					// Releases the name reference on every path.
					JNIEnv.DeleteLocalRef (native_name);
					// Copy-back and release happen only for a non-null array.
					if (rawAddress != null) {
						JNIEnv.CopyArray (native_rawAddress, rawAddress);
						JNIEnv.DeleteLocalRef (native_rawAddress);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.IPv6Address']/constructor[@name='DNSRecord.IPv6Address' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='java.net.InetAddress']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/net/InetAddress;)V", "")]
			public unsafe IPv6Address (string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique, int ttl, global::Java.Net.InetAddress addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit for the InetAddress overload.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
					__args [2] = new JniArgumentValue (unique);
					__args [3] = new JniArgumentValue (ttl);
					// A null addr becomes a Java null.
					__args [4] = new JniArgumentValue (addr == null ? IntPtr.Zero : ((global::Java.Lang.Object) addr).Handle);
					// Two-step creation keyed by the InetAddress signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/net/InetAddress;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/net/InetAddress;)V", this, __args);
				} finally {
					// Releases the name reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

		}

		/// <summary>
		/// Pointer binds DNSRecord$Pointer, a concrete record whose extra value is the alias string
		/// passed in and read back through Alias. It overrides every abstract DNSRecord member
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Pointer", DoNotGenerateAcw=true)]
		public class Pointer : global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord {
			/// <summary>
			/// Handle of the DNSRecord$Pointer Java class.
			/// </summary>
			internal static IntPtr class_ref =>
				_members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// Pointer's member table; its overrides and Alias resolve against DNSRecord$Pointer
			/// through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Pointer", typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer));
			/// <summary>
			/// Gives the base code this class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Threshold values for Pointer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java Pointer object.
			/// </summary>
			protected Pointer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Pointer']/constructor[@name='DNSRecord.Pointer' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/lang/String;)V", "")]
			public unsafe Pointer (string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique, int ttl, string alias) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Local references for name and alias, both freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_alias = JNIEnv.NewString (alias);
				try {
					// Five slots: name, recordClass, unique, ttl, alias.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
					__args [2] = new JniArgumentValue (unique);
					__args [3] = new JniArgumentValue (ttl);
					__args [4] = new JniArgumentValue (native_alias);
					// Runtime type passed, then the peer is bound before construction finishes.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILjava/lang/String;)V", this, __args);
				} finally {
					// Both strings are released whether or not construction throws.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_alias);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getAlias on managed overrides.
			/// </summary>
			static Delegate cb_getAlias;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Alias getter.
			/// </summary>
			static Delegate GetGetAliasHandler ()
			{
				if (cb_getAlias == null)
					cb_getAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlias);
				return cb_getAlias;
			}
			/// <summary>
			/// Returns a new local reference to a Java string holding the managed Alias, which the
			/// JNI caller then owns.
			/// </summary>
			static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Alias);
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-only property over getAlias().
			/// </summary>
			public virtual unsafe string Alias {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Pointer']/method[@name='getAlias' and count(parameter)=0]"
				[Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
				get {
					const string __id = "getAlias.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString builds a managed string from the Java string and, with
						// TransferLocalRef, releases the local reference; a Java null gives null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Pointer's own delegate cache for isSingleValued.
			/// </summary>
			static Delegate cb_isSingleValued;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Pointer.IsSingleValued.
			/// </summary>
			static Delegate GetIsSingleValuedHandler ()
			{
				if (cb_isSingleValued == null)
					cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
				return cb_isSingleValued;
			}
			/// <summary>
			/// Looks up the receiver as Pointer and returns the virtual getter's result.
			/// </summary>
			static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSingleValued;
			}
#pragma warning restore 0169
			/// <summary>
			/// Concrete override calling isSingleValued() through Pointer's table.
			/// </summary>
			public override unsafe bool IsSingleValued {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Pointer']/method[@name='isSingleValued' and count(parameter)=0]"
				[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
				get {
					const string __id = "isSingleValued.()Z";
					try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Pointer's delegate cache for getServiceEvent.
			/// </summary>
			static Delegate cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Pointer.GetServiceEvent.
			/// </summary>
			static Delegate GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
			{
				if (cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
					cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
				return cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			}

			/// <summary>
			/// Wraps the borrowed references, runs the override and returns a new local reference.
			/// </summary>
			static IntPtr n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (dns));
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Pointer']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
			[Register ("getServiceEvent", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;", "GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
			public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent GetServiceEvent (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			{
				// Resolved against DNSRecord$Pointer.
				const string __id = "getServiceEvent.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned reference; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Pointer's delegate cache for getServiceInfo(boolean).
			/// </summary>
			static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Pointer.GetServiceInfo(bool).
			/// </summary>
			static Delegate GetGetServiceInfo_ZHandler ()
			{
				if (cb_getServiceInfo_Z == null)
					cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
				return cb_getServiceInfo_Z;
			}

			/// <summary>
			/// Forwards persistent and returns a new local reference.
			/// </summary>
			static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool persistent)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (persistent));
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Pointer']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getServiceInfo", "(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfo_ZHandler")]
			public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo GetServiceInfo (bool persistent)
			{
				// The (Z) overload on this class.
				const string __id = "getServiceInfo.(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (persistent);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Pointer's delegate cache for handleQuery.
			/// </summary>
			static Delegate cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Pointer.HandleQuery.
			/// </summary>
			static Delegate GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler ()
			{
				if (cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J == null)
					cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J);
				return cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
			}

			/// <summary>
			/// Wraps the manager; the long passes through.
			/// </summary>
			static bool n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J (IntPtr jnienv, IntPtr native__this, IntPtr native_dns, long expirationTime)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleQuery (dns, expirationTime);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Pointer']/method[@name='handleQuery' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager'] and parameter[2][@type='long']]"
			[Register ("handleQuery", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z", "GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler")]
			public override unsafe bool HandleQuery (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns, long expirationTime)
			{
				// Resolved against DNSRecord$Pointer.
				const string __id = "handleQuery.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					__args [1] = new JniArgumentValue (expirationTime);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Pointer's delegate cache for handleResponse.
			/// </summary>
			static Delegate cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Pointer.HandleResponse.
			/// </summary>
			static Delegate GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
			{
				if (cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
					cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
				return cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			}

			/// <summary>
			/// Wraps the borrowed references and returns the managed bool.
			/// </summary>
			static bool n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleResponse (dns);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Pointer']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
			[Register ("handleResponse", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z", "GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
			public override unsafe bool HandleResponse (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			{
				// Resolved against this class's Java methods.
				const string __id = "handleResponse.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Pointer's delegate cache for sameValue.
			/// </summary>
			static Delegate cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Pointer.SameValue.
			/// </summary>
			static Delegate GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
			{
				if (cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
					cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
				return cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
			}

			/// <summary>
			/// Wraps the receiver and other, and returns the managed comparison.
			/// </summary>
			static bool n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Pointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_other, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SameValue (other);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Pointer']/method[@name='sameValue' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
			[Register ("sameValue", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z", "GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
			public override unsafe bool SameValue (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other)
			{
				// Resolved against DNSRecord$Pointer; other may be any record kind.
				const string __id = "sameValue.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

		}

		/// <summary>
		/// Service binds DNSRecord$Service, a concrete record holding a priority, a weight, a port
		/// and a server name, each read through its own property. It overrides every abstract
		/// DNSRecord member itself.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Service", DoNotGenerateAcw=true)]
		public class Service : global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord {
			/// <summary>
			/// Handle of the DNSRecord$Service Java class.
			/// </summary>
			internal static IntPtr class_ref =>
				_members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// Service's member table; the property getters and overrides resolve against
			/// DNSRecord$Service through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Service", typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service));
			/// <summary>
			/// Gives the base code this class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Threshold values for Service.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java Service object.
			/// </summary>
			protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Service']/constructor[@name='DNSRecord.Service' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZIIIILjava/lang/String;)V", "")]
			public unsafe Service (string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique, int ttl, int priority, int weight, int port, string server) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Local references for name and server, both freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_server = JNIEnv.NewString (server);
				try {
					// Eight slots in descriptor order: name, recordClass, unique, ttl, priority,
					// weight, port, server. Four ints sit side by side, so, for example, ttl 120,
					// priority 0, weight 5 and port 8080 must land in slots 3, 4, 5 and 6 in that
					// order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
					__args [2] = new JniArgumentValue (unique);
					__args [3] = new JniArgumentValue (ttl);
					__args [4] = new JniArgumentValue (priority);
					__args [5] = new JniArgumentValue (weight);
					__args [6] = new JniArgumentValue (port);
					__args [7] = new JniArgumentValue (native_server);
					// Runtime type passed, then the peer is bound before construction finishes.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZIIIILjava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZIIIILjava/lang/String;)V", this, __args);
				} finally {
					// Both strings are released on every path.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_server);
				}
			}

			/// <summary>
			/// Service's own delegate cache for isSingleValued.
			/// </summary>
			static Delegate cb_isSingleValued;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Service.IsSingleValued.
			/// </summary>
			static Delegate GetIsSingleValuedHandler ()
			{
				if (cb_isSingleValued == null)
					cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
				return cb_isSingleValued;
			}
			/// <summary>
			/// Looks up the receiver as Service and returns the virtual getter's result.
			/// </summary>
			static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSingleValued;
			}
#pragma warning restore 0169
			/// <summary>
			/// Concrete override calling isSingleValued() through Service's table.
			/// </summary>
			public override unsafe bool IsSingleValued {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Service']/method[@name='isSingleValued' and count(parameter)=0]"
				[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
				get {
					const string __id = "isSingleValued.()Z";
					try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getPort on managed overrides.
			/// </summary>
			static Delegate cb_getPort;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Port getter.
			/// </summary>
			static Delegate GetGetPortHandler ()
			{
				if (cb_getPort == null)
					cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
				return cb_getPort;
			}
			/// <summary>
			/// Primitive int, returned to Java directly.
			/// </summary>
			static int n_GetPort (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Port;
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-only; the value is whatever Java's getPort returns, as a signed 32-bit int with
			/// no range check here.
			/// </summary>
			public virtual unsafe int Port {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Service']/method[@name='getPort' and count(parameter)=0]"
				[Register ("getPort", "()I", "GetGetPortHandler")]
				get {
					const string __id = "getPort.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getPriority.
			/// </summary>
			static Delegate cb_getPriority;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Priority getter.
			/// </summary>
			static Delegate GetGetPriorityHandler ()
			{
				if (cb_getPriority == null)
					cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
				return cb_getPriority;
			}
			/// <summary>
			/// Returns the managed int directly.
			/// </summary>
			static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Priority;
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-only property over getPriority(); the value is not altered on the way through.
			/// </summary>
			public virtual unsafe int Priority {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Service']/method[@name='getPriority' and count(parameter)=0]"
				[Register ("getPriority", "()I", "GetGetPriorityHandler")]
				get {
					const string __id = "getPriority.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getServer.
			/// </summary>
			static Delegate cb_getServer;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Server getter.
			/// </summary>
			static Delegate GetGetServerHandler ()
			{
				if (cb_getServer == null)
					cb_getServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServer);
				return cb_getServer;
			}
			/// <summary>
			/// Returns a new local reference to a Java string holding the managed Server value.
			/// </summary>
			static IntPtr n_GetServer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Server);
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-only property over getServer().
			/// </summary>
			public virtual unsafe string Server {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Service']/method[@name='getServer' and count(parameter)=0]"
				[Register ("getServer", "()Ljava/lang/String;", "GetGetServerHandler")]
				get {
					const string __id = "getServer.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Builds a managed string from the Java string and releases the local
						// reference; a Java null gives null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getWeight.
			/// </summary>
			static Delegate cb_getWeight;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Weight getter.
			/// </summary>
			static Delegate GetGetWeightHandler ()
			{
				if (cb_getWeight == null)
					cb_getWeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWeight);
				return cb_getWeight;
			}
			/// <summary>
			/// Returns the managed int directly.
			/// </summary>
			static int n_GetWeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Weight;
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-only property over getWeight().
			/// </summary>
			public virtual unsafe int Weight {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Service']/method[@name='getWeight' and count(parameter)=0]"
				[Register ("getWeight", "()I", "GetGetWeightHandler")]
				get {
					const string __id = "getWeight.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Service's delegate cache for getServiceEvent.
			/// </summary>
			static Delegate cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Service.GetServiceEvent.
			/// </summary>
			static Delegate GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
			{
				if (cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
					cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
				return cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			}

			/// <summary>
			/// Wraps the borrowed references, runs the override and returns a new local reference.
			/// </summary>
			static IntPtr n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (dns));
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Service']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
			[Register ("getServiceEvent", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;", "GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
			public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent GetServiceEvent (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			{
				// Resolved against DNSRecord$Service.
				const string __id = "getServiceEvent.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Service's delegate cache for getServiceInfo(boolean).
			/// </summary>
			static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Service.GetServiceInfo(bool).
			/// </summary>
			static Delegate GetGetServiceInfo_ZHandler ()
			{
				if (cb_getServiceInfo_Z == null)
					cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
				return cb_getServiceInfo_Z;
			}

			/// <summary>
			/// Forwards persistent and returns a new local reference.
			/// </summary>
			static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool persistent)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (persistent));
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Service']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getServiceInfo", "(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfo_ZHandler")]
			public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo GetServiceInfo (bool persistent)
			{
				// The (Z) overload on this class.
				const string __id = "getServiceInfo.(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (persistent);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Service's delegate cache for handleQuery.
			/// </summary>
			static Delegate cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Service.HandleQuery.
			/// </summary>
			static Delegate GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler ()
			{
				if (cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J == null)
					cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J);
				return cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
			}

			/// <summary>
			/// Wraps the manager; the long passes through.
			/// </summary>
			static bool n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J (IntPtr jnienv, IntPtr native__this, IntPtr native_dns, long expirationTime)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleQuery (dns, expirationTime);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Service']/method[@name='handleQuery' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager'] and parameter[2][@type='long']]"
			[Register ("handleQuery", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z", "GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler")]
			public override unsafe bool HandleQuery (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns, long expirationTime)
			{
				// Resolved against DNSRecord$Service.
				const string __id = "handleQuery.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					__args [1] = new JniArgumentValue (expirationTime);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Service's delegate cache for handleResponse.
			/// </summary>
			static Delegate cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Service.HandleResponse.
			/// </summary>
			static Delegate GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
			{
				if (cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
					cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
				return cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			}

			/// <summary>
			/// Wraps the borrowed references and returns the managed bool.
			/// </summary>
			static bool n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleResponse (dns);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Service']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
			[Register ("handleResponse", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z", "GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
			public override unsafe bool HandleResponse (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			{
				// Resolved against this class's Java methods.
				const string __id = "handleResponse.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Service's delegate cache for sameValue.
			/// </summary>
			static Delegate cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Service.SameValue.
			/// </summary>
			static Delegate GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
			{
				if (cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
					cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
				return cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
			}

			/// <summary>
			/// Wraps the receiver and other, and returns the managed comparison.
			/// </summary>
			static bool n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_other, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SameValue (other);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Service']/method[@name='sameValue' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
			[Register ("sameValue", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z", "GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
			public override unsafe bool SameValue (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other)
			{
				// Resolved against DNSRecord$Service; other may be any record kind.
				const string __id = "sameValue.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

		}

		/// <summary>
		/// Text binds DNSRecord$Text, a concrete record built around a byte array that is passed in
		/// and read back through GetText. It overrides every abstract DNSRecord member itself.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Text", DoNotGenerateAcw=true)]
		public class Text : global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord {
			/// <summary>
			/// Handle of the DNSRecord$Text Java class.
			/// </summary>
			internal static IntPtr class_ref =>
				_members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// Text's member table; GetText and the overrides resolve against DNSRecord$Text
			/// through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSRecord$Text", typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text));
			/// <summary>
			/// Gives the base code this class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Threshold values for Text.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java Text object.
			/// </summary>
			protected Text (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Text']/constructor[@name='DNSRecord.Text' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", "")]
			public unsafe Text (string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique, int ttl, byte[] text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Name reference, freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				// Java byte[] built from text, passed as the last argument.
				IntPtr native_text = JNIEnv.NewArray (text);
				try {
					// Five slots: name, recordClass, unique, ttl, text.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
					__args [2] = new JniArgumentValue (unique);
					__args [3] = new JniArgumentValue (ttl);
					__args [4] = new JniArgumentValue (native_text);
					// Runtime type passed, then the peer is bound before construction finishes.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZI[B)V", this, __args);
				} finally {
					// Always releases the name reference.
					JNIEnv.DeleteLocalRef (native_name);
					// For a non-null array, copies any Java-side changes back into text, then
					// frees the array reference.
					if (text != null) {
						JNIEnv.CopyArray (native_text, text);
						JNIEnv.DeleteLocalRef (native_text);
					}
				}
			}

			/// <summary>
			/// Text's own delegate cache for isSingleValued.
			/// </summary>
			static Delegate cb_isSingleValued;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Text.IsSingleValued.
			/// </summary>
			static Delegate GetIsSingleValuedHandler ()
			{
				if (cb_isSingleValued == null)
					cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
				return cb_isSingleValued;
			}
			/// <summary>
			/// Looks up the receiver as Text and returns the virtual getter's result.
			/// </summary>
			static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSingleValued;
			}
#pragma warning restore 0169
			/// <summary>
			/// Concrete override calling isSingleValued() through Text's table.
			/// </summary>
			public override unsafe bool IsSingleValued {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Text']/method[@name='isSingleValued' and count(parameter)=0]"
				[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
				get {
					const string __id = "isSingleValued.()Z";
					try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Text's delegate cache for getServiceEvent.
			/// </summary>
			static Delegate cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Text.GetServiceEvent.
			/// </summary>
			static Delegate GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
			{
				if (cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
					cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
				return cb_getServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			}

			/// <summary>
			/// Wraps the borrowed references, runs the override and returns a new local reference.
			/// </summary>
			static IntPtr n_GetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (dns));
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Text']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
			[Register ("getServiceEvent", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;", "GetGetServiceEvent_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
			public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent GetServiceEvent (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			{
				// Resolved against DNSRecord$Text.
				const string __id = "getServiceEvent.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Text's delegate cache for getServiceInfo(boolean).
			/// </summary>
			static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Text.GetServiceInfo(bool).
			/// </summary>
			static Delegate GetGetServiceInfo_ZHandler ()
			{
				if (cb_getServiceInfo_Z == null)
					cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
				return cb_getServiceInfo_Z;
			}

			/// <summary>
			/// Forwards persistent and returns a new local reference.
			/// </summary>
			static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool persistent)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (persistent));
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Text']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getServiceInfo", "(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfo_ZHandler")]
			public override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo GetServiceInfo (bool persistent)
			{
				// The (Z) overload on this class.
				const string __id = "getServiceInfo.(Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (persistent);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getText on managed overrides.
			/// </summary>
			static Delegate cb_getText;
#pragma warning disable 0169
			/// <summary>
			/// Connector for GetText.
			/// </summary>
			static Delegate GetGetTextHandler ()
			{
				if (cb_getText == null)
					cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
				return cb_getText;
			}
			/// <summary>
			/// Returns a new Java byte[] built from the managed GetText result, owned by the JNI
			/// caller.
			/// </summary>
			static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetText ());
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Text']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()[B", "GetGetTextHandler")]
			public virtual unsafe byte[] GetText ()
			{
				// The ()[B descriptor: no parameters, byte array result.
				const string __id = "getText.()[B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetArray builds a new managed byte[] from the Java array and, with
					// TransferLocalRef, frees the local reference, so writing to the result leaves
					// the Java array unchanged.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Text's delegate cache for handleQuery.
			/// </summary>
			static Delegate cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Text.HandleQuery.
			/// </summary>
			static Delegate GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler ()
			{
				if (cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J == null)
					cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J);
				return cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J;
			}

			/// <summary>
			/// Wraps the manager; the long passes through.
			/// </summary>
			static bool n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_J (IntPtr jnienv, IntPtr native__this, IntPtr native_dns, long expirationTime)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleQuery (dns, expirationTime);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Text']/method[@name='handleQuery' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager'] and parameter[2][@type='long']]"
			[Register ("handleQuery", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z", "GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_JHandler")]
			public override unsafe bool HandleQuery (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns, long expirationTime)
			{
				// Resolved against DNSRecord$Text.
				const string __id = "handleQuery.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;J)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					__args [1] = new JniArgumentValue (expirationTime);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Text's delegate cache for handleResponse.
			/// </summary>
			static Delegate cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Text.HandleResponse.
			/// </summary>
			static Delegate GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
			{
				if (cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
					cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
				return cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
			}

			/// <summary>
			/// Wraps the borrowed references and returns the managed bool.
			/// </summary>
			static bool n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleResponse (dns);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Text']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
			[Register ("handleResponse", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z", "GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
			public override unsafe bool HandleResponse (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			{
				// Resolved against this class's Java methods.
				const string __id = "handleResponse.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Text's delegate cache for sameValue.
			/// </summary>
			static Delegate cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Text.SameValue.
			/// </summary>
			static Delegate GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
			{
				if (cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
					cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
				return cb_sameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
			}

			/// <summary>
			/// Wraps the receiver and other, and returns the managed comparison.
			/// </summary>
			static bool n_SameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_other, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SameValue (other);
				return __ret;
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSRecord.Text']/method[@name='sameValue' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
			[Register ("sameValue", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z", "GetSameValue_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
			public override unsafe bool SameValue (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord other)
			{
				// Resolved against DNSRecord$Text; other may be any record kind, and a null other
				// is sent as a Java null.
				const string __id = "sameValue.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

		}

	}
}
