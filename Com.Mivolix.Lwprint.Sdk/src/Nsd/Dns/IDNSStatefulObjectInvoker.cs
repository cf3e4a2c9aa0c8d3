/*
 * Wraps a Java object that implements the DNSStatefulObject interface so managed code can call it
 * through JNI, and supplies static callbacks for calls in the other direction. The constructor
 * checks the handle and then keeps a global reference to the object's runtime class. On first use,
 * each outgoing member looks up its Java method ID against that class and caches it in an instance
 * field, then puts any arguments into a stack buffer and makes the call. Each n_ method finds the
 * managed peer for an incoming Java `this` and forwards to the matching interface member, and each
 * Get...Handler builds that callback's delegate once and caches it in a static field. Dispose
 * frees the class reference before the base class releases the object itself.
 */
using System;
using Android.Runtime;
using Com.Mivolix.Lwprint.Sdk.Nsd.Task;
using Com.Mivolix.Lwprint.Sdk.Nsd.Util;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns
{
	/// <summary>
	/// DoNotGenerateAcw stops an Android callable wrapper class from being produced for this type,
	/// and the Register name binds it to the existing Java interface.
	/// </summary>
	[Register("com/mivolix/lwprint/sdk/nsd/dns/DNSStatefulObject", DoNotGenerateAcw = true)]
	internal class IDNSStatefulObjectInvoker : Java.Lang.Object, IDNSStatefulObject
	{
		/// <summary>
		/// Shared by all instances, this gives the JNI type for the interface name; java_class_ref
		/// and ThresholdType below both read from it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers("com/mivolix/lwprint/sdk/nsd/dns/DNSStatefulObject", typeof(IDNSStatefulObjectInvoker));

		/// <summary>
		/// This is a global reference to the concrete Java class of the wrapped object, not to the
		/// interface. It is set in the constructor and freed in Dispose, and every method ID lookup
		/// in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each member has a static cb_ field, which holds the delegate handed to Java, and an
		/// instance id_ field, which holds the Java method ID. Zero or null means the value has not
		/// been created yet.
		/// </summary>
		static Delegate cb_getDns;
		IntPtr id_getDns;
		static Delegate cb_isAnnounced;
		IntPtr id_isAnnounced;
		static Delegate cb_isAnnouncing;
		IntPtr id_isAnnouncing;
		static Delegate cb_isCanceled;
		IntPtr id_isCanceled;
		static Delegate cb_isCanceling;
		IntPtr id_isCanceling;
		static Delegate cb_isClosed;
		IntPtr id_isClosed;
		static Delegate cb_isClosing;
		IntPtr id_isClosing;
		static Delegate cb_isProbing;
		IntPtr id_isProbing;
		static Delegate cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
		IntPtr id_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
		static Delegate cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		IntPtr id_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		static Delegate cb_cancelState;
		IntPtr id_cancelState;
		static Delegate cb_closeState;
		IntPtr id_closeState;
		static Delegate cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		IntPtr id_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		static Delegate cb_recoverState;
		IntPtr id_recoverState;
		static Delegate cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
		IntPtr id_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
		static Delegate cb_revertState;
		IntPtr id_revertState;
		static Delegate cb_waitForAnnounced_J;
		IntPtr id_waitForAnnounced_J;
		static Delegate cb_waitForCanceled_J;
		IntPtr id_waitForCanceled_J;

		/// <summary>
		/// The interface's class handle is used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// The base class is given the wrapped object's runtime class, so it works with the real
		/// implementation rather than the interface type.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This resolves a raw handle to its managed IDNSStatefulObject peer. The transfer value
		/// decides whether the wrapper takes over the JNI reference.
		/// </summary>
		public static IDNSStatefulObject GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDNSStatefulObject>(handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle of the wrong type throws
		/// before any state is set or any class reference is taken.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			// The error message names the actual Java class of the object next to the expected
			// interface name, so a failed cast shows both types.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "com.mivolix.lwprint.sdk.nsd.dns.DNSStatefulObject"));
			return handle;
		}

		/// <summary>
		/// Dispose releases the class reference that the constructor created. Zeroing class_ref
		/// means that a second Dispose does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// The handle has already passed Validate before the base constructor stores it, so Handle
		/// is usable by the time the body runs.
		/// </summary>
		public IDNSStatefulObjectInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is then deleted so it does not take up a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// The delegate is created once and kept in a static field. Every request then gets the
		/// same instance, and the field keeps it from being garbage-collected while Java may still
		/// call it.
		/// </summary>
		static Delegate GetGetDnsHandler()
		{
			if (cb_getDns == null)
				cb_getDns = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDns);
			return cb_getDns;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the `this` pointer. DoNotTransfer leaves
		/// that reference owned by the caller, and the result is returned as a new local reference,
		/// which is the form JNI expects for a returned object.
		/// </summary>
		static IntPtr n_GetDns(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Dns);
		}

		public NsdManager Dns
		{
			get
			{
				// The descriptor "()L...NsdManager;" means the method takes no arguments and
				// returns an NsdManager object.
				if (id_getDns == IntPtr.Zero)
					id_getDns = JNIEnv.GetMethodID(class_ref, "getDns", "()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;");
				// CallObjectMethod returns a local reference. TransferLocalRef passes ownership of
				// it to the managed wrapper, which releases it, so nothing leaks here.
				return Java.Lang.Object.GetObject<NsdManager>(JNIEnv.CallObjectMethod(Handle, id_getDns), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsAnnouncedHandler()
		{
			if (cb_isAnnounced == null)
				cb_isAnnounced = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAnnounced);
			return cb_isAnnounced;
		}

		static bool n_IsAnnounced(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnounced;
		}

		public bool IsAnnounced
		{
			get
			{
				if (id_isAnnounced == IntPtr.Zero)
					id_isAnnounced = JNIEnv.GetMethodID(class_ref, "isAnnounced", "()Z");
				// "()Z" describes a Java method with no parameters that returns a boolean. The
				// state checks below use the same lazy lookup and the same call shape.
				return JNIEnv.CallBooleanMethod(Handle, id_isAnnounced);
			}
		}

		static Delegate GetIsAnnouncingHandler()
		{
			if (cb_isAnnouncing == null)
				cb_isAnnouncing = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAnnouncing);
			return cb_isAnnouncing;
		}

		static bool n_IsAnnouncing(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnouncing;
		}

		public bool IsAnnouncing
		{
			get
			{
				if (id_isAnnouncing == IntPtr.Zero)
					id_isAnnouncing = JNIEnv.GetMethodID(class_ref, "isAnnouncing", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isAnnouncing);
			}
		}

		static Delegate GetIsCanceledHandler()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCanceled);
			return cb_isCanceled;
		}

		static bool n_IsCanceled(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceled;
		}

		public bool IsCanceled
		{
			get
			{
				if (id_isCanceled == IntPtr.Zero)
					id_isCanceled = JNIEnv.GetMethodID(class_ref, "isCanceled", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isCanceled);
			}
		}

		static Delegate GetIsCancelingHandler()
		{
			if (cb_isCanceling == null)
				cb_isCanceling = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCanceling);
			return cb_isCanceling;
		}

		static bool n_IsCanceling(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceling;
		}

		public bool IsCanceling
		{
			get
			{
				if (id_isCanceling == IntPtr.Zero)
					id_isCanceling = JNIEnv.GetMethodID(class_ref, "isCanceling", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isCanceling);
			}
		}

		static Delegate GetIsClosedHandler()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsClosed);
			return cb_isClosed;
		}

		static bool n_IsClosed(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}

		public bool IsClosed
		{
			get
			{
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID(class_ref, "isClosed", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isClosed);
			}
		}

		static Delegate GetIsClosingHandler()
		{
			if (cb_isClosing == null)
				cb_isClosing = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsClosing);
			return cb_isClosing;
		}

		static bool n_IsClosing(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosing;
		}

		public bool IsClosing
		{
			get
			{
				if (id_isClosing == IntPtr.Zero)
					id_isClosing = JNIEnv.GetMethodID(class_ref, "isClosing", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isClosing);
			}
		}

		static Delegate GetIsProbingHandler()
		{
			if (cb_isProbing == null)
				cb_isProbing = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsProbing);
			return cb_isProbing;
		}

		static bool n_IsProbing(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProbing;
		}

		public bool IsProbing
		{
			get
			{
				if (id_isProbing == IntPtr.Zero)
					id_isProbing = JNIEnv.GetMethodID(class_ref, "isProbing", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isProbing);
			}
		}

		static Delegate GetAdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler()
		{
			if (cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == null)
				cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_AdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_);
			return cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
		}

		/// <summary>
		/// Both the object and the task argument are looked up with DoNotTransfer, because Java
		/// still owns the references it passed in. A null task pointer gives a null DNSTask.
		/// </summary>
		static bool n_AdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<DNSTask>(native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AdvanceState(p0);
			return __ret;
		}

		/// <summary>
		/// The descriptor "(L...DNSTask;)Z" says one object argument and a boolean result, and
		/// these must match the Java declaration exactly or the method lookup fails.
		/// </summary>
		public unsafe bool AdvanceState(DNSTask p0)
		{
			if (id_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == IntPtr.Zero)
				id_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNIEnv.GetMethodID(class_ref, "advanceState", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)Z");
			// The argument array is stack-allocated, so it lasts only for this call and does not
			// need pinning. That is why the method is marked unsafe.
			JValue* __args = stackalloc JValue[1];
			// A null task is passed to Java as a null reference. The cast to Java.Lang.Object
			// reads the JNI handle and throws InvalidCastException for an implementation that is
			// not a Java-backed object.
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_, __args);

			return __rm;
		}

		static Delegate GetAssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler()
		{
			if (cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
				cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
			return cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		}

		/// <summary>
		/// The Java caller's two arguments are wrapped in the same order as the descriptor, task
		/// first and state second, before the call is forwarded.
		/// </summary>
		static void n_AssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<DNSTask>(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<DNSState>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AssociateWithTask(p0, p1);
		}

		/// <summary>
		/// The "(...)V" descriptor means this Java method returns void, so CallVoidMethod is used
		/// and no result comes back.
		/// </summary>
		public unsafe void AssociateWithTask(DNSTask p0, DNSState p1)
		{
			if (id_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == IntPtr.Zero)
				id_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNIEnv.GetMethodID(class_ref, "associateWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V");
			// Two slots are allocated, one for each reference argument; either one may be null,
			// which becomes Java null.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			__args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
			JNIEnv.CallVoidMethod(Handle, id_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_, __args);
		}

		static Delegate GetCancelStateHandler()
		{
			if (cb_cancelState == null)
				cb_cancelState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_CancelState);
			return cb_cancelState;
		}

		static bool n_CancelState(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelState();
		}

		/// <summary>
		/// This shows the pattern for the state transitions: a parameterless Java method returning
		/// a boolean, called through the method ID cached on first use. CloseState, RecoverState
		/// and RevertState follow the same pattern.
		/// </summary>
		public bool CancelState()
		{
			if (id_cancelState == IntPtr.Zero)
				id_cancelState = JNIEnv.GetMethodID(class_ref, "cancelState", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_cancelState);
		}

		static Delegate GetCloseStateHandler()
		{
			if (cb_closeState == null)
				cb_closeState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_CloseState);
			return cb_closeState;
		}

		static bool n_CloseState(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseState();
		}

		public bool CloseState()
		{
			if (id_closeState == IntPtr.Zero)
				id_closeState = JNIEnv.GetMethodID(class_ref, "closeState", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_closeState);
		}

		static Delegate GetIsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler()
		{
			if (cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
				cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_IsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
			return cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		}

		/// <summary>
		/// This uses the same argument order as AssociateWithTask, so a Java call with (task,
		/// state) reaches the managed member as (p0, p1).
		/// </summary>
		static bool n_IsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<DNSTask>(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<DNSState>(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAssociatedWithTask(p0, p1);
			return __ret;
		}

		/// <summary>
		/// This uses the same two-argument marshalling as AssociateWithTask, but through
		/// CallBooleanMethod so the Java result can be returned.
		/// </summary>
		public unsafe bool IsAssociatedWithTask(DNSTask p0, DNSState p1)
		{
			if (id_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == IntPtr.Zero)
				id_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNIEnv.GetMethodID(class_ref, "isAssociatedWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			__args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_, __args);

			return __rm;
		}

		static Delegate GetRecoverStateHandler()
		{
			if (cb_recoverState == null)
				cb_recoverState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_RecoverState);
			return cb_recoverState;
		}

		static bool n_RecoverState(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecoverState();
		}

		public bool RecoverState()
		{
			if (id_recoverState == IntPtr.Zero)
				id_recoverState = JNIEnv.GetMethodID(class_ref, "recoverState", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_recoverState);
		}

		static Delegate GetRemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler()
		{
			if (cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == null)
				cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_);
			return cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
		}

		/// <summary>
		/// This callback returns nothing, so its delegate type is an Action over the environment,
		/// `this` and the task pointer rather than a Func.
		/// </summary>
		static void n_RemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<DNSTask>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAssociationWithTask(p0);
		}

		/// <summary>
		/// The task argument follows the same null-to-zero rule as AdvanceState, and the Java
		/// method returns void.
		/// </summary>
		public unsafe void RemoveAssociationWithTask(DNSTask p0)
		{
			if (id_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == IntPtr.Zero)
				id_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNIEnv.GetMethodID(class_ref, "removeAssociationWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod(Handle, id_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_, __args);
		}

		static Delegate GetRevertStateHandler()
		{
			if (cb_revertState == null)
				cb_revertState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_RevertState);
			return cb_revertState;
		}

		static bool n_RevertState(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RevertState();
		}

		public bool RevertState()
		{
			if (id_revertState == IntPtr.Zero)
				id_revertState = JNIEnv.GetMethodID(class_ref, "revertState", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_revertState);
		}

		static Delegate GetWaitForAnnounced_JHandler()
		{
			if (cb_waitForAnnounced_J == null)
				cb_waitForAnnounced_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, bool>)n_WaitForAnnounced_J);
			return cb_waitForAnnounced_J;
		}

		/// <summary>
		/// The long reaches the managed member unchanged; no conversion is needed for a primitive.
		/// </summary>
		static bool n_WaitForAnnounced_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitForAnnounced(p0);
		}

		/// <summary>
		/// The descriptor "(J)Z" means one Java long parameter and a boolean result. The value is
		/// passed exactly as given, with no range check here.
		/// </summary>
		public unsafe bool WaitForAnnounced(long p0)
		{
			if (id_waitForAnnounced_J == IntPtr.Zero)
				id_waitForAnnounced_J = JNIEnv.GetMethodID(class_ref, "waitForAnnounced", "(J)Z");
			JValue* __args = stackalloc JValue[1];
			// The JValue long overload fills the slot as a 64-bit Java long, matching the J in the
			// descriptor.
			__args[0] = new JValue(p0);

			var __rm = JNIEnv.CallBooleanMethod(Handle, id_waitForAnnounced_J, __args);

			return __rm;
		}

		static Delegate GetWaitForCanceled_JHandler()
		{
			if (cb_waitForCanceled_J == null)
				cb_waitForCanceled_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, bool>)n_WaitForCanceled_J);
			return cb_waitForCanceled_J;
		}

		/// <summary>
		/// This works like n_WaitForAnnounced_J: it resolves the peer for the Java `this` and
		/// forwards the long argument unchanged.
		/// </summary>
		static bool n_WaitForCanceled_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitForCanceled(p0);
		}

		/// <summary>
		/// WaitForCanceled uses the same "(J)Z" call shape as WaitForAnnounced but looks up the
		/// separate waitForCanceled method ID, which it caches in its own field.
		/// </summary>
		public unsafe bool WaitForCanceled(long p0)
		{
			if (id_waitForCanceled_J == IntPtr.Zero)
				id_waitForCanceled_J = JNIEnv.GetMethodID(class_ref, "waitForCanceled", "(J)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);

			// The boolean from Java is returned as received, with no extra handling on the managed
			// side.
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_waitForCanceled_J, __args);

			return __rm;
		}
	}
}
