/*
 * Lets managed code call a Java object that implements the DNSTaskStarter interface through JNI,
 * and lets Java call into a managed implementation of the same interface. Each interface method
 * has three parts. The first is a lazily created, cached delegate. The second is a static n_
 * callback that finds the managed peer and forwards the call. The third is a public instance
 * method that looks up and caches a JNI method ID on first use, then invokes the Java method on
 * the wrapped handle. The constructor checks the handle and holds a global reference to the
 * object's runtime class; every method ID lookup uses it, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter", DoNotGenerateAcw=true)]
	internal class IDNSTaskStarterInvoker : Java.Lang.Object, IDNSTaskStarter {

		/// <summary>
		/// Peer-member table keyed by the JNI interface name; it backs JniPeerMembers,
		/// ThresholdType and the interface class handle used in Validate.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter", typeof (IDNSTaskStarterInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the instance's concrete class; only
		/// Validate's instance-of check uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. The constructor
		/// sets it and Dispose deletes it and resets it to zero. Method IDs are resolved against
		/// this class, so they match the actual implementing class of each instance.
		/// </summary>
		IntPtr class_ref;

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return IDNSTaskStarterInvoker._members; }
		}

		/// <summary>
		/// Returns the concrete class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return IDNSTaskStarterInvoker._members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer tells the runtime whether ownership
		/// of the passed reference moves to the returned object.
		/// </summary>
		public static IDNSTaskStarter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDNSTaskStarter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not an instance of the
		/// interface is rejected before any wrapper state exists. The exception names the actual
		/// Java class of the handle, and a handle that passes is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.lwprint.sdk.nsd.dns.DNSTaskStarter"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is nonzero, and zeroes it after, so a second
		/// Dispose does not delete the same global reference twice; the base class disposes the
		/// object handle afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// GetObjectClass yields a local reference valid only for the current JNI frame. It is promoted
	/// to a global reference so it outlives this call, and then the local one is deleted so it does
	/// not use up the local reference table.
	/// </summary>
	public IDNSTaskStarterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and then reused; the static field keeps the delegate reachable
		/// for as long as native code may call it.
		/// </summary>
		static Delegate cb_cancelStateTimer;
		static Delegate GetCancelStateTimerHandler ()
		{
			if (cb_cancelStateTimer == null)
				cb_cancelStateTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelStateTimer);
			return cb_cancelStateTimer;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It resolves the managed peer of native__this
		/// with DoNotTransfer, since the caller still owns that reference, and forwards the call
		/// with no arguments.
		/// </summary>
		static void n_CancelStateTimer (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CancelStateTimer ();
		}

		/// <summary>
		/// Zero means not yet looked up. It is an instance field because the ID is resolved against
		/// this instance's class_ref.
		/// </summary>
		IntPtr id_cancelStateTimer;
		/// <summary>
		/// Looks up the no-argument void method once through the "()V" signature, then calls it on
		/// the wrapped object each time.
		/// </summary>
		public void CancelStateTimer ()
		{
			if (id_cancelStateTimer == IntPtr.Zero)
				id_cancelStateTimer = JNIEnv.GetMethodID (class_ref, "cancelStateTimer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cancelStateTimer);
		}

		/// <summary>
		/// Cached delegate for cancelTimer, built the same lazy way as the one above.
		/// </summary>
		static Delegate cb_cancelTimer;
		static Delegate GetCancelTimerHandler ()
		{
			if (cb_cancelTimer == null)
				cb_cancelTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelTimer);
			return cb_cancelTimer;
		}

		/// <summary>
		/// Forwards a Java call of cancelTimer to the managed peer.
		/// </summary>
		static void n_CancelTimer (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CancelTimer ();
		}

		IntPtr id_cancelTimer;
		/// <summary>
		/// Calls the Java cancelTimer method; its method ID is resolved on first use and kept in
		/// id_cancelTimer.
		/// </summary>
		public void CancelTimer ()
		{
			if (id_cancelTimer == IntPtr.Zero)
				id_cancelTimer = JNIEnv.GetMethodID (class_ref, "cancelTimer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cancelTimer);
		}

		/// <summary>
		/// Cached delegate for purgeStateTimer, created once on demand.
		/// </summary>
		static Delegate cb_purgeStateTimer;
		static Delegate GetPurgeStateTimerHandler ()
		{
			if (cb_purgeStateTimer == null)
				cb_purgeStateTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeStateTimer);
			return cb_purgeStateTimer;
		}

		/// <summary>
		/// Forwards a Java call of purgeStateTimer to the managed peer.
		/// </summary>
		static void n_PurgeStateTimer (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PurgeStateTimer ();
		}

		IntPtr id_purgeStateTimer;
		/// <summary>
		/// Calls purgeStateTimer on the wrapped object, with its method ID cached per instance.
		/// </summary>
		public void PurgeStateTimer ()
		{
			if (id_purgeStateTimer == IntPtr.Zero)
				id_purgeStateTimer = JNIEnv.GetMethodID (class_ref, "purgeStateTimer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_purgeStateTimer);
		}

		/// <summary>
		/// Cached delegate for purgeTimer.
		/// </summary>
		static Delegate cb_purgeTimer;
		static Delegate GetPurgeTimerHandler ()
		{
			if (cb_purgeTimer == null)
				cb_purgeTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeTimer);
			return cb_purgeTimer;
		}

		/// <summary>
		/// Forwards a Java call of purgeTimer to the managed peer.
		/// </summary>
		static void n_PurgeTimer (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PurgeTimer ();
		}

		IntPtr id_purgeTimer;
		/// <summary>
		/// Calls purgeTimer on the wrapped object; like the other no-argument methods, it passes no
		/// argument array.
		/// </summary>
		public void PurgeTimer ()
		{
			if (id_purgeTimer == IntPtr.Zero)
				id_purgeTimer = JNIEnv.GetMethodID (class_ref, "purgeTimer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_purgeTimer);
		}

		/// <summary>
		/// Cached delegate for startAnnouncer.
		/// </summary>
		static Delegate cb_startAnnouncer;
		static Delegate GetStartAnnouncerHandler ()
		{
			if (cb_startAnnouncer == null)
				cb_startAnnouncer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAnnouncer);
			return cb_startAnnouncer;
		}

		/// <summary>
		/// Forwards a Java call of startAnnouncer to the managed peer.
		/// </summary>
		static void n_StartAnnouncer (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartAnnouncer ();
		}

		IntPtr id_startAnnouncer;
		/// <summary>
		/// Calls startAnnouncer on the wrapped object.
		/// </summary>
		public void StartAnnouncer ()
		{
			if (id_startAnnouncer == IntPtr.Zero)
				id_startAnnouncer = JNIEnv.GetMethodID (class_ref, "startAnnouncer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startAnnouncer);
		}

		/// <summary>
		/// Cached delegate for startCanceler.
		/// </summary>
		static Delegate cb_startCanceler;
		static Delegate GetStartCancelerHandler ()
		{
			if (cb_startCanceler == null)
				cb_startCanceler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCanceler);
			return cb_startCanceler;
		}

		/// <summary>
		/// Forwards a Java call of startCanceler to the managed peer.
		/// </summary>
		static void n_StartCanceler (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartCanceler ();
		}

		IntPtr id_startCanceler;
		/// <summary>
		/// Calls startCanceler on the wrapped object.
		/// </summary>
		public void StartCanceler ()
		{
			if (id_startCanceler == IntPtr.Zero)
				id_startCanceler = JNIEnv.GetMethodID (class_ref, "startCanceler", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startCanceler);
		}

		/// <summary>
		/// Cached delegate for startProber.
		/// </summary>
		static Delegate cb_startProber;
		static Delegate GetStartProberHandler ()
		{
			if (cb_startProber == null)
				cb_startProber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartProber);
			return cb_startProber;
		}

		/// <summary>
		/// Forwards a Java call of startProber to the managed peer.
		/// </summary>
		static void n_StartProber (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartProber ();
		}

		IntPtr id_startProber;
		/// <summary>
		/// Calls startProber on the wrapped object.
		/// </summary>
		public void StartProber ()
		{
			if (id_startProber == IntPtr.Zero)
				id_startProber = JNIEnv.GetMethodID (class_ref, "startProber", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startProber);
		}

		/// <summary>
		/// Cached delegate for startReaper.
		/// </summary>
		static Delegate cb_startReaper;
		static Delegate GetStartReaperHandler ()
		{
			if (cb_startReaper == null)
				cb_startReaper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartReaper);
			return cb_startReaper;
		}

		/// <summary>
		/// Forwards a Java call of startReaper to the managed peer.
		/// </summary>
		static void n_StartReaper (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartReaper ();
		}

		IntPtr id_startReaper;
		/// <summary>
		/// Calls startReaper on the wrapped object.
		/// </summary>
		public void StartReaper ()
		{
			if (id_startReaper == IntPtr.Zero)
				id_startReaper = JNIEnv.GetMethodID (class_ref, "startReaper", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startReaper);
		}

		/// <summary>
		/// The delegate type has an extra IntPtr for the DNSIncoming handle and an int for the
		/// primitive argument, which JNI passes by value.
		/// </summary>
		static Delegate cb_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I;
		static Delegate GetStartResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_IHandler ()
		{
			if (cb_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I == null)
				cb_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I);
			return cb_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I;
		}

		/// <summary>
		/// Wraps the incoming DNSIncoming handle without taking ownership and passes the int
		/// through unchanged.
		/// </summary>
		static void n_StartResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartResponder (p0, p1);
		}

		IntPtr id_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I;
		/// <summary>
		/// Packs both arguments into a JValue array matching the signature "(L...DNSIncoming;I)V".
		/// A null p0 is sent as a zero handle, which is a Java null. For example, p0 null and p1 5
		/// gives the arguments {0, 5}.
		/// </summary>
		public unsafe void StartResponder (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming p0, int p1)
		{
			if (id_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I == IntPtr.Zero)
				id_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I = JNIEnv.GetMethodID (class_ref, "startResponder", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;I)V");
			// Allocated on the stack, so the array lives only for this call, which is why the
			// method is unsafe.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I, __args);
		}

		static Delegate cb_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_;
		static Delegate GetStartServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Handler ()
		{
			if (cb_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ == null)
				cb_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_);
			return cb_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_;
		}

		/// <summary>
		/// Wraps the incoming NsdServiceInfo handle without taking ownership before forwarding the
		/// call.
		/// </summary>
		static void n_StartServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartServiceInfoResolver (p0);
		}

		IntPtr id_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_;
		/// <summary>
		/// Sends one object argument: a null p0 becomes a zero handle, otherwise the wrapped
		/// object's own handle is passed.
		/// </summary>
		public unsafe void StartServiceInfoResolver (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo p0)
		{
			if (id_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ == IntPtr.Zero)
				id_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ = JNIEnv.GetMethodID (class_ref, "startServiceInfoResolver", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_, __args);
		}

		static Delegate cb_startServiceResolver_Ljava_lang_String_;
		static Delegate GetStartServiceResolver_Ljava_lang_String_Handler ()
		{
			if (cb_startServiceResolver_Ljava_lang_String_ == null)
				cb_startServiceResolver_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartServiceResolver_Ljava_lang_String_);
			return cb_startServiceResolver_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string; the caller keeps ownership of native_p0.
		/// </summary>
		static void n_StartServiceResolver_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartServiceResolver (p0);
		}

		IntPtr id_startServiceResolver_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object arguments, a string needs a new Java string. It is created as a local
		/// reference and deleted only after the call returns, because Java reads it during the
		/// call, and deleting it keeps repeated calls from piling up local references.
		/// </summary>
		public unsafe void StartServiceResolver (string p0)
		{
			if (id_startServiceResolver_Ljava_lang_String_ == IntPtr.Zero)
				id_startServiceResolver_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startServiceResolver", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_startServiceResolver_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
