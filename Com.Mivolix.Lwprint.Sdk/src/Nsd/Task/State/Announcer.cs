/*
 * Exposes the Java class com/mivolix/lwprint/sdk/nsd/task/state/Announcer to C# as a managed peer
 * derived from the DNSStateTask wrapper. It is built around an NsdManager and forwards a wider set
 * of members than the task wrappers: Name, TaskDescription, AdvanceTask, BuildOutgoingForDNS,
 * BuildOutgoingForInfo, CheckRunCondition, CreateOugoing, RecoverTask and Start. Each forwarding
 * call packs its arguments as JNI values, invokes the Java method through the static _members
 * table, and turns any returned reference back into a managed object. A matching cached delegate
 * and static n_ callback per member carry calls the other way, so Java code that calls these
 * methods on a managed subclass reaches that subclass's override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task.State {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Announcer']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/task/state/Announcer", DoNotGenerateAcw=true)]
	public class Announcer : global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask {
		/// <summary>
		/// This hides DNSStateTask's class_ref, so lookups through Announcer return the Announcer
		/// Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes base-class helpers resolve methods against the
		/// Announcer Java class rather than DNSStateTask.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These give the runtime the Announcer class handle and managed type, marking where this
		/// wrapper ends and a managed subclass begins.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps an existing Java Announcer through this constructor; transfer decides
		/// whether the passed reference becomes owned by the wrapper.
		/// </summary>
		protected Announcer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", "")]
		public unsafe Announcer (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This JNI signature describes one NsdManager argument and a void result, and it is
			// also the cache key for the constructor id.
			const string __id = "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V";

			// The base got IntPtr.Zero, so a non-zero handle here means the runtime already
			// attached a Java object and none must be created.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				// For an exact Announcer this builds the Java object; for a managed subclass it
				// only allocates one, and FinishCreateInstance runs the constructor after
				// SetHandle has bound it. Reordering the three calls would leave the peer without
				// a handle or the Java object unconstructed.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// There is one cached callback delegate per overridable member. Each stays null until the
		/// runtime asks for its handler, so members never overridden in managed code never build
		/// one.
		/// </summary>
		static Delegate cb_getName;
		static Delegate cb_getTaskDescription;
		static Delegate cb_advanceTask;
		static Delegate cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		static Delegate cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		static Delegate cb_checkRunCondition;
		static Delegate cb_createOugoing;
		static Delegate cb_recoverTask_Ljava_lang_Throwable_;
		static Delegate cb_start_Ljava_util_Timer_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the Register attribute on Name when registering a managed
		/// subclass's override of getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this for getName on a managed subclass. The peer is looked up without taking
		/// Java's reference, and the string is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Announcer']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Virtual dispatch is used only for an exact Announcer. For a managed
					// subclass, Announcer.getName is called non-virtually so an override calling
					// base.Name does not loop.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is wired to TaskDescription by the Register attribute on its getter.
		/// </summary>
		static Delegate GetGetTaskDescriptionHandler ()
		{
			if (cb_getTaskDescription == null)
				cb_getTaskDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDescription);
			return cb_getTaskDescription;
		}

		static IntPtr n_GetTaskDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed TaskDescription is read, which may be an override, and sent to Java as a
			// new string reference.
			return JNIEnv.NewString (__this.TaskDescription);
		}
#pragma warning restore 0169

		public override unsafe string TaskDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Announcer']/method[@name='getTaskDescription' and count(parameter)=0]"
			[Register ("getTaskDescription", "()Ljava/lang/String;", "GetGetTaskDescriptionHandler")]
			get {
				const string __id = "getTaskDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is converted to a C# string and the returned reference is
					// released; a null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetAdvanceTaskHandler ()
		{
			if (cb_advanceTask == null)
				cb_advanceTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdvanceTask);
			return cb_advanceTask;
		}

		/// <summary>
		/// Java reaches the managed AdvanceTask through this; the method is protected, so only this
		/// class and subclasses can override or call it from C#.
		/// </summary>
		static void n_AdvanceTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Announcer']/method[@name='advanceTask' and count(parameter)=0]"
		[Register ("advanceTask", "()V", "GetAdvanceTaskHandler")]
		protected override unsafe void AdvanceTask ()
		{
			const string __id = "advanceTask.()V";
			try {
				// advanceTask takes no arguments and returns nothing, so null stands in for the
				// argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetBuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
				cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
			return cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		}

		/// <summary>
		/// The outgoing object from Java is wrapped without taking its reference. ToLocalJniHandle
		/// then gives Java a fresh reference to whatever the override returns, and a null result
		/// becomes a null reference.
		/// </summary>
		static IntPtr n_BuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForDNS (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Announcer']/method[@name='buildOutgoingForDNS' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[Register ("buildOutgoingForDNS", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetBuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing BuildOutgoingForDNS (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out)
		{
			const string __id = "buildOutgoingForDNS.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @out is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is handed to GetObject with TransferLocalRef. That yields
				// the existing managed peer for that Java object if there is one, or a new wrapper
				// otherwise, and a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetBuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
				cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
			return cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		}

		static IntPtr n_BuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native__out)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForInfo (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Announcer']/method[@name='buildOutgoingForInfo' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[Register ("buildOutgoingForInfo", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetBuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing BuildOutgoingForInfo (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo info, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out)
		{
			const string __id = "buildOutgoingForInfo.(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				// Two entries are used, in the same order as the JNI signature: the NsdServiceInfo
				// first, then the DNSOutgoing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as a DNSOutgoing; what it refers to relative to @out
				// depends on the Java implementation.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCheckRunConditionHandler ()
		{
			if (cb_checkRunCondition == null)
				cb_checkRunCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckRunCondition);
			return cb_checkRunCondition;
		}

		/// <summary>
		/// The boolean goes back to Java as-is; no reference is created, so there is nothing to
		/// release.
		/// </summary>
		static bool n_CheckRunCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckRunCondition ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Announcer']/method[@name='checkRunCondition' and count(parameter)=0]"
		[Register ("checkRunCondition", "()Z", "GetCheckRunConditionHandler")]
		protected override unsafe bool CheckRunCondition ()
		{
			const string __id = "checkRunCondition.()Z";
			try {
				// InvokeVirtualBooleanMethod returns the Java boolean directly as a C# bool, with
				// the same virtual or non-virtual choice as the other forwarders.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCreateOugoingHandler ()
		{
			if (cb_createOugoing == null)
				cb_createOugoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateOugoing);
			return cb_createOugoing;
		}

		static IntPtr n_CreateOugoing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DNSOutgoing produced by the managed override is returned to Java as a new
			// reference, or a null reference when it is null.
			return JNIEnv.ToLocalJniHandle (__this.CreateOugoing ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Announcer']/method[@name='createOugoing' and count(parameter)=0]"
		[Register ("createOugoing", "()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetCreateOugoingHandler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing CreateOugoing ()
		{
			const string __id = "createOugoing.()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				// createOugoing takes no arguments, so only the returned reference has to be
				// converted and released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetRecoverTask_Ljava_lang_Throwable_Handler ()
		{
			if (cb_recoverTask_Ljava_lang_Throwable_ == null)
				cb_recoverTask_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecoverTask_Ljava_lang_Throwable_);
			return cb_recoverTask_Ljava_lang_Throwable_;
		}

		static void n_RecoverTask_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable is wrapped from Java's reference without taking ownership, so a null
			// exception arrives as null.
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.RecoverTask (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Announcer']/method[@name='recoverTask' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("recoverTask", "(Ljava/lang/Throwable;)V", "GetRecoverTask_Ljava_lang_Throwable_Handler")]
		protected override unsafe void RecoverTask (global::Java.Lang.Throwable e)
		{
			const string __id = "recoverTask.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Throwable's own handle is used directly, with a null exception sent to Java
				// as a null reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetStart_Ljava_util_Timer_Handler ()
		{
			if (cb_start_Ljava_util_Timer_ == null)
				cb_start_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_Timer_);
			return cb_start_Ljava_util_Timer_;
		}

		static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timer)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The timer comes from the Java caller, which keeps its reference; the managed Start
			// override receives the wrapper.
			global::Java.Util.Timer p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_timer, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Announcer']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer timer)
		{
			const string __id = "start.(Ljava/util/Timer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The timer is packed as the single argument; a null timer is passed to Java as
				// null.
				__args [0] = new JniArgumentValue ((timer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// This ties the Announcer JNI class name to this managed type. It is created once with the
		/// type, and every constructor, forwarding call and class-handle lookup above reads from
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/state/Announcer", typeof (Announcer));
	}
}
