/*
 * Exposes a Java class that extends ReentrantLock and implements the DNSStatefulObject interface
 * as a .NET type, forwarding each property and method through JNI to the Java object by name and
 * signature. Calls from .NET go through the shared _members table, which looks up Java methods and
 * fields by strings such as "isClosed.()Z" and invokes them on the Java instance. Calls from Java
 * to an overriding managed subclass run the other way: each member's Register attribute names a
 * Get...Handler method, which builds and caches a delegate to an n_ method that finds the managed
 * peer and calls its virtual member. Object arguments and results cross as JNI references, with a
 * zero handle standing for Java null. The DNS state, task and manager are held in the Java object;
 * the managed side keeps only static delegate caches and the peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns
{
	/// <summary>
	/// Ties this type to the Java class named in the string, which must match the name given to
	/// _members below. DoNotGenerateAcw=true means no Java wrapper class is produced for this type,
	/// so the named Java class must already exist. Because the class derives from ReentrantLock,
	/// every instance is also a Java lock.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSStatefulObject$DefaultImplementation", DoNotGenerateAcw=true)]
	public class DNSStatefulObjectDefaultImplementation : global::Java.Util.Concurrent.Locks.ReentrantLock, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObject
	{
		/// <summary>
		/// Cached delegate for Java's getDns callback. It stays null until GetGetDnsHandler first
		/// runs and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getDns;
#pragma warning disable 0169
		/// <summary>
		/// Found only through the string "GetGetDnsHandler" in the Register attribute on the Dns
		/// getter, so renaming it without changing that string breaks callback registration.
		/// Warning 0169 is disabled around these members because nothing refers to them except by
		/// name.
		/// </summary>
		static Delegate GetGetDnsHandler ()
		{
			if (cb_getDns == null)
				cb_getDns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns);
			return cb_getDns;
		}

		/// <summary>
		/// Runs when Java calls getDns on an object whose managed class overrides Dns.
		/// DoNotTransfer leaves the incoming reference owned by the JNI call frame, so the wrapper
		/// must not delete it.
		/// </summary>
		static IntPtr n_GetDns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dns may be a managed override. ToLocalJniHandle makes a new local reference for Java
			// to receive, so the handle owned by the returned wrapper is not given away.
			return JNIEnv.ToLocalJniHandle (__this.Dns);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isAnnounced, filled lazily by GetIsAnnouncedHandler.
		/// </summary>
		static Delegate cb_isAnnounced;
#pragma warning disable 0169
		/// <summary>
		/// Named by "GetIsAnnouncedHandler" in the Register attribute on IsAnnounced; the delegate
		/// type Func&lt;IntPtr, IntPtr, bool&gt; matches the JNI environment, the receiver and the
		/// jboolean result.
		/// </summary>
		static Delegate GetIsAnnouncedHandler ()
		{
			if (cb_isAnnounced == null)
				cb_isAnnounced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnounced);
			return cb_isAnnounced;
		}

		/// <summary>
		/// Resolves the peer for the Java receiver and returns its IsAnnounced value, which reaches
		/// a managed override if one exists.
		/// </summary>
		static bool n_IsAnnounced (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnounced;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isAnnouncing; null until first requested.
		/// </summary>
		static Delegate cb_isAnnouncing;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the Register attribute on IsAnnouncing.
		/// </summary>
		static Delegate GetIsAnnouncingHandler ()
		{
			if (cb_isAnnouncing == null)
				cb_isAnnouncing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnouncing);
			return cb_isAnnouncing;
		}

		/// <summary>
		/// Java-to-managed entry for isAnnouncing; the receiver reference is borrowed, not owned.
		/// </summary>
		static bool n_IsAnnouncing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnouncing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isCanceled.
		/// </summary>
		static Delegate cb_isCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isCanceled delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
			return cb_isCanceled;
		}

		/// <summary>
		/// Returns the managed peer's IsCanceled value to Java as a jboolean.
		/// </summary>
		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isCanceling.
		/// </summary>
		static Delegate cb_isCanceling;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on IsCanceling.
		/// </summary>
		static Delegate GetIsCancelingHandler ()
		{
			if (cb_isCanceling == null)
				cb_isCanceling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceling);
			return cb_isCanceling;
		}

		/// <summary>
		/// Borrows the receiver reference (DoNotTransfer) and returns IsCanceling.
		/// </summary>
		static bool n_IsCanceling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceling;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isClosed.
		/// </summary>
		static Delegate cb_isClosed;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern: build the delegate once, then keep returning it.
		/// </summary>
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Java-to-managed entry for isClosed.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isClosing.
		/// </summary>
		static Delegate cb_isClosing;
#pragma warning disable 0169
		/// <summary>
		/// Named by "GetIsClosingHandler" in the Register attribute on IsClosing.
		/// </summary>
		static Delegate GetIsClosingHandler ()
		{
			if (cb_isClosing == null)
				cb_isClosing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosing);
			return cb_isClosing;
		}

		/// <summary>
		/// Returns the managed IsClosing value for the Java receiver.
		/// </summary>
		static bool n_IsClosing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isProbing.
		/// </summary>
		static Delegate cb_isProbing;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isProbing delegate at most once per cached value and returns it.
		/// </summary>
		static Delegate GetIsProbingHandler ()
		{
			if (cb_isProbing == null)
				cb_isProbing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProbing);
			return cb_isProbing;
		}

		/// <summary>
		/// Java-to-managed entry for isProbing.
		/// </summary>
		static bool n_IsProbing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProbing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for advanceState(DNSTask); the field name encodes the Java parameter type
		/// so overloads would not collide.
		/// </summary>
		static Delegate cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a third IntPtr for the DNSTask argument and returns bool for the Java
		/// Z result.
		/// </summary>
		static Delegate GetAdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler ()
		{
			if (cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == null)
				cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_);
			return cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
		}

		/// <summary>
		/// Converts both the receiver and the task reference to managed wrappers before calling
		/// AdvanceState, so a managed override sees typed objects.
		/// </summary>
		static bool n_AdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The task reference is borrowed from the Java caller (DoNotTransfer); a zero handle
			// gives a null task.
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AdvanceState (task);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for associateWithTask(DNSTask, DNSState).
		/// </summary>
		static Delegate cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java method returns void.
		/// </summary>
		static Delegate GetAssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler ()
		{
			if (cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
				cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
			return cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		}

		/// <summary>
		/// Wraps the receiver, task and state references and passes them to AssociateWithTask; none
		/// of the three references is taken over.
		/// </summary>
		static void n_AssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_state)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.AssociateWithTask (task, state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for cancelState.
		/// </summary>
		static Delegate cb_cancelState;
#pragma warning disable 0169
		/// <summary>
		/// Named by "GetCancelStateHandler" in the Register attribute on CancelState.
		/// </summary>
		static Delegate GetCancelStateHandler ()
		{
			if (cb_cancelState == null)
				cb_cancelState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelState);
			return cb_cancelState;
		}

		/// <summary>
		/// Returns the managed CancelState result to Java.
		/// </summary>
		static bool n_CancelState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for closeState.
		/// </summary>
		static Delegate cb_closeState;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the closeState delegate.
		/// </summary>
		static Delegate GetCloseStateHandler ()
		{
			if (cb_closeState == null)
				cb_closeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseState);
			return cb_closeState;
		}

		/// <summary>
		/// Java-to-managed entry for closeState.
		/// </summary>
		static bool n_CloseState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isAssociatedWithTask(DNSTask, DNSState).
		/// </summary>
		static Delegate cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate carries two object arguments and a boolean result, matching the Java
		/// signature (DNSTask, DNSState) returning Z.
		/// </summary>
		static Delegate GetIsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler ()
		{
			if (cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
				cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
			return cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		}

		/// <summary>
		/// Wraps both borrowed arguments and returns the managed IsAssociatedWithTask result.
		/// </summary>
		static bool n_IsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_state)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAssociatedWithTask (task, state);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for recoverState.
		/// </summary>
		static Delegate cb_recoverState;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the Register attribute on RecoverState.
		/// </summary>
		static Delegate GetRecoverStateHandler ()
		{
			if (cb_recoverState == null)
				cb_recoverState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RecoverState);
			return cb_recoverState;
		}

		/// <summary>
		/// Returns the managed RecoverState result to Java.
		/// </summary>
		static bool n_RecoverState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecoverState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for removeAssociationWithTask(DNSTask).
		/// </summary>
		static Delegate cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
#pragma warning disable 0169
		/// <summary>
		/// Action delegate because removeAssociationWithTask returns void.
		/// </summary>
		static Delegate GetRemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler ()
		{
			if (cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == null)
				cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_);
			return cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
		}

		/// <summary>
		/// Wraps the borrowed task reference and forwards it to RemoveAssociationWithTask.
		/// </summary>
		static void n_RemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAssociationWithTask (task);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for revertState.
		/// </summary>
		static Delegate cb_revertState;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the revertState delegate.
		/// </summary>
		static Delegate GetRevertStateHandler ()
		{
			if (cb_revertState == null)
				cb_revertState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RevertState);
			return cb_revertState;
		}

		/// <summary>
		/// Java-to-managed entry for revertState.
		/// </summary>
		static bool n_RevertState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RevertState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setDns(NsdManager).
		/// </summary>
		static Delegate cb_setDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the protected SetDns method.
		/// </summary>
		static Delegate GetSetDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
		{
			if (cb_setDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
				cb_setDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
			return cb_setDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
		}

		/// <summary>
		/// Wraps the borrowed NsdManager reference and passes it to SetDns.
		/// </summary>
		static void n_SetDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
			__this.SetDns (dns);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setState(DNSState).
		/// </summary>
		static Delegate cb_setState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the protected SetState method.
		/// </summary>
		static Delegate GetSetState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler ()
		{
			if (cb_setState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
				cb_setState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
			return cb_setState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		}

		/// <summary>
		/// Wraps the borrowed DNSState reference and passes it to SetState.
		/// </summary>
		static void n_SetState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.SetState (state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTask(DNSTask).
		/// </summary>
		static Delegate cb_setTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the protected SetTask method.
		/// </summary>
		static Delegate GetSetTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler ()
		{
			if (cb_setTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == null)
				cb_setTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_);
			return cb_setTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
		}

		/// <summary>
		/// Wraps the borrowed DNSTask reference and passes it to SetTask.
		/// </summary>
		static void n_SetTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
			__this.SetTask (task);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for waitForAnnounced(long); the _J suffix marks the Java long parameter.
		/// </summary>
		static Delegate cb_waitForAnnounced_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate passes the timeout as a plain long, with no reference to convert.
		/// </summary>
		static Delegate GetWaitForAnnounced_JHandler ()
		{
			if (cb_waitForAnnounced_J == null)
				cb_waitForAnnounced_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForAnnounced_J);
			return cb_waitForAnnounced_J;
		}

		/// <summary>
		/// Forwards the Java timeout unchanged to WaitForAnnounced and returns its result.
		/// </summary>
		static bool n_WaitForAnnounced_J (IntPtr jnienv, IntPtr native__this, long timeout)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitForAnnounced (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for waitForCanceled(long).
		/// </summary>
		static Delegate cb_waitForCanceled_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the waitForCanceled delegate once and reuses it.
		/// </summary>
		static Delegate GetWaitForCanceled_JHandler ()
		{
			if (cb_waitForCanceled_J == null)
				cb_waitForCanceled_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForCanceled_J);
			return cb_waitForCanceled_J;
		}

		/// <summary>
		/// Forwards the timeout unchanged to WaitForCanceled.
		/// </summary>
		static bool n_WaitForCanceled_J (IntPtr jnienv, IntPtr native__this, long timeout)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitForCanceled (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single table through which every field read, field write, method call and construction
		/// on the Java side is resolved. It is keyed by the JNI class name, which must match the
		/// Register attribute on the class, and it caches the field and method IDs it looks up.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSStatefulObject$DefaultImplementation", typeof (DNSStatefulObjectDefaultImplementation));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer-member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery use this class's table for its own JNI lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the invoke helpers tell whether the runtime object is
		/// exactly this class or a managed subclass. For a subclass they call the Java
		/// implementation non-virtually, so an override that calls base reaches Java instead of
		/// looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members; an instance whose GetType() differs from this is
		/// treated as a subclass by the invoke helpers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer states whether the wrapper
		/// takes over javaReference or only borrows it.
		/// </summary>
		protected DNSStatefulObjectDefaultImplementation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/constructor[@name='DNSStatefulObject.DefaultImplementation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DNSStatefulObjectDefaultImplementation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object was created first and this managed peer
			// is being attached to it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass allocate its own Java type
				// instead of this class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, which then owns it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the object allocated by
				// StartCreateInstance, so the three calls must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps to the Java field "state"; the id string in each accessor pairs the field name with
		/// its exact JNI type, and a mismatch fails the field lookup at run time.
		/// </summary>
		[Register ("state")]
		protected Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState State {
			// GetObjectValue yields a local reference, which GetObject takes over
			// (TransferLocalRef) so it is released with the wrapper; a null field gives null.
			get {
				const string __id = "state.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a temporary local reference to the new value, stores it in the field, and
			// deletes it in finally, so it is released even if SetValue throws; a null value
			// stores Java null.
			set {
				const string __id = "state.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java field "task" of type DNSTask, read and written the same way as State.
		/// </summary>
		[Register ("task")]
		protected Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask Task {
			// The local reference from the field read is transferred to the returned wrapper.
			get {
				const string __id = "task.Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The temporary local reference made for the store is always deleted in finally once
			// SetValue returns or throws.
			set {
				const string __id = "task.Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='getDns' and count(parameter)=0]"
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager Dns {
			// Registering the accessor links Java's getDns()Lcom/.../NsdManager; to
			// GetGetDnsHandler, so a managed override of Dns is what Java sees.
			[Register ("getDns", "()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;", "GetGetDnsHandler")]
			get {
				const string __id = "getDns.()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;";
				try {
					// The result comes back as a local reference; TransferLocalRef hands it to the
					// wrapper returned by GetObject, and a Java null gives null.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='isAnnounced' and count(parameter)=0]"
		public virtual unsafe bool IsAnnounced {
			// Links Java's isAnnounced()Z to GetIsAnnouncedHandler.
			[Register ("isAnnounced", "()Z", "GetIsAnnouncedHandler")]
			get {
				const string __id = "isAnnounced.()Z";
				try {
					// No arguments are passed (null argument pointer); the Java boolean is
					// returned as is.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='isAnnouncing' and count(parameter)=0]"
		public virtual unsafe bool IsAnnouncing {
			// Links Java's isAnnouncing()Z to GetIsAnnouncingHandler.
			[Register ("isAnnouncing", "()Z", "GetIsAnnouncingHandler")]
			get {
				const string __id = "isAnnouncing.()Z";
				try {
					// Calls the Java method virtually for this exact class, non-virtually for a
					// managed subclass (see ThresholdType).
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='isCanceled' and count(parameter)=0]"
		public virtual unsafe bool IsCanceled {
			// Links Java's isCanceled()Z to GetIsCanceledHandler.
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				const string __id = "isCanceled.()Z";
				try {
					// Parameterless boolean call on the Java object.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='isCanceling' and count(parameter)=0]"
		public virtual unsafe bool IsCanceling {
			// Links Java's isCanceling()Z to GetIsCancelingHandler.
			[Register ("isCanceling", "()Z", "GetIsCancelingHandler")]
			get {
				const string __id = "isCanceling.()Z";
				try {
					// Parameterless boolean call on the Java object.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='isClosed' and count(parameter)=0]"
		public virtual unsafe bool IsClosed {
			// Links Java's isClosed()Z to GetIsClosedHandler.
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				const string __id = "isClosed.()Z";
				try {
					// Parameterless boolean call on the Java object.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='isClosing' and count(parameter)=0]"
		public virtual unsafe bool IsClosing {
			// Links Java's isClosing()Z to GetIsClosingHandler.
			[Register ("isClosing", "()Z", "GetIsClosingHandler")]
			get {
				const string __id = "isClosing.()Z";
				try {
					// Parameterless boolean call on the Java object.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='isProbing' and count(parameter)=0]"
		public virtual unsafe bool IsProbing {
			// Links Java's isProbing()Z to GetIsProbingHandler.
			[Register ("isProbing", "()Z", "GetIsProbingHandler")]
			get {
				const string __id = "isProbing.()Z";
				try {
					// Parameterless boolean call on the Java object.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='advanceState' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask']]"
		[Register ("advanceState", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)Z", "GetAdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler")]
		public virtual unsafe bool AdvanceState (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task)
		{
			// Key in the method cache: the Java name followed by the exact JNI signature, here one
			// DNSTask argument and a boolean result.
			const string __id = "advanceState.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)Z";
			try {
				// The argument array lives on the stack for the length of the call; its size must
				// equal the Java parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task becomes a zero handle, which Java receives as null; otherwise the
				// wrapper's existing handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				// Whether the result comes from Java or a managed override follows the same
				// virtual or non-virtual choice as the properties.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='associateWithTask' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSState']]"
		[Register ("associateWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V", "GetAssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler")]
		public virtual unsafe void AssociateWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state)
		{
			// Signature for two object arguments, DNSTask then DNSState, and a void result; the
			// argument order below must match it.
			const string __id = "associateWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V";
			try {
				// Two stack slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				// A null state becomes Java null, just as a null task does in the slot above.
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='cancelState' and count(parameter)=0]"
		[Register ("cancelState", "()Z", "GetCancelStateHandler")]
		public virtual unsafe bool CancelState ()
		{
			// Parameterless Java call returning boolean.
			const string __id = "cancelState.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='closeState' and count(parameter)=0]"
		[Register ("closeState", "()Z", "GetCloseStateHandler")]
		public virtual unsafe bool CloseState ()
		{
			// Parameterless Java call returning boolean.
			const string __id = "closeState.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='isAssociatedWithTask' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSState']]"
		[Register ("isAssociatedWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)Z", "GetIsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler")]
		public virtual unsafe bool IsAssociatedWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state)
		{
			// Signature for DNSTask and DNSState arguments with a boolean result.
			const string __id = "isAssociatedWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)Z";
			try {
				// Two stack slots holding the task and the state, in the order the signature lists
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Returns the Java result for the given task and state pair; either argument may
				// be null.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='recoverState' and count(parameter)=0]"
		[Register ("recoverState", "()Z", "GetRecoverStateHandler")]
		public virtual unsafe bool RecoverState ()
		{
			// Parameterless Java call returning boolean.
			const string __id = "recoverState.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='removeAssociationWithTask' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask']]"
		[Register ("removeAssociationWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V", "GetRemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler")]
		public virtual unsafe void RemoveAssociationWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task)
		{
			// Signature for one DNSTask argument and a void result.
			const string __id = "removeAssociationWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is passed to Java as null.
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='revertState' and count(parameter)=0]"
		[Register ("revertState", "()Z", "GetRevertStateHandler")]
		public virtual unsafe bool RevertState ()
		{
			// Parameterless Java call returning boolean.
			const string __id = "revertState.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='setDns' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
		[Register ("setDns", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", "GetSetDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
		protected virtual unsafe void SetDns (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
		{
			// Protected, so only subclasses can replace the NsdManager; the Java method takes one
			// NsdManager and returns void.
			const string __id = "setDns.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to Java as null.
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.util.DNSState']]"
		[Register ("setState", "(Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V", "GetSetState_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler")]
		protected virtual unsafe void SetState (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state)
		{
			// Protected setter for the Java DNSState, with one object argument and a void result.
			const string __id = "setState.(Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is passed to Java as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='setTask' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask']]"
		[Register ("setTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V", "GetSetTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler")]
		protected virtual unsafe void SetTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task)
		{
			// Protected setter for the Java DNSTask, with one object argument and a void result.
			const string __id = "setTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is passed to Java as null.
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='waitForAnnounced' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForAnnounced", "(J)Z", "GetWaitForAnnounced_JHandler")]
		public virtual unsafe bool WaitForAnnounced (long timeout)
		{
			// Signature (J)Z: one Java long argument and a boolean result.
			const string __id = "waitForAnnounced.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The timeout is copied into the argument slot as a Java long without conversion,
				// so its meaning is whatever the Java method defines.
				__args [0] = new JniArgumentValue (timeout);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='waitForCanceled' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForCanceled", "(J)Z", "GetWaitForCanceled_JHandler")]
		public virtual unsafe bool WaitForCanceled (long timeout)
		{
			// Signature (J)Z: one Java long argument and a boolean result.
			const string __id = "waitForCanceled.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The timeout is passed to Java unchanged.
				__args [0] = new JniArgumentValue (timeout);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
