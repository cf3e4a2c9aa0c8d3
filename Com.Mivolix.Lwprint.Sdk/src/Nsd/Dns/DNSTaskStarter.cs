/*
 * Binds the Java class DNSTaskStarter$DNSTaskStarterImpl and its nested StarterTimer for managed
 * code through JNI. Each managed method packs its arguments into a stack-allocated
 * JniArgumentValue array, turning a null object into a zero handle, and invokes the same-named
 * Java method through the shared static _members table, keyed by its JNI signature. Constructors
 * work in three steps: StartCreateInstance allocates the Java object, SetHandle adopts it, and
 * FinishCreateInstance runs the Java constructor. String arguments become temporary Java strings
 * that are released in finally blocks, so local references do not pile up across calls.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']"
    [global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$DNSTaskStarterImpl", DoNotGenerateAcw=true)]
    public sealed class DNSTaskStarterDNSTaskStarterImpl : global::Java.Lang.Object, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarter {
		/// <summary>
		/// One static table per Java class resolves and caches the JNI class and member IDs that
		/// every call below uses. It also ties the Java class name to this managed type, so handles
		/// coming back from Java can be wrapped as this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$DNSTaskStarterImpl", typeof (DNSTaskStarterDNSTaskStarterImpl));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class itself, taken from the same _members table, for code
		/// that needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding was
		/// generated for; the Java.Lang.Object base uses them as the reference class and type for
		/// bound calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		internal DNSTaskStarterDNSTaskStarterImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/constructor[@name='DNSTaskStarter.DNSTaskStarterImpl' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", "")]
		public unsafe DNSTaskStarterDNSTaskStarterImpl (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already attached a Java object, as when
			// Java created the instance and the runtime is building its managed peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null NsdManager reaches Java as a zero handle, that is Java null; nothing on
				// the managed side rejects it.
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				// The signature string must match the one in the Register attribute, or the Java
				// constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", GetType (), __args);
				// SetHandle takes over the local reference returned by StartCreateInstance, and it
				// must run before FinishCreateInstance, which needs this to point at the Java
				// object already.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='cancelStateTimer' and count(parameter)=0]"
		[Register ("cancelStateTimer", "()V", "")]
		public unsafe void CancelStateTimer ()
		{
			try {
				// Like the other no-argument methods below, this passes null for the argument
				// array and dispatches virtually on the Java object, so an override in a Java
				// subclass is the code that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelStateTimer.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='cancelTimer' and count(parameter)=0]"
		[Register ("cancelTimer", "()V", "")]
		public unsafe void CancelTimer ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelTimer.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='purgeStateTimer' and count(parameter)=0]"
		[Register ("purgeStateTimer", "()V", "")]
		public unsafe void PurgeStateTimer ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("purgeStateTimer.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='purgeTimer' and count(parameter)=0]"
		[Register ("purgeTimer", "()V", "")]
		public unsafe void PurgeTimer ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("purgeTimer.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startAnnouncer' and count(parameter)=0]"
		[Register ("startAnnouncer", "()V", "")]
		public unsafe void StartAnnouncer ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startAnnouncer.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startCanceler' and count(parameter)=0]"
		[Register ("startCanceler", "()V", "")]
		public unsafe void StartCanceler ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startCanceler.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startProber' and count(parameter)=0]"
		[Register ("startProber", "()V", "")]
		public unsafe void StartProber ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startProber.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startReaper' and count(parameter)=0]"
		[Register ("startReaper", "()V", "")]
		public unsafe void StartReaper ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startReaper.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startResponder' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSIncoming'] and parameter[2][@type='int']]"
		[Register ("startResponder", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;I)V", "")]
		public unsafe void StartResponder (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in, int port)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// port is passed by value as a Java int; there is no range check on the managed
				// side, so any Int32, negative ones included, reaches Java unchanged.
				__args [1] = new JniArgumentValue (port);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startResponder.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startServiceInfoResolver' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo']]"
		[Register ("startServiceInfoResolver", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", "")]
		public unsafe void StartServiceInfoResolver (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startServiceInfoResolver.(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startServiceResolver' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startServiceResolver", "(Ljava/lang/String;)V", "")]
		public unsafe void StartServiceResolver (string type)
		{
			// The Java string is a local reference owned by this method; the finally block deletes
			// it whether or not the Java call throws, which keeps repeated calls from filling the
			// JNI local reference table.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startServiceResolver.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer']"
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$DNSTaskStarterImpl$StarterTimer", DoNotGenerateAcw=true)]
		public class StarterTimer : global::Java.Util.Timer {
			/// <summary>
			/// StarterTimer has its own members table under its nested Java class name, so its
			/// constructors resolve against StarterTimer rather than java.util.Timer.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$DNSTaskStarterImpl$StarterTimer", typeof (StarterTimer));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// new hides the class_ref inherited from the Timer binding, so StarterTimer.class_ref
			/// yields this subclass's Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Being protected, this constructor lets managed subclasses wrap an existing Java
			/// object handle.
			/// </summary>
			protected StarterTimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer']/constructor[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe StarterTimer ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// There are no arguments, so null stands in for the argument array; the
					// create, adopt and finish order is the same as in the outer class's
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer']/constructor[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register (".ctor", "(Z)V", "")]
			public unsafe StarterTimer (bool isDaemon)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// isDaemon maps to a Java boolean; per java.util.Timer, a daemon timer thread
					// does not keep the JVM alive.
					__args [0] = new JniArgumentValue (isDaemon);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer']/constructor[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe StarterTimer (string name)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// If NewString throws, the finally block never runs, so nothing is deleted twice.
				// Deleting the local reference after the call does not affect the Java
				// constructor, which holds its own reference if it keeps the name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer']/constructor[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
			public unsafe StarterTimer (string name, bool isDaemon)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The two slots follow the Java signature's order of String then boolean;
					// swapping them would break the match with the signature string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (isDaemon);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

		}
	}
}
