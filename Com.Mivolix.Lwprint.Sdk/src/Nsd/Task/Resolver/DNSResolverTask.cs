/*
 * Exposes an abstract Java resolver task to C# and lets C# subclasses supply its two
 * message-building steps. Calls from C# go out through the shared _members table, which finds Java
 * methods and fields by name and JNI signature. Calls from Java come back in through the static n_
 * methods, whose delegates the Get…Handler methods create once and cache. Run and Start forward to
 * Java. AddAnswers and AddQuestions are abstract, so when Java code calls addAnswers or
 * addQuestions on a C# subclass, the subclass's overrides run. Count reads and writes the Java int
 * field directly on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='DNSResolverTask']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/task/resolver/DNSResolverTask", DoNotGenerateAcw=true)]
	public abstract class DNSResolverTask : global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask {

		/// <summary>
		/// Single per-type lookup table, keyed by the Java class name and this managed type; every
		/// constructor, method and field access below resolves its Java member through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/resolver/DNSResolverTask", typeof (DNSResolverTask));

		/// <summary>
		/// JNI class handle of the Java type, read from _members each time rather than stored here.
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
		/// ThresholdClass and ThresholdType tell the runtime which type this binding sits at. When
		/// the object's runtime type is a C# subclass, calls such as Run are made non-virtually on
		/// the Java side. That way a C# override calling base.Run reaches the Java code instead of
		/// re-entering itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected DNSResolverTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='DNSResolverTask']/constructor[@name='DNSResolverTask' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", "")]
		public unsafe DNSResolverTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a handle that is already set means the Java
			// object exists and must not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a C# subclass
				// gets an instance of its own Java class; a null dns is passed on as a null Java
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// call back into an override during construction finds this wrapper;
				// TransferLocalRef makes the wrapper own the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of addAnswers, built on first request by the
		/// handler method named in the Register attribute of AddAnswers.
		/// </summary>
		static Delegate cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetAddAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
		{
			if (cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
				cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
			return cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		}

		/// <summary>
		/// Entry point for Java calls. It maps the JNI this and argument to their managed wrappers
		/// without taking ownership of the caller's references, runs the C# override, and hands its
		/// result back as a new local JNI reference.
		/// </summary>
		static IntPtr n_AddAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver.DNSResolverTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAnswers (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching and marshalling as for addAnswers, applied to addQuestions.
		/// </summary>
		static Delegate cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetAddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
		{
			if (cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
				cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
			return cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		}

		static IntPtr n_AddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver.DNSResolverTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddQuestions (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Needed only when a C# subclass overrides Run and Java then calls run on that object.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver.DNSResolverTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='DNSResolverTask']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			try {
				// Calls the Java run method with no arguments; see ThresholdType for when the
				// dispatch is virtual.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_start_Ljava_util_Timer_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_util_Timer_Handler ()
		{
			if (cb_start_Ljava_util_Timer_ == null)
				cb_start_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_Timer_);
			return cb_start_Ljava_util_Timer_;
		}

		static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver.DNSResolverTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Timer timer = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_timer, JniHandleOwnership.DoNotTransfer);
			__this.Start (timer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='DNSResolverTask']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[global::Android.Runtime.Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer timer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null timer is passed on to Java as a null reference.
				__args [0] = new JniArgumentValue ((timer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("start.(Ljava/util/Timer;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='DNSResolverTask']/method[@name='addAnswers' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[global::Android.Runtime.Register ("addAnswers", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected abstract global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddAnswers (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='DNSResolverTask']/method[@name='addQuestions' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[global::Android.Runtime.Register ("addQuestions", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected abstract global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddQuestions (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='DNSResolverTask']/field[@name='count']"
		[Register ("count")]
		protected int Count {
			get  {
				// Reads the Java int field count on every access, so a value changed by Java code
				// is seen at once; nothing is cached on the C# side.
				return _members.InstanceFields.GetInt32Value ("count.I", this);
			}
			set {
				try {
					// Writes straight into the Java field; the key "count.I" pairs the field name
					// with the JNI type code for int.
					_members.InstanceFields.SetValue ("count.I", this, value);
				} finally {
				}
			}
		}
	}
}
