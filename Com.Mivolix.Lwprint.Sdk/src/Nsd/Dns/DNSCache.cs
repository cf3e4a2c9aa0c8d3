/*
 * Exposes a Java cache of DNS entries, a subclass of ConcurrentHashMap, to C#. Each instance is a
 * peer: the entries live in the Java object, and the managed object holds the handle that reaches
 * it. Each public method packs its arguments into JNI values and invokes the Java method with the
 * same name and signature. It then turns the returned reference back into a managed peer or
 * collection. Calls in the other direction start in an n_ method, which Java reaches through a
 * delegate built lazily by the matching Get...Handler; it unwraps the raw handles and calls the
 * public virtual method, so a managed override runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {

	/// <summary>
	/// Register ties this class to the Java class name, so the runtime wraps handles of that Java
	/// type as DNSCache. DoNotGenerateAcw marks the Java class as already existing, so no Java
	/// wrapper is produced for DNSCache itself. Managed subclasses still get one.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSCache", DoNotGenerateAcw=true)]
	public class DNSCache : global::Java.Util.Concurrent.ConcurrentHashMap {

		/// <summary>
		/// JNI class reference for this Java type, read from _members. The new modifier hides the
		/// ConcurrentHashMap peer's class_ref, so lookups made through this class resolve DNSCache
		/// and not its base.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member cache, so the inherited Java.Lang.Object machinery resolves
		/// method IDs on the DNSCache Java class rather than on ConcurrentHashMap.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks where this binding sits in the hierarchy. When the
		/// instance's managed type is a subclass, calls through _members are dispatched
		/// non-virtually to this Java class. Without that, a managed override that calls base would
		/// re-enter itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Equals the type given to _members, so GetType() of a managed subclass instance differs
		/// from it; that difference is what the dispatch check tests.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java reference instead of creating a Java
		/// object. transfer states whether this peer takes over the reference or only borrows it.
		/// The runtime uses it when a DNSCache created in Java first reaches managed code.
		/// </summary>
		protected DNSCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the class handle and the method IDs looked up by the signature strings below.
		/// Each signature is resolved once and reused on later calls, not looked up on every
		/// invocation.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSCache", typeof (DNSCache));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSCache']/constructor[@name='DNSCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DNSCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is attached to a Java object, for
			// example through activation. Creating another object here would leave the first one
			// unreferenced by this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets StartCreateInstance allocate the Java wrapper
				// class of a managed subclass when GetType() is not DNSCache, so Java calls reach
				// that subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the handle before the Java constructor runs, so callbacks made during
				// construction find this peer. TransferLocalRef makes the peer take over the local
				// reference; the runtime keeps its own lasting reference and releases the local
				// one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSCache']/constructor[@name='DNSCache' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSCache']]"
		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSCache;)V", "")]
		public unsafe DNSCache (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache? map) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single stack-allocated slot for the map argument. It needs no heap allocation
				// and is valid only until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null map is sent as a null Java reference; the Java constructor decides what
				// that means.
				__args [0] = new JniArgumentValue (map == null ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
				// The signature string picks the overload that takes a DNSCache, apart from the
				// int overload below, which also has one argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSCache;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSCache;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSCache']/constructor[@name='DNSCache' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DNSCache (int initialCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// initialCapacity goes across unchanged as a Java int. Any check for range, such
				// as rejecting a negative value, is left to the Java constructor.
				__args [0] = new JniArgumentValue (initialCapacity);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addDNSEntry callback from Java into C#. It is static, so all
		/// instances share one delegate.
		/// </summary>
		static Delegate? cb_addDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AddDNSEntry's Register attribute; the runtime calls it when it
		/// binds the native method of a managed subclass. The null check is not locked, so two
		/// threads may each build a delegate. In that case the last one written stays, and both
		/// wrap the same method.
		/// </summary>
		static Delegate GetAddDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
		{
			// CreateDelegate wraps the method so that a managed exception is turned into a pending
			// Java exception instead of unwinding across the JNI boundary.
			if (cb_addDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
				cb_addDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
			return cb_addDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment and native__this the Java receiver. The
		/// returned bool becomes the Java boolean result.
		/// </summary>
		static bool n_AddDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dnsEntry)
		{
			// The handles belong to the Java caller's frame, so DoNotTransfer keeps the peer from
			// releasing them. native__this is the receiver of an instance call, so it is never
			// null.
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument still gives a null dnsEntry. The ! only suppresses the nullable
			// warning.
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? dnsEntry = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_dnsEntry, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a subclass override runs. A base call from that override goes
			// back to Java through AddDNSEntry below, non-virtually.
			bool __ret = __this.AddDNSEntry (dnsEntry);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSCache']/method[@name='addDNSEntry' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSEntry']]"
		[Register ("addDNSEntry", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z", "GetAddDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
		public virtual unsafe bool AddDNSEntry (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? dnsEntry)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entry becomes a null Java reference.
				__args [0] = new JniArgumentValue (dnsEntry == null ? IntPtr.Zero : ((global::Java.Lang.Object) dnsEntry).Handle);
				// The key "name.(signature)" identifies the Java method. The boolean comes back as
				// a value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addDNSEntry.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the allValues callback, filled on first use by GetAllValuesHandler.
		/// </summary>
		static Delegate? cb_allValues;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AllValues' Register attribute; it builds the delegate at most once
		/// per value of the static field.
		/// </summary>
		static Delegate GetAllValuesHandler ()
		{
			if (cb_allValues == null)
				cb_allValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AllValues);
			return cb_allValues;
		}

		/// <summary>
		/// Takes no arguments apart from the environment and the receiver; it returns a local
		/// reference that Java owns after the call returns.
		/// </summary>
		static IntPtr n_AllValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection into a Java Collection local reference to hand back
			// to the caller. A null result becomes a null reference.
			return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry>.ToLocalJniHandle (__this.AllValues ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSCache']/method[@name='allValues' and count(parameter)=0]"
		[Register ("allValues", "()Ljava/util/Collection;", "GetAllValuesHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry?>? AllValues ()
		{
			try {
				// No arguments, so null is passed in place of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("allValues.()Ljava/util/Collection;", this, null);
				// Wraps the returned Java collection as an ICollection that reads through JNI
				// instead of copying. TransferLocalRef gives the wrapper the local reference. A
				// null Java result yields null.
				return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument getDNSEntry callback; separate from the
		/// three-argument overload's field because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_getDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
#pragma warning disable 0169
		static Delegate GetGetDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
		{
			// Casts to a Func of three IntPtr arguments returning IntPtr, matching the
			// environment, receiver and entry handles plus the object result.
			if (cb_getDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
				cb_getDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
			return cb_getDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
		}

		/// <summary>
		/// The entry handle is the lookup key passed from Java; the returned handle is the matching
		/// entry or a null reference.
		/// </summary>
		static IntPtr n_GetDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dnsEntry)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? dnsEntry = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_dnsEntry, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the result's Java object for Java to
			// own. A null result gives a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDNSEntry (dnsEntry));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSCache']/method[@name='getDNSEntry' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSEntry']]"
		[Register ("getDNSEntry", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;", "GetGetDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? GetDNSEntry (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? dnsEntry)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key entry becomes a null Java reference; how the lookup handles it is
				// decided in Java.
				__args [0] = new JniArgumentValue (dnsEntry == null ? IntPtr.Zero : ((global::Java.Lang.Object) dnsEntry).Handle);
				// InvokeVirtualObjectMethod returns a local reference, which the next line must
				// take over or it would stay open until the frame ends.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDNSEntry.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;", this, __args);
				// Returns the managed peer already registered for the returned Java object, or
				// creates one. TransferLocalRef lets that peer take over the local reference. A
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getDNSEntry overload keyed by name, record type and record class.
		/// </summary>
		static Delegate? cb_getDNSEntry_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_;
#pragma warning disable 0169
		static Delegate GetGetDNSEntry_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_Handler ()
		{
			// Casts to a Func of five IntPtr arguments returning IntPtr: environment, receiver,
			// name, type and record class, then the result.
			if (cb_getDNSEntry_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ == null)
				cb_getDNSEntry_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDNSEntry_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_);
			return cb_getDNSEntry_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_;
		}

		/// <summary>
		/// Each argument arrives as a raw handle owned by the Java caller and must be unwrapped
		/// before the managed call.
		/// </summary>
		static IntPtr n_GetDNSEntry_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, IntPtr native_recordClass)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a null Java string gives null.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// type and recordClass are Java objects, so they are wrapped as peers rather than
			// converted to managed values.
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType? type = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass? recordClass = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (native_recordClass, JniHandleOwnership.DoNotTransfer)!;
			// Calls the three-argument override and hands the result back as a new local
			// reference, or null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDNSEntry (name, type, recordClass));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSCache']/method[@name='getDNSEntry' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordType'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass']]"
		[Register ("getDNSEntry", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;", "GetGetDNSEntry_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_Handler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? GetDNSEntry (string? name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType? type, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass? recordClass)
		{
			// The Java string is created before the try so the finally can always release it.
			// Local references are a limited per-frame resource, so a call made in a loop would
			// otherwise keep adding them.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Three slots in the order name, type, recordClass, which must match the order in
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				// A null type or recordClass is sent as a null Java reference.
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDNSEntry.(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;", this, __args);
				// Wraps the found entry; a lookup that finds nothing returns a null reference and
				// so gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java method throws, so the string reference does not leak.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the getDNSEntryList callback that takes only a name.
		/// </summary>
		static Delegate? cb_getDNSEntryList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDNSEntryList_Ljava_lang_String_Handler ()
		{
			// Casts to a Func of three IntPtr arguments returning IntPtr: environment, receiver
			// and name, then the collection handle.
			if (cb_getDNSEntryList_Ljava_lang_String_ == null)
				cb_getDNSEntryList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDNSEntryList_Ljava_lang_String_);
			return cb_getDNSEntryList_Ljava_lang_String_;
		}

		/// <summary>
		/// The returned handle is a Java Collection built from whatever the managed override
		/// returns.
		/// </summary>
		static IntPtr n_GetDNSEntryList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name is copied out of Java before the override runs, so the override never sees
			// the raw handle.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// A managed collection is converted into a Java Collection; the caller owns the new
			// local reference.
			IntPtr __ret = global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry>.ToLocalJniHandle (__this.GetDNSEntryList (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSCache']/method[@name='getDNSEntryList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDNSEntryList", "(Ljava/lang/String;)Ljava/util/Collection;", "GetGetDNSEntryList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry?>? GetDNSEntryList (string? name)
		{
			// Same pattern as the three-argument GetDNSEntry: create the Java string first,
			// release it in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Only the name is sent; filtering by type or class is done through the overload
				// below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDNSEntryList.(Ljava/lang/String;)Ljava/util/Collection;", this, __args);
				// The result is a live wrapper around the Java collection. Code that keeps it and
				// reads it after the cache changes may see whatever the Java collection holds at
				// that time.
				return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the getDNSEntryList overload keyed by name, record type and record
		/// class.
		/// </summary>
		static Delegate? cb_getDNSEntryList_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_;
#pragma warning disable 0169
		static Delegate GetGetDNSEntryList_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_Handler ()
		{
			// Casts to a Func of five IntPtr arguments returning IntPtr, the same shape as the
			// three-argument getDNSEntry.
			if (cb_getDNSEntryList_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ == null)
				cb_getDNSEntryList_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDNSEntryList_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_);
			return cb_getDNSEntryList_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_;
		}

		/// <summary>
		/// Unwraps name, type and recordClass in the same order Java passed them before calling the
		/// override.
		/// </summary>
		static IntPtr n_GetDNSEntryList_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, IntPtr native_recordClass)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType? type = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass? recordClass = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (native_recordClass, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's collection back to a Java Collection local reference, or a
			// null reference when the override returns null.
			IntPtr __ret = global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry>.ToLocalJniHandle (__this.GetDNSEntryList (name, type, recordClass));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSCache']/method[@name='getDNSEntryList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordType'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass']]"
		[Register ("getDNSEntryList", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;)Ljava/util/Collection;", "GetGetDNSEntryList_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordType_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry?>? GetDNSEntryList (string? name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType? type, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass? recordClass)
		{
			// Created ahead of the try so the finally below always has a handle to release.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Argument order name, type, recordClass must match the signature string on the
				// invocation below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
				// The full signature string separates this overload from the one-argument
				// getDNSEntryList, which has the same Java name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDNSEntryList.(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;)Ljava/util/Collection;", this, __args);
				// As in the other list methods, the wrapper takes over the local reference, and a
				// null result gives null.
				return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local string here does not affect the Java collection already
				// returned.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the removeDNSEntry callback.
		/// </summary>
		static Delegate? cb_removeDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
#pragma warning disable 0169
		static Delegate GetRemoveDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
		{
			// Casts to a Func of three IntPtr arguments returning bool, matching the Z return in
			// the Java signature.
			if (cb_removeDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
				cb_removeDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
			return cb_removeDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
		}

		/// <summary>
		/// Java passes the entry to remove; the bool result reports the override's answer back to
		/// Java.
		/// </summary>
		static bool n_RemoveDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dnsEntry)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? dnsEntry = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_dnsEntry, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed subclass can change how removal works.
			bool __ret = __this.RemoveDNSEntry (dnsEntry);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSCache']/method[@name='removeDNSEntry' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSEntry']]"
		[Register ("removeDNSEntry", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z", "GetRemoveDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
		public virtual unsafe bool RemoveDNSEntry (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? dnsEntry)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entry becomes a null Java reference; the Java method decides the result
				// for it.
				__args [0] = new JniArgumentValue (dnsEntry == null ? IntPtr.Zero : ((global::Java.Lang.Object) dnsEntry).Handle);
				// Returns the Java method's boolean result directly, with nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeDNSEntry.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument replaceDNSEntry callback.
		/// </summary>
		static Delegate? cb_replaceDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
#pragma warning disable 0169
		static Delegate GetReplaceDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
		{
			// Casts to a Func of four IntPtr arguments returning bool: environment, receiver, new
			// entry, existing entry.
			if (cb_replaceDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
				cb_replaceDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ReplaceDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
			return cb_replaceDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
		}

		/// <summary>
		/// Java passes the new entry first and the existing one second, and the managed method gets
		/// them in the same order.
		/// </summary>
		static bool n_ReplaceDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newDNSEntry, IntPtr native_existingDNSEntry)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache? __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? newDNSEntry = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_newDNSEntry, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? existingDNSEntry = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_existingDNSEntry, JniHandleOwnership.DoNotTransfer)!;
			// Argument order is kept as received; swapping them here would replace the wrong
			// entry.
			bool __ret = __this.ReplaceDNSEntry (newDNSEntry, existingDNSEntry);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSCache']/method[@name='replaceDNSEntry' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSEntry'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSEntry']]"
		[Register ("replaceDNSEntry", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z", "GetReplaceDNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
		public virtual unsafe bool ReplaceDNSEntry (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? newDNSEntry, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? existingDNSEntry)
		{
			try {
				// Two slots, filled in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both parameters are DNSEntry, so swapping newDNSEntry and existingDNSEntry would
				// still compile, but Java would receive them reversed.
				__args [0] = new JniArgumentValue (newDNSEntry == null ? IntPtr.Zero : ((global::Java.Lang.Object) newDNSEntry).Handle);
				__args [1] = new JniArgumentValue (existingDNSEntry == null ? IntPtr.Zero : ((global::Java.Lang.Object) existingDNSEntry).Handle);
				// The boolean result comes straight from the Java replaceDNSEntry.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("replaceDNSEntry.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
