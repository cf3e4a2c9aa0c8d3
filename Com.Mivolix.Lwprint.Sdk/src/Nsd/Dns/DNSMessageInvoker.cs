/*
 * Lets an existing Java DNSMessage object be wrapped in managed code even though DNSMessage is
 * abstract: the only constructor takes a handle, and both JniPeerMembers and ThresholdType come
 * from a separate _members table bound to this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
	/// <summary>
	/// <para>DNS 메시지에 추상 클래스를 제공합니다. </para>
	/// </summary>
	/// <java-name>com/mivolix/lwprint/sdk/nsd/dns/DNSMessage</java-name>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSMessage", DoNotGenerateAcw=true)]
	internal class DNSMessageInvoker : DNSMessage {

		public DNSMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSMessage", typeof (DNSMessageInvoker));
	}
}
