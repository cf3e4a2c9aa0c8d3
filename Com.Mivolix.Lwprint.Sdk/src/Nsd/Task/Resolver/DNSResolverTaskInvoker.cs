/*
 * Wraps Java objects whose declared type is the abstract resolver task but whose actual class has
 * no C# binding, so AddAnswers, AddQuestions and Name can still be called on them. Each call finds
 * its Java method through this class's own _members table and passes the argument's handle or a
 * null reference. It then makes an ordinary virtual Java call, which runs the object's real
 * implementation. Returned references are adopted with TransferLocalRef, so each local reference
 * is released once it is wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='DNSResolverTask']"
	[Register ("com/mivolix/lwprint/sdk/nsd/task/resolver/DNSResolverTask", DoNotGenerateAcw=true)]
	internal class DNSResolverTaskInvoker : DNSResolverTask {

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference it already holds.
		/// </summary>
		public DNSResolverTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Hides the base table so lookups and ThresholdType name this invoker type, while
		/// ThresholdClass is inherited from the base.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/resolver/DNSResolverTask", typeof (DNSResolverTaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='DNSResolverTask']/method[@name='addAnswers' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[Register ("addAnswers", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddAnswers (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractObjectMethod always dispatches virtually, because there is no Java
				// body at this level that a non-virtual call could reach.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addAnswers.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='DNSResolverTask']/method[@name='addQuestions' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[Register ("addQuestions", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddQuestions (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addQuestions.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='DNSResolverTask']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a C# string; a null Java result gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
