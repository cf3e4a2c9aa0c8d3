/*
 * Managed peer of the Java class DNSIncoming, a DNSMessage subclass, which binds no methods of its
 * own. It is sealed and its constructor is internal, so instances come from this assembly or from
 * the runtime wrapping Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSIncoming']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSIncoming", DoNotGenerateAcw=true)]
	public sealed class DNSIncoming : DNSMessage {
		/// <summary>
		/// Hides the base class_ref, so code here gets the DNSIncoming class and not DNSMessage.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DNSIncoming (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSIncoming", typeof (DNSIncoming));
	}
}
