/*
 * Exposes the Java class com/mivolix/lwprint/sdk/nsd/task/Responder to C# as a managed peer
 * derived from the DNSTask wrapper. Its public constructor takes an NsdManager, a DNSIncoming and
 * an int port, and its Name, Run and Start members forward to the same-named Java methods through
 * the static _members table. Each overridable member also has a lazily built delegate and a static
 * n_ callback, which let Java reach a managed subclass's override. An instance can also be wrapped
 * around an existing Java object through the protected handle constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task']/class[@name='Responder']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/task/Responder", DoNotGenerateAcw=true)]
	public class Responder : global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask {
		/// <summary>
		/// This hides the DNSTask version, so lookups through Responder return the Responder Java
		/// class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These report the Responder class handle and managed type, marking where this wrapper's
		/// own members end and a managed subclass's begin.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to put a managed peer around an existing Java Responder.
		/// </summary>
		protected Responder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;I)V", "")]
		public unsafe Responder (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in, int port)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This signature is the key for the constructor lookup and must match the JNI argument
			// order below: NsdManager, DNSIncoming, then a Java int, with a void result.
			const string __id = "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;I)V";

			// A non-zero handle means a Java object is already bound, for example when Java
			// created the object and the runtime activated this peer. In that case nothing more is
			// built.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				// The argument block is three entries on the stack, filled in the same order as
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				__args [1] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// The port goes over as a plain 32-bit Java int, so any C# int value passes
				// through unchanged.
				__args [2] = new JniArgumentValue (port);
				// StartCreateInstance either builds the Java Responder outright or, for a managed
				// subclass, only allocates it. SetHandle takes ownership of the local reference,
				// and FinishCreateInstance then runs the constructor where that is still needed.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// These cache the callback delegates; each is null until its Get…Handler method first
		/// runs.
		/// </summary>
		static Delegate cb_getName;
		static Delegate cb_run;
		static Delegate cb_start_Ljava_util_Timer_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Name points the runtime to this handler when a managed
		/// subclass overrides getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java enters here when getName is overridden in managed code. The peer is fetched without
		/// taking Java's reference, and the result is handed back as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Responder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Responder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task']/class[@name='Responder']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod calls Responder.getName non-virtually when the
					// object is a managed subclass, so base.Name in an override does not call
					// itself again.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string and releases the returned reference; null
					// stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Responder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Responder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task']/class[@name='Responder']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				// run takes no arguments, so no argument block is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Responder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Responder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The timer reference still belongs to the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Java.Util.Timer p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_timer, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task']/class[@name='Responder']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer timer)
		{
			const string __id = "start.(Ljava/util/Timer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null timer is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((timer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// This maps the Responder JNI class to this managed type; every member above depends on it
		/// being set once when the type is initialized.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/Responder", typeof (Responder));
	}
}
