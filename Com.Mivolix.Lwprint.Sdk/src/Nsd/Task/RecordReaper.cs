/*
 * Exposes the Java class com/mivolix/lwprint/sdk/nsd/task/RecordReaper to C# as a managed peer
 * derived from the DNSTask wrapper. It can be built around an NsdManager, and its Name, Run and
 * Start members forward to the Java methods of the same names. The constructor and every
 * forwarding call look up their JNI ids in the shared static _members table. For each member, a
 * cached delegate and a static n_ callback carry calls the other way, from Java into a managed
 * subclass that overrides that member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task']/class[@name='RecordReaper']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/task/RecordReaper", DoNotGenerateAcw=true)]
	public class RecordReaper : global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask {
		/// <summary>
		/// Hides DNSTask's member of the same name, so code asking this type for its JNI class gets
		/// the RecordReaper class handle rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class helpers look up methods through this table, so returning this type's table
		/// makes them resolve against the RecordReaper Java class.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected RecordReaper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", "")]
		public unsafe RecordReaper (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V";

			// The base was given IntPtr.Zero, so Handle is non-zero only if the runtime already
			// bound a Java object to this instance. Returning here avoids creating a second Java
			// object.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				// For an exact RecordReaper, StartCreateInstance builds the Java object in one
				// step. For a managed subclass it only allocates an object of the subclass's Java
				// class, and FinishCreateInstance runs this constructor on it. SetHandle must come
				// in between so that call has a handle to work on.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each delegate is created on first request and then reused, so each callback is wrapped
		/// at most once per type.
		/// </summary>
		static Delegate cb_getName;
		static Delegate cb_run;
		static Delegate cb_start_Ljava_util_Timer_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// DoNotTransfer leaves the reference with the Java caller, and NewString returns a fresh
		/// Java string reference for Java to receive.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.RecordReaper __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.RecordReaper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task']/class[@name='RecordReaper']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// This call dispatches virtually only when the object's type is exactly
					// RecordReaper. Otherwise it calls RecordReaper.getName non-virtually, so an
					// override that calls base.Name reaches Java instead of recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned reference after copying
					// it; a null Java string comes back as null.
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
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.RecordReaper __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.RecordReaper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task']/class[@name='RecordReaper']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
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
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.RecordReaper __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.RecordReaper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null timer from Java arrives here as null and is passed on unchanged.
			global::Java.Util.Timer p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_timer, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task']/class[@name='RecordReaper']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer timer)
		{
			const string __id = "start.(Ljava/util/Timer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((timer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Binds the JNI class name to this managed type. It is created once with the type, and
		/// every member above reads its class handle and method ids from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/RecordReaper", typeof (RecordReaper));
	}
}
