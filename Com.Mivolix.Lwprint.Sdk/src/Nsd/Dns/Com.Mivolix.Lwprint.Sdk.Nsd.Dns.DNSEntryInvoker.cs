/*
 * Gives a concrete managed type for Java objects of the abstract class DNSEntry, so the runtime
 * can wrap such an object in this subclass. Its two overrides forward isExpired and isStale to the
 * Java object through JNI. Each packs its long argument into a one-slot argument buffer on the
 * stack and makes a virtual boolean call, found by Java name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSEntry']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSEntry", DoNotGenerateAcw=true)]
	internal class DNSEntryInvoker : DNSEntry {

		/// <summary>
		/// Method ids are resolved against the Java class DNSEntry, so each call reaches whatever
		/// subclass the Java object really is.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSEntry", typeof (DNSEntryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public DNSEntryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSEntry']/method[@name='isExpired' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isExpired", "(J)Z", "GetIsExpired_JHandler")]
		public override unsafe bool IsExpired (long p0)
		{
			// The key is the Java name plus the JNI signature; (J)Z means one long argument and a
			// boolean result.
			const string __id = "isExpired.(J)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSEntry']/method[@name='isStale' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isStale", "(J)Z", "GetIsStale_JHandler")]
		public override unsafe bool IsStale (long p0)
		{
			const string __id = "isStale.(J)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
