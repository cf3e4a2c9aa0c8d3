/*
 * Managed peer of the nested Java class DNSStatefulObject.DNSStatefulObjectSemaphore; the $ in the
 * JNI name marks the nesting. No Java members are bound, so instances can only be held and passed
 * on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSStatefulObject.DNSStatefulObjectSemaphore']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSStatefulObject$DNSStatefulObjectSemaphore", DoNotGenerateAcw=true)]
	public sealed class DNSStatefulObjectDNSStatefulObjectSemaphore : global::Java.Lang.Object
	{
		/// <summary>
		/// Looked up by the JNI class name; class_ref, ThresholdClass and ThresholdType all read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSStatefulObject$DNSStatefulObjectSemaphore", typeof (DNSStatefulObjectDNSStatefulObjectSemaphore));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come from the runtime wrapping Java objects and not from other
		/// assemblies.
		/// </summary>
		internal DNSStatefulObjectDNSStatefulObjectSemaphore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
