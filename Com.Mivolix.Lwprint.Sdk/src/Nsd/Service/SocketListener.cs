/*
 * Binds a Java Thread subclass for C#. Its one public constructor creates the Java object from an
 * NsdManager peer; starting, stopping or joining the thread goes through the inherited
 * Java.Lang.Thread members.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Mivolix.Lwprint.Sdk.Nsd.Service {
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/service/SocketListener", DoNotGenerateAcw=true)]
	public class SocketListener : global::Java.Lang.Thread {

		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java listener reference instead of creating a new thread object.
		/// </summary>
		protected SocketListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/service/SocketListener", typeof (SocketListener));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='SocketListener']/constructor[@name='SocketListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", "")]
		public unsafe SocketListener (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager? dns) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle already exists, as when the runtime activates this
			// peer for a listener created in Java.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null NsdManager is sent as a null Java reference; the Java constructor decides
				// how that is handled.
				__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				// The runtime type is passed so a managed subclass gets its own Java wrapper
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", this, __args);
			} finally {
			}
		}
	}
}
