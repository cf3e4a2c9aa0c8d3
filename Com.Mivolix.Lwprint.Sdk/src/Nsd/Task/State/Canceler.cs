/*
 * Exposes a Java class to .NET code, so that managed code can create and drive it and managed
 * subclasses can override its members. Each bound member has two directions. For managed-to-Java
 * calls, the member packs its arguments as JNI values and calls the Java method through the shared
 * _members table. For Java-to-managed calls, a lazily cached static delegate points at an n_
 * method, which turns the raw handles back into managed objects and calls the C# member. Both
 * directions share _members, whose JNI signature strings must match the Java side exactly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task.State
{
	/// <summary>
	/// The Register attribute binds this type to the Java class name. DoNotGenerateAcw means no
	/// Java wrapper is generated for it, because the Java class already exists.
	/// </summary>
	[Register ("com/mivolix/lwprint/sdk/nsd/task/state/Canceler", DoNotGenerateAcw=true)]
	public class Canceler : global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask
	{
		/// <summary>
		/// Holds the cached class reference and the method lookups for the Java class. Every member
		/// of this type calls Java through it, keyed by name plus JNI signature, so a mismatched
		/// signature string fails at lookup time rather than at compile time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/state/Canceler", typeof (Canceler));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, read from the same peer type that _members
		/// holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object plumbing at this type's member table instead of the base
		/// class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and the managed type below let the binding runtime compare the actual
		/// runtime type with this type when choosing how to dispatch a call into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object that already exists is handed to managed code. It
		/// wraps the given handle instead of creating a new Java object, with the transfer value
		/// deciding who releases the reference.
		/// </summary>
		protected Canceler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object by calling its constructor that takes a manager, and binds this
		/// managed instance to it as its peer.
		/// </summary>
		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", "")]
		public unsafe Canceler (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			: base (
				(global::System.IntPtr) 0, 
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is being activated from
			// the Java side. In that case, creating a second Java instance would orphan one of
			// them, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to Java as a null reference; it is not rejected here.
				__args [0] = new JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				// Passing the runtime type lets a managed subclass get its own Java class
				// instantiated, rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", ((object) this).GetType (), __args);
				// Takes ownership of the new local reference before FinishCreateInstance runs the
				// Java constructor. The order matters because the constructor may call back into
				// overridden members that need this handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached once per process; the runtime fetches it through the handler named in the
		/// Register attribute on Name.
		/// </summary>
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this when the Java getName reaches a managed override. The Java-owned handle
		/// is looked up without taking ownership, and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Reads getName from Java. GetString takes over the returned local reference, and a null
		/// Java string comes back as null.
		/// </summary>
		public unsafe override string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached bridge for Java calls to getTaskDescription, set up on first use just as for
		/// Name.
		/// </summary>
		static Delegate cb_getTaskDescription;
		static Delegate GetGetTaskDescriptionHandler ()
		{
			if (cb_getTaskDescription == null)
				cb_getTaskDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDescription);
			return cb_getTaskDescription;
		}

		static IntPtr n_GetTaskDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskDescription);
		}

		/// <summary>
		/// Reads getTaskDescription from Java and converts the result to a managed string,
		/// releasing the local reference.
		/// </summary>
		public unsafe override string TaskDescription {
			[Register ("getTaskDescription", "()Ljava/lang/String;", "GetGetTaskDescriptionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTaskDescription.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bridge delegate for advanceTask; it takes no arguments and returns nothing, so the
		/// callback only needs the environment and the receiver.
		/// </summary>
		static Delegate cb_advanceTask;
		static Delegate GetAdvanceTaskHandler ()
		{
			if (cb_advanceTask == null)
				cb_advanceTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdvanceTask);
			return cb_advanceTask;
		}

		static void n_AdvanceTask (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceTask ();
		}

		/// <summary>
		/// Runs the Java advanceTask on this object's Java peer.
		/// </summary>
		[Register ("advanceTask", "()V", "GetAdvanceTaskHandler")]
		protected unsafe override void AdvanceTask ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("advanceTask.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		static Delegate GetBuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
				cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
			return cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		}

		/// <summary>
		/// Converts both handles to managed peers without taking ownership, calls
		/// BuildOutgoingForDNS, and returns the result as a fresh local handle. A null result
		/// becomes a null handle.
		/// </summary>
		static IntPtr n_BuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @out = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForDNS (@out));
			return __ret;
		}

		/// <summary>
		/// Hands the given outgoing object to Java and wraps whatever object Java returns, which
		/// may be the same Java instance or a different one.
		/// </summary>
		[Register ("buildOutgoingForDNS", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetBuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected unsafe override global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing BuildOutgoingForDNS (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildOutgoingForDNS.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Bridge delegate for buildOutgoingForInfo; its signature has four IntPtr inputs:
		/// environment, receiver, info and out.
		/// </summary>
		static Delegate cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		static Delegate GetBuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
				cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
			return cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		}

		/// <summary>
		/// The argument order info then out matches the JNI signature, as does the packing in the
		/// managed method below.
		/// </summary>
		static IntPtr n_BuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			var @out = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForInfo (info, @out));
			return __ret;
		}

		[Register ("buildOutgoingForInfo", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetBuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected unsafe override global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing BuildOutgoingForInfo (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo info, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out)
		{
			try {
				// Two slots, filled in the same order as the Java parameters; a null argument in
				// either slot is sent to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildOutgoingForInfo.(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Bridge delegate for checkRunCondition; unlike the others, its callback returns a bool
		/// directly instead of a handle.
		/// </summary>
		static Delegate cb_checkRunCondition;
		static Delegate GetCheckRunConditionHandler ()
		{
			if (cb_checkRunCondition == null)
				cb_checkRunCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckRunCondition);
			return cb_checkRunCondition;
		}

		/// <summary>
		/// Java calls this to get a managed override's decision on whether the task may run.
		/// </summary>
		static bool n_CheckRunCondition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckRunCondition ();
		}

		[Register ("checkRunCondition", "()Z", "GetCheckRunConditionHandler")]
		protected unsafe override bool CheckRunCondition ()
		{
			try {
				// A boolean result needs no reference cleanup, so it is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkRunCondition.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Bridge delegate for CreateOugoing, under that name as it stands.
		/// </summary>
		static Delegate cb_createOugoing;
		static Delegate GetCreateOugoingHandler ()
		{
			if (cb_createOugoing == null)
				cb_createOugoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateOugoing);
			return cb_createOugoing;
		}

		static IntPtr n_CreateOugoing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new outgoing object is returned to Java as a local handle, which Java's caller
			// owns once the call returns.
			return JNIEnv.ToLocalJniHandle (__this.CreateOugoing ());
		}

		/// <summary>
		/// Asks Java for a new outgoing object and wraps it, taking ownership of the returned local
		/// reference.
		/// </summary>
		[Register ("createOugoing", "()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetCreateOugoingHandler")]
		protected unsafe override global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing CreateOugoing ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createOugoing.()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_recoverTask_Ljava_lang_Throwable_;
		static Delegate GetRecoverTask_Ljava_lang_Throwable_Handler ()
		{
			if (cb_recoverTask_Ljava_lang_Throwable_ == null)
				cb_recoverTask_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecoverTask_Ljava_lang_Throwable_);
			return cb_recoverTask_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps the Java throwable without taking ownership, because Java still owns it for the
		/// rest of the call.
		/// </summary>
		static void n_RecoverTask_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.RecoverTask (e);
		}

		/// <summary>
		/// Passes the throwable to the Java recoverTask; a null one is sent as a null reference.
		/// </summary>
		[Register ("recoverTask", "(Ljava/lang/Throwable;)V", "GetRecoverTask_Ljava_lang_Throwable_Handler")]
		protected unsafe override void RecoverTask (global::Java.Lang.Throwable e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recoverTask.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Bridge delegate for start, called when Java dispatches start to a managed override.
		/// </summary>
		static Delegate cb_start_Ljava_util_Timer_;
		static Delegate GetStart_Ljava_util_Timer_Handler ()
		{
			if (cb_start_Ljava_util_Timer_ == null)
				cb_start_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_Timer_);
			return cb_start_Ljava_util_Timer_;
		}

		static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java timer handle as a managed Java.Util.Timer without taking over the
			// reference.
			var timer = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_timer, JniHandleOwnership.DoNotTransfer);
			__this.Start (timer);
		}

		/// <summary>
		/// Public entry that hands a Java timer to the Java start method of this task.
		/// </summary>
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public unsafe override void Start (global::Java.Util.Timer timer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timer == null ? IntPtr.Zero : ((global::Java.Lang.Object) timer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("start.(Ljava/util/Timer;)V", this, __args);
			} finally {
			}
		}

	}
}
