/*
 * Exposes the Java Prober class to managed code and lets managed subclasses override its members.
 * Calls from managed code look up the Java method by name and signature and invoke it on the
 * wrapped Java object. Calls from Java into an overridden member come in through the static n_
 * functions. The matching Get…Handler method creates each n_ function's delegate on first use and
 * keeps it in a static field. Each n_ function finds the managed peer for the Java this, converts
 * the arguments to managed objects and calls the virtual member, so a managed override runs. It
 * then hands the result back to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task.State {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Prober']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/task/state/Prober", DoNotGenerateAcw=true)]
	public class Prober : DNSStateTask {
		/// <summary>
		/// One member table is shared by every Prober instance; its class path must match the Java
		/// class for method lookups to resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/state/Prober", typeof (Prober));

		/// <summary>
		/// Gives the JNI class reference for Prober, read from the shared member table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Threshold members name Prober's Java class and managed type; the runtime compares an
		/// instance's type against them when it decides how to dispatch virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java Prober that already exists; transfer says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected Prober (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Prober']/constructor[@name='Prober' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", "")]
		public unsafe Prober (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V";

			// A non-zero handle means a Java object is already attached to this peer, so creating
			// another Java instance would leave two objects for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				// Allocates the Java object for the runtime type of this, so a managed subclass
				// gets its own Java class instead of plain Prober.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is stored before the Java constructor runs, so that any call back
				// into managed code during construction can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java Prober constructor with the dns argument; a null dns is passed to
				// Java as null.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		 /// <summary>
		 /// Caches the callback delegate so repeated registrations reuse one delegate instead of
		 /// creating a new one each time.
		 /// </summary>
		 static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The method name matches the connector string in the getName Register attribute, which is
		/// how the runtime finds the callback for Java calls to getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns the reference to this; the
			// lookup returns the managed peer tied to that Java object.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Name, so a managed override answers, and returns a new Java string
			// local reference to the caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Prober']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// From a managed subclass this call targets Prober's Java getName without
					// virtual dispatch, so a base call from an override does not loop back into
					// managed code.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTaskDescription;
#pragma warning disable 0169
		static Delegate GetGetTaskDescriptionHandler ()
		{
			if (cb_getTaskDescription == null)
				cb_getTaskDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDescription);
			return cb_getTaskDescription;
		}

		static IntPtr n_GetTaskDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same round trip as n_GetName, but for TaskDescription.
			return JNIEnv.NewString (__this.TaskDescription);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Prober']/method[@name='getTaskDescription' and count(parameter)=0]"
		public override unsafe string TaskDescription {
			[Register ("getTaskDescription", "()Ljava/lang/String;", "GetGetTaskDescriptionHandler")]
			get {
				const string __id = "getTaskDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java string is copied into .NET and its local reference
					// released; null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_advanceTask;
#pragma warning disable 0169
		static Delegate GetAdvanceTaskHandler ()
		{
			if (cb_advanceTask == null)
				cb_advanceTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdvanceTask);
			return cb_advanceTask;
		}

		static void n_AdvanceTask (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed AdvanceTask, which is either a subclass override or the wrapper
			// below that calls Java.
			__this.AdvanceTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Prober']/method[@name='advanceTask' and count(parameter)=0]"
		[Register ("advanceTask", "()V", "GetAdvanceTaskHandler")]
		protected override unsafe void AdvanceTask ()
		{
			const string __id = "advanceTask.()V";
			try {
				// Invokes Java advanceTask with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetBuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
				cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
			return cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		}

		static IntPtr n_BuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DNSOutgoing argument is wrapped without taking its reference, because the Java
			// caller still owns it.
			var @out = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference, which Java then owns; a
			// null result becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForDNS (@out));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Prober']/method[@name='buildOutgoingForDNS' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[Register ("buildOutgoingForDNS", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetBuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing BuildOutgoingForDNS (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out)
		{
			const string __id = "buildOutgoingForDNS.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @out is sent to Java as null.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference while wrapping it as
				// DNSOutgoing.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetBuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
				cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
			return cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		}

		static IntPtr n_BuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking their references, in the same order as the
			// Java signature: info first, then out.
			var info = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			var @out = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed BuildOutgoingForInfo returns is handed to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForInfo (info, @out));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Prober']/method[@name='buildOutgoingForInfo' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[Register ("buildOutgoingForInfo", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetBuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing BuildOutgoingForInfo (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo info, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out)
		{
			const string __id = "buildOutgoingForInfo.(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument slots follow the JNI signature order, so swapping them would pass the
				// wrong object types to Java.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_checkRunCondition;
#pragma warning disable 0169
		static Delegate GetCheckRunConditionHandler ()
		{
			if (cb_checkRunCondition == null)
				cb_checkRunCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckRunCondition);
			return cb_checkRunCondition;
		}

		static bool n_CheckRunCondition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool result is marshalled back to Java as its boolean return value.
			return __this.CheckRunCondition ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Prober']/method[@name='checkRunCondition' and count(parameter)=0]"
		[Register ("checkRunCondition", "()Z", "GetCheckRunConditionHandler")]
		protected override unsafe bool CheckRunCondition ()
		{
			const string __id = "checkRunCondition.()Z";
			try {
				// Returns the Java checkRunCondition result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null); return __rm;
			} finally {
			}
		}

		static Delegate cb_createOugoing;
#pragma warning disable 0169
		static Delegate GetCreateOugoingHandler ()
		{
			if (cb_createOugoing == null)
				cb_createOugoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateOugoing);
			return cb_createOugoing;
		}

		static IntPtr n_CreateOugoing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new DNSOutgoing from the managed CreateOugoing is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateOugoing ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Prober']/method[@name='createOugoing' and count(parameter)=0]"
		[Register ("createOugoing", "()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetCreateOugoingHandler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing CreateOugoing ()
		{
			const string __id = "createOugoing.()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java-created DNSOutgoing and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_recoverTask_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetRecoverTask_Ljava_lang_Throwable_Handler ()
		{
			if (cb_recoverTask_Ljava_lang_Throwable_ == null)
				cb_recoverTask_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecoverTask_Ljava_lang_Throwable_);
			return cb_recoverTask_Ljava_lang_Throwable_;
		}

		static void n_RecoverTask_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable from Java is wrapped as a managed Throwable before RecoverTask sees
			// it; a null reference gives null.
			var e = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.RecoverTask (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Prober']/method[@name='recoverTask' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("recoverTask", "(Ljava/lang/Throwable;)V", "GetRecoverTask_Ljava_lang_Throwable_Handler")]
		protected override unsafe void RecoverTask (global::Java.Lang.Throwable e)
		{
			const string __id = "recoverTask.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null e is sent to Java as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_start_Ljava_util_Timer_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_util_Timer_Handler ()
		{
			if (cb_start_Ljava_util_Timer_ == null)
				cb_start_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_Timer_);
			return cb_start_Ljava_util_Timer_;
		}

		static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timer)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Timer is wrapped without taking its reference, then handed to the managed Start.
			var timer = global::Java.Lang.Object.GetObject<Java.Util.Timer> (native_timer, JniHandleOwnership.DoNotTransfer);
			__this.Start (timer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='Prober']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer timer)
		{
			const string __id = "start.(Ljava/util/Timer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((timer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timer).Handle);
				// Passes the Timer handle to Java start; from a managed subclass this reaches
				// Prober's own Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
