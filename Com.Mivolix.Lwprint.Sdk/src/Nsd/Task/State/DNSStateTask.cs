/*
 * Exposes a Java abstract task class to C#, so managed code can call its methods through JNI and
 * managed subclasses can implement its abstract ones. Each Java method is reached through a
 * property or method that packs its arguments into JniArgumentValue entries and calls through the
 * shared _members table, keyed by a "name.signature" string. Each overridable method also has a
 * cached delegate, a connector method that creates it, and a static n_ callback. The Register
 * attribute names the connector, so a Java call on a managed subclass arrives in the callback,
 * which finds the managed peer and calls the C# member. The default TTL is read and written
 * through static Java calls that involve no instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Mivolix.Lwprint.Sdk.Nsd.Dns;
using Com.Mivolix.Lwprint.Sdk.Nsd.Task;
using Com.Mivolix.Lwprint.Sdk.Nsd.Util;
using Java.Interop;
using Java.Lang;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task.State
{
	/// <summary>
	/// Maps this type to the named Java class. DoNotGenerateAcw tells the Android build not to emit
	/// a Java wrapper class for this type itself, because the Java class already exists.
	/// </summary>
	[Register ("com/mivolix/lwprint/sdk/nsd/task/state/DNSStateTask", DoNotGenerateAcw=true)]
	public abstract class DNSStateTask : global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask
	{
		/// <summary>
		/// JNI class handle taken from _members, so it always refers to the same Java class that
		/// every member call here uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to tell calls that land on this
		/// exact binding type from calls that land on a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is built around a Java object that already exists; transfer
		/// says whether this wrapper takes over the given JNI reference.
		/// </summary>
		protected DNSStateTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created at most once per process, on the first request from the connector below, and
		/// then reused for every later registration.
		/// </summary>
		static Delegate cb_getTTL;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on TTL. The runtime calls it when a managed
		/// subclass that overrides getTTL has its native methods registered with Java.
		/// </summary>
		static Delegate GetGetTTLHandler ()
		{
			if (cb_getTTL == null)
				cb_getTTL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTTL);
			return cb_getTTL;
		}

		/// <summary>
		/// Entry point for Java calls to getTTL on a managed subclass. It looks up the managed peer
		/// without taking ownership of the caller's reference, then reads TTL, which runs the
		/// override.
		/// </summary>
		static int n_GetTTL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TTL;
		}
		#pragma warning restore 0169

		/// <summary>
		/// When the instance is a managed subclass, the JNI call goes non-virtually to the Java
		/// implementation. A subclass override that calls base.TTL therefore reaches Java and does
		/// not loop back into itself.
		/// </summary>
		public virtual unsafe int TTL {
			[Register ("getTTL", "()I", "GetGetTTLHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTTL.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates a new Java object for a new managed instance. A null dns is passed to Java as a
		/// null reference, and ttl is passed unchanged.
		/// </summary>
		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;I)V", "")]
		public unsafe DNSStateTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns, int ttl)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point when the Java side created the object
			// first and is activating its managed peer. In that case no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				__args [1] = new JniArgumentValue (ttl);
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// wrapper class, not of the abstract base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;I)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// Any callback from that constructor into an overridden member can then already
				// find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getTaskDescription;
		#pragma warning disable 0169
		static Delegate GetGetTaskDescriptionHandler ()
		{
			if (cb_getTaskDescription == null)
				cb_getTaskDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDescription);
			return cb_getTaskDescription;
		}

		/// <summary>
		/// Java-side getter for the description. The managed string from the subclass is turned
		/// into a new Java string, and that reference is handed back to the caller.
		/// </summary>
		static IntPtr n_GetTaskDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskDescription);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Has no managed body. A subclass must supply it, and Java calls reach it only through
		/// n_GetTaskDescription.
		/// </summary>
		public abstract string TaskDescription {
			[Register ("getTaskDescription", "()Ljava/lang/String;", "GetGetTaskDescriptionHandler")]
			get;
		}

		static Delegate cb_getTaskState;
		#pragma warning disable 0169
		static Delegate GetGetTaskStateHandler ()
		{
			if (cb_getTaskState == null)
				cb_getTaskState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskState);
			return cb_getTaskState;
		}

		/// <summary>
		/// Returns a new local reference to the state object, which the Java caller receives as the
		/// method's result.
		/// </summary>
		static IntPtr n_GetTaskState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskState);
		}
		#pragma warning restore 0169

		static Delegate cb_setTaskState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		#pragma warning disable 0169
		static Delegate GetSetTaskState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler ()
		{
			if (cb_setTaskState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
				cb_setTaskState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTaskState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
			return cb_setTaskState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		}

		/// <summary>
		/// Wraps the incoming Java state without taking ownership of its reference, then assigns it
		/// through the property so an overridden setter runs.
		/// </summary>
		static void n_SetTaskState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskState)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState taskState = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (native_taskState, JniHandleOwnership.DoNotTransfer);
			__this.TaskState = taskState;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Protected property over the Java getTaskState/setTaskState pair. Both accessors are
		/// overridable through the two callbacks above.
		/// </summary>
		protected virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState TaskState {
			[Register ("getTaskState", "()Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;", "GetGetTaskStateHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTaskState.()Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;", this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, so it is not leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTaskState", "(Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V", "GetSetTaskState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null state is sent to Java as a null reference, so assigning null clears
					// the state on the Java side as far as the setter allows.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTaskState.(Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_advanceObjectsState_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetAdvanceObjectsState_Ljava_util_List_Handler ()
		{
			if (cb_advanceObjectsState_Ljava_util_List_ == null)
				cb_advanceObjectsState_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdvanceObjectsState_Ljava_util_List_);
			return cb_advanceObjectsState_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as an IList of stateful objects before passing it to the managed
		/// override.
		/// </summary>
		static void n_AdvanceObjectsState_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObject> list = global::Android.Runtime.JavaList<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObject>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceObjectsState (list);
		}
		#pragma warning restore 0169

		[Register ("advanceObjectsState", "(Ljava/util/List;)V", "GetAdvanceObjectsState_Ljava_util_List_Handler")]
		protected virtual unsafe void AdvanceObjectsState (global::System.Collections.Generic.IList<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObject> list)
		{
			// Converts the managed list into a local JNI reference so the Java method can receive
			// it as a java.util.List.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObject>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("advanceObjectsState.(Ljava/util/List;)V", this, __args);
			} finally {
				// The local reference is deleted even when the Java call throws. Without this,
				// repeated calls on one thread would keep adding local references until the method
				// returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
			}
		}

		static Delegate cb_advanceTask;
		#pragma warning disable 0169
		static Delegate GetAdvanceTaskHandler ()
		{
			if (cb_advanceTask == null)
				cb_advanceTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdvanceTask);
			return cb_advanceTask;
		}

		static void n_AdvanceTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceTask ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract step a subclass must implement. Java reaches it through n_AdvanceTask, and it
		/// takes no arguments and returns nothing.
		/// </summary>
		[Register ("advanceTask", "()V", "GetAdvanceTaskHandler")]
		protected abstract void AdvanceTask ();

		static Delegate cb_associate_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		#pragma warning disable 0169
		static Delegate GetAssociate_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler ()
		{
			if (cb_associate_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
				cb_associate_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Associate_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
			return cb_associate_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		}

		static void n_Associate_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.Associate (state);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Passes the state to the Java associate method. A null state becomes a null Java
		/// reference, and what Java does with it is decided on the Java side.
		/// </summary>
		[Register ("associate", "(Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V", "GetAssociate_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler")]
		protected virtual unsafe void Associate (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("associate.(Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		#pragma warning disable 0169
		static Delegate GetBuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
				cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
			return cb_buildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		}

		/// <summary>
		/// Wraps the Java DNSOutgoing argument and calls the subclass. The object the subclass
		/// returns is converted to a new local reference for Java; if the subclass returns null,
		/// Java receives a null reference.
		/// </summary>
		static IntPtr n_BuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForDNS (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// A subclass receives one outgoing object and returns an outgoing object to the Java
		/// caller.
		/// </summary>
		[Register ("buildOutgoingForDNS", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetBuildOutgoingForDNS_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected abstract global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing BuildOutgoingForDNS (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p0);

		static Delegate cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		#pragma warning disable 0169
		static Delegate GetBuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
				cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
			return cb_buildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership, in the same order Java passed them:
		/// the service info first, then the outgoing object.
		/// </summary>
		static IntPtr n_BuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForInfo (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Like BuildOutgoingForDNS, but also receives a service info. The outgoing object returned
		/// is what the Java caller keeps using.
		/// </summary>
		[Register ("buildOutgoingForInfo", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetBuildOutgoingForInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected abstract global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing BuildOutgoingForInfo (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo p0, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p1);

		static Delegate cb_checkRunCondition;
		#pragma warning disable 0169
		static Delegate GetCheckRunConditionHandler ()
		{
			if (cb_checkRunCondition == null)
				cb_checkRunCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckRunCondition);
			return cb_checkRunCondition;
		}

		/// <summary>
		/// The bool result from the subclass goes straight back to Java as the method's boolean
		/// return value.
		/// </summary>
		static bool n_CheckRunCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckRunCondition ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract yes-or-no check a subclass must implement. Java reaches it through
		/// n_CheckRunCondition.
		/// </summary>
		[Register ("checkRunCondition", "()Z", "GetCheckRunConditionHandler")]
		protected abstract bool CheckRunCondition ();

		static Delegate cb_createOugoing;
		#pragma warning disable 0169
		static Delegate GetCreateOugoingHandler ()
		{
			if (cb_createOugoing == null)
				cb_createOugoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateOugoing);
			return cb_createOugoing;
		}

		static IntPtr n_CreateOugoing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateOugoing ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// The name CreateOugoing must stay as written, because the Java method name and the
		/// Register entry spell it that way and the lookup is done by string.
		/// </summary>
		[Register ("createOugoing", "()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetCreateOugoingHandler")]
		protected abstract global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing CreateOugoing ();

		/// <summary>
		/// Static Java call with an empty connector. Being static, it cannot be overridden, so it
		/// has no callback.
		/// </summary>
		[Register ("defaultTTL", "()I", "")]
		public static unsafe int DefaultTTL ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("defaultTTL.()I", null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_recoverTask_Ljava_lang_Throwable_;
		#pragma warning disable 0169
		static Delegate GetRecoverTask_Ljava_lang_Throwable_Handler ()
		{
			if (cb_recoverTask_Ljava_lang_Throwable_ == null)
				cb_recoverTask_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecoverTask_Ljava_lang_Throwable_);
			return cb_recoverTask_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Java throwable is wrapped as a Java.Lang.Throwable and passed to the subclass. No
		/// managed exception is raised here; handling is left to RecoverTask.
		/// </summary>
		static void n_RecoverTask_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecoverTask (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract handler a subclass must implement. It receives the Java throwable passed in by
		/// the Java caller.
		/// </summary>
		[Register ("recoverTask", "(Ljava/lang/Throwable;)V", "GetRecoverTask_Ljava_lang_Throwable_Handler")]
		protected abstract void RecoverTask (global::Java.Lang.Throwable p0);

		static Delegate cb_removeAssociation;
		#pragma warning disable 0169
		static Delegate GetRemoveAssociationHandler ()
		{
			if (cb_removeAssociation == null)
				cb_removeAssociation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAssociation);
			return cb_removeAssociation;
		}

		static void n_RemoveAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAssociation ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java removeAssociation method on this instance. It takes no arguments, so none
		/// are packed.
		/// </summary>
		[Register ("removeAssociation", "()V", "GetRemoveAssociationHandler")]
		protected virtual unsafe void RemoveAssociation ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAssociation.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_run;
		#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.State.DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Overrides the base task's Run and calls the Java run method. For a managed subclass, the
		/// non-virtual dispatch noted at TTL keeps base.Run() from calling back into the override.
		/// </summary>
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Counterpart of DefaultTTL. It passes the int unchanged to the static Java setter on this
		/// class.
		/// </summary>
		[Register ("setDefaultTTL", "(I)V", "")]
		public static unsafe void SetDefaultTTL (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setDefaultTTL.(I)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Single lookup table tying the Java class name to this managed type. Every JNI call and
		/// handle query in the class goes through it, and the JNI method lookups it does are keyed
		/// by the "name.signature" strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/state/DNSStateTask", typeof (DNSStateTask));
	}
}
