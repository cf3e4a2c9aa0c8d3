/*
 * Exposes a Java timer-task class to C# as an abstract type, so C# code can call its DNS message
 * helpers and can also subclass it. Calls from C# go through the shared _members table. It finds
 * each Java method by its name-and-signature string and invokes it with arguments packed as JNI
 * handles, where null becomes a zero handle. Calls from Java into a managed override go the other
 * way. The runtime asks the handler named in each Register attribute for a cached delegate to a
 * static n_ method. That method turns the raw handles back into managed wrappers, calls the
 * virtual member and returns the result as a new local reference. DNSTaskInvoker fills in when a
 * Java instance reaches managed code without a managed subclass, forwarding Name, Start and Run to
 * Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task']/class[@name='DNSTask']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/task/DNSTask", DoNotGenerateAcw=true)]
	public abstract class DNSTask : global::Java.Util.TimerTask {

		/// <summary>
		/// Per-type table of JNI class and method lookups, keyed by the Java class path and this
		/// managed type. Every instance call in this class resolves its Java method through this
		/// object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/DNSTask", typeof (DNSTask));

		/// <summary>
		/// Raw JNI class handle of the Java type, read from the peer table; ThresholdClass hands it
		/// to the base wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so inherited plumbing resolves members against this Java
		/// class rather than against TimerTask.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Along with ThresholdType, lets base-class code compare an instance's actual type against
		/// this binding's own class when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected DNSTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object for a new managed instance and passes the NsdManager to the Java
		/// constructor; a null dns is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", "")]
		protected unsafe DNSTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side made this object and is now building its
			// managed peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, matching the single parameter in the
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				// Passing GetType() lets a C# subclass get its own matching Java class instead of
				// the abstract one. The handle is stored before FinishCreateInstance runs the Java
				// constructor, so the peer already exists if the constructor calls back into
				// managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// allocation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Java-to-managed getDns callback. GetGetDnsHandler builds it on
		/// first request and reuses it afterwards.
		/// </summary>
		static Delegate cb_getDns;
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDns virtually, so an override in a Java subclass runs. GetObject turns the
		/// returned local reference into its managed wrapper, or into null when the handle is zero.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager Dns {
			[global::Android.Runtime.Register ("getDns", "()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;", "GetGetDnsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDns.()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getName callback, filled by GetGetNameHandler.
		/// </summary>
		static Delegate cb_getName;
#pragma warning restore 0169

		/// <summary>
		/// Abstract on the Java side as well, so a managed subclass must supply it. Instances with
		/// no managed subclass read it from Java through DNSTaskInvoker.
		/// </summary>
		public abstract string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the three-argument addAdditionalAnswer, built by its
		/// handler method.
		/// </summary>
		static Delegate cb_addAdditionalAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning restore 0169

		/// <summary>
		/// Packs the outgoing message, incoming message and record as JNI handles, with null sent
		/// as a zero handle. It then calls the Java method virtually and returns the outgoing
		/// message Java gives back, as a managed wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("addAdditionalAnswer", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddAdditionalAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddAdditionalAnswer (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec)
		{
			// Name plus JNI signature. This string is the lookup key in _members, so it must match
			// the Java declaration exactly or the lookup fails when the method is called.
			const string __id = "addAdditionalAnswer.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [2] = new JniArgumentValue ((rec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the addAnswer overload that takes an incoming message. Each addAnswer overload
		/// keeps its own delegate because their signatures differ.
		/// </summary>
		static Delegate cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as AddAdditionalAnswer, aimed at the Java addAnswer overload that takes
		/// an incoming message.
		/// </summary>
		[global::Android.Runtime.Register ("addAnswer", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddAnswer (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec)
		{
			// Differs from the other addAnswer key only in its parameter list, and that difference
			// is what tells the two overloads apart in the lookup.
			const string __id = "addAnswer.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [2] = new JniArgumentValue ((rec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the addAnswer overload that takes a long, used by its own handler.
		/// </summary>
		static Delegate cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_J;
#pragma warning restore 0169

		/// <summary>
		/// Overload that takes a long value named now in place of the incoming message, and
		/// otherwise marshals the same way.
		/// </summary>
		[global::Android.Runtime.Register ("addAnswer", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;J)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_JHandler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddAnswer (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec, long now)
		{
			const string __id = "addAnswer.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;J)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((rec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				// The long goes by value straight into its JNI slot, with no handle conversion.
				__args [2] = new JniArgumentValue (now);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the addAuthoritativeAnswer callback delegate.
		/// </summary>
		static Delegate cb_addAuthoritativeAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
#pragma warning restore 0169

		/// <summary>
		/// Two-argument form: only the outgoing message and the record are packed and sent to Java.
		/// </summary>
		[global::Android.Runtime.Register ("addAuthoritativeAnswer", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddAuthoritativeAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddAuthoritativeAnswer (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec)
		{
			const string __id = "addAuthoritativeAnswer.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((rec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the addQuestion callback delegate.
		/// </summary>
		static Delegate cb_addQuestion_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_;
#pragma warning restore 0169

		/// <summary>
		/// The second argument is a DNSQuestion, not a DNSRecord, even though the parameter is
		/// named rec; the JNI signature below reflects that.
		/// </summary>
		[global::Android.Runtime.Register ("addQuestion", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSQuestion;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddQuestion_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_Handler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddQuestion (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion rec)
		{
			const string __id = "addQuestion.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSQuestion;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((rec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the start callback delegate.
		/// </summary>
		static Delegate cb_start_Ljava_util_Timer_;
#pragma warning restore 0169

		/// <summary>
		/// Abstract. When Java calls start on a managed subclass, the call reaches the override
		/// through GetStart_Ljava_util_Timer_Handler and n_Start_Ljava_util_Timer_.
		/// </summary>
		[global::Android.Runtime.Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public abstract void Start (global::Java.Util.Timer p0);

#pragma warning disable 0169
		/// <summary>
		/// Builds the getDns delegate on the first call and returns the cached one later.
		/// CreateDelegate wraps n_GetDns so that managed exceptions are handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetDnsHandler ()
		{
			if (cb_getDns == null)
				cb_getDns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns);
			return cb_getDns;
		}

		/// <summary>
		/// Entry point when Java calls getDns on a managed subclass. It finds the managed peer with
		/// DoNotTransfer, since Java still owns that reference, then reads Dns and returns a new
		/// local reference for Java to own. A null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetDns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dns);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the getName delegate once and returns the cached one on later requests.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name into a new Java string and returns its local reference to
		/// Java.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_AddAdditionalAnswer; the
		/// Func type lists the two JNI context handles, then three object handles and the returned
		/// handle.
		/// </summary>
		static Delegate GetAddAdditionalAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
		{
			if (cb_addAdditionalAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
				cb_addAdditionalAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAdditionalAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
			return cb_addAdditionalAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
		}

		/// <summary>
		/// Turns each borrowed handle into its managed wrapper with DoNotTransfer, because Java
		/// keeps ownership of those references. It calls the possibly overridden
		/// AddAdditionalAnswer and returns the result as a fresh local reference.
		/// </summary>
		static IntPtr n_AddAdditionalAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native__in, IntPtr native_rec)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming> (native__in, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_rec, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAdditionalAnswer (@out, @in, rec));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the addAnswer overload that takes an incoming
		/// message.
		/// </summary>
		static Delegate GetAddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
		{
			if (cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
				cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
			return cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
		}

		/// <summary>
		/// Same path as the additional-answer callback, but it dispatches to the incoming-message
		/// overload of AddAnswer.
		/// </summary>
		static IntPtr n_AddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native__in, IntPtr native_rec)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming> (native__in, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_rec, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAnswer (@out, @in, rec));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type puts long in the fifth position, so the JNI long arrives as a plain
		/// value rather than a handle.
		/// </summary>
		static Delegate GetAddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_JHandler ()
		{
			if (cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_J == null)
				cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_AddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_J);
			return cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_J;
		}

		/// <summary>
		/// Wraps the outgoing message and record, passes now through unchanged and dispatches to
		/// the long overload of AddAnswer.
		/// </summary>
		static IntPtr n_AddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_J (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_rec, long now)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_rec, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAnswer (@out, rec, now));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for addAuthoritativeAnswer, which takes two
		/// object handles after the JNI context.
		/// </summary>
		static Delegate GetAddAuthoritativeAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
		{
			if (cb_addAuthoritativeAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
				cb_addAuthoritativeAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAuthoritativeAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
			return cb_addAuthoritativeAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
		}

		/// <summary>
		/// Wraps the two borrowed handles, calls the possibly overridden AddAuthoritativeAnswer and
		/// returns its result as a new local reference.
		/// </summary>
		static IntPtr n_AddAuthoritativeAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_rec)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_rec, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAuthoritativeAnswer (@out, rec));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for addQuestion.
		/// </summary>
		static Delegate GetAddQuestion_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_Handler ()
		{
			if (cb_addQuestion_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_ == null)
				cb_addQuestion_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddQuestion_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_);
			return cb_addQuestion_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_;
		}

		/// <summary>
		/// Wraps the outgoing message and the question, dispatches to AddQuestion and returns the
		/// resulting outgoing message as a new local reference.
		/// </summary>
		static IntPtr n_AddQuestion_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_rec)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion rec = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion> (native_rec, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddQuestion (@out, rec));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because Java start returns void; the delegate is cached
		/// after the first request.
		/// </summary>
		static Delegate GetStart_Ljava_util_Timer_Handler ()
		{
			if (cb_start_Ljava_util_Timer_ == null)
				cb_start_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_Timer_);
			return cb_start_Ljava_util_Timer_;
		}

		/// <summary>
		/// Java start on a managed subclass lands here. It wraps the Timer handle, calls the
		/// managed Start and returns nothing to Java.
		/// </summary>
		static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Timer p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

	}

	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/task/DNSTask", DoNotGenerateAcw=true)]
	internal class DNSTaskInvoker : DNSTask {

		/// <summary>
		/// Only a handle constructor exists, because the invoker only ever wraps Java objects that
		/// already exist.
		/// </summary>
		public DNSTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate table keyed to the invoker type, hiding the base table so that its lookups use
		/// DNSTaskInvoker as the managed peer type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/DNSTask", typeof (DNSTaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls Java getName through an abstract-method invoke, which dispatches to the Java
		/// object's own implementation. GetString converts the returned reference to a C# string
		/// and releases the local reference.
		/// </summary>
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards Start to the Java implementation, sending a null timer as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer p0)
		{
			const string __id = "start.(Ljava/util/Timer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Run is abstract in TimerTask, so the invoker also has to supply it, and it forwards the
		/// call to the Java object's run.
		/// </summary>
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
