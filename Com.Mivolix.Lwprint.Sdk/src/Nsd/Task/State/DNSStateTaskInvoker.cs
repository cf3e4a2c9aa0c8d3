/*
 * Wraps a Java object whose class extends DNSStateTask, so that managed code can call that
 * object's members when no more specific managed type is known for it. Each member first builds a
 * lookup key from the Java method name and its JNI signature. It then packs any arguments into JNI
 * argument values and invokes the method through the shared _members table. The call dispatches on
 * the Java object, so whichever Java override its runtime class supplies is the one that runs.
 * Object results arrive as local references and are wrapped or converted to .NET strings. The
 * class keeps no state beyond the Java handle given to its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task.State {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='DNSStateTask']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/task/state/DNSStateTask", DoNotGenerateAcw=true)]
	internal class DNSStateTaskInvoker : DNSStateTask {

		/// <summary>
		/// Adopts an existing Java instance; transfer says whether this wrapper takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		public DNSStateTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Method lookups are cached per Java class, so the class path string must match the Java
		/// class exactly or every lookup below fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/state/DNSStateTask", typeof (DNSStateTaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this invoker type as the managed peer type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='DNSStateTask']/method[@name='getTaskDescription' and count(parameter)=0]"
		public override unsafe string TaskDescription {
			[Register ("getTaskDescription", "()Ljava/lang/String;", "GetGetTaskDescriptionHandler")]
			get {
				const string __id = "getTaskDescription.()Ljava/lang/String;";
				try {
					// A null argument array is passed because the Java getter takes no parameters.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion free the local reference once the Java
					// string is copied into a .NET string; a null Java string yields null here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='DNSStateTask']/method[@name='advanceTask' and count(parameter)=0]"
		[Register ("advanceTask", "()V", "GetAdvanceTaskHandler")]
		protected override unsafe void AdvanceTask ()
		{
			const string __id = "advanceTask.()V";
			try {
				// Runs the Java advanceTask of the wrapped object; any Java exception it throws
				// surfaces as a managed exception from this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='DNSStateTask']/method[@name='buildOutgoingForDNS' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[Register ("buildOutgoingForDNS", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetBuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing BuildOutgoingForDNS (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p0)
		{
			const string __id = "buildOutgoingForDNS.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				// The argument buffer lives on the stack for this call only, so nothing here needs
				// to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null, so
				// null is passed through rather than rejected.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned local reference as a DNSOutgoing and takes ownership of it; a
				// Java null result becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='DNSStateTask']/method[@name='buildOutgoingForInfo' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[Register ("buildOutgoingForInfo", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetBuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing BuildOutgoingForInfo (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo p0, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p1)
		{
			const string __id = "buildOutgoingForInfo.(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Argument order must follow the JNI signature: the NsdServiceInfo goes in slot 0
				// and the DNSOutgoing in slot 1.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='DNSStateTask']/method[@name='checkRunCondition' and count(parameter)=0]"
		[Register ("checkRunCondition", "()Z", "GetCheckRunConditionHandler")]
		protected override unsafe bool CheckRunCondition ()
		{
			const string __id = "checkRunCondition.()Z";
			try {
				// The Java boolean result is returned directly as a .NET bool, with no handle to
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null); return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='DNSStateTask']/method[@name='createOugoing' and count(parameter)=0]"
		[Register ("createOugoing", "()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetCreateOugoingHandler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing CreateOugoing ()
		{
			const string __id = "createOugoing.()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				// Asks the Java object to create a new DNSOutgoing and wraps the local reference
				// it returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='DNSStateTask']/method[@name='recoverTask' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("recoverTask", "(Ljava/lang/Throwable;)V", "GetRecoverTask_Ljava_lang_Throwable_Handler")]
		protected override unsafe void RecoverTask (global::Java.Lang.Throwable p0)
		{
			const string __id = "recoverTask.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Throwable is already a Java peer, so its handle is read directly without a
				// cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='DNSStateTask']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Same path as TaskDescription: invoke the getter, then convert the string and
					// free its local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.state']/class[@name='DNSStateTask']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer p0)
		{
			const string __id = "start.(Ljava/util/Timer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the Java Timer handle through, or null if timer is null; the Java start
				// method decides how it uses the timer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
