/*
 * Binds a concrete Java resolver task that is built from a manager object and a service-info
 * object. C# code reaches Name, AddAnswers and AddQuestions through JNI calls resolved by this
 * class's _members table. When Java code calls getName, addAnswers or addQuestions on a C#
 * subclass, the calls come back in through the cached n_ delegates and run the C# overrides.
 * Because the type is not abstract, wrapping a Java instance needs no invoker. Run, Start and
 * Count are inherited and still resolve their Java members through the base type's table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='ServiceInfoResolver']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/task/resolver/ServiceInfoResolver", DoNotGenerateAcw=true)]
	public class ServiceInfoResolver : global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver.DNSResolverTask {

		/// <summary>
		/// Hides the base table, so members declared here are looked up on this Java class and
		/// ThresholdType reports this type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/task/resolver/ServiceInfoResolver", typeof (ServiceInfoResolver));

		/// <summary>
		/// JNI class handle of this Java class, not of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected ServiceInfoResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='ServiceInfoResolver']/constructor[@name='ServiceInfoResolver' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", "")]
		public unsafe ServiceInfoResolver (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo info)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so it must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments go in the order of the Java constructor signature; a null dns or info
				// becomes a null Java reference.
				__args [0] = new JniArgumentValue ((dns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", GetType (), __args);
				// The handle must be in place before FinishCreateInstance runs the Java
				// constructor, so callbacks during construction find this wrapper; the wrapper
				// takes ownership of the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of getName, created on first request by the handler
		/// named in the Register attribute of Name.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver.ServiceInfoResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new Java string reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='ServiceInfoResolver']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The id joins the Java method name with its JNI signature; _members uses it as
				// the key to find the method.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Virtual by default; on a C# subclass the call is made non-virtually, so an
					// override calling base.Name gets the Java result instead of looping.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This class keeps its own cache, apart from the base class's field of the same name; the
		/// Register attribute on the override below points the runtime at this class's handler.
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
		/// Maps the JNI this and argument to managed wrappers without owning the caller's
		/// references, runs the C# AddAnswers, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_AddAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver.ServiceInfoResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAnswers (@out));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='ServiceInfoResolver']/method[@name='addAnswers' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[global::Android.Runtime.Register ("addAnswers", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddAnswers_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddAnswers (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out)
		{
			const string __id = "addAnswers.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @out is passed on to Java as a null reference.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object and takes over its local reference; nothing here
				// requires it to be the same object that was passed in.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as for addAnswers, applied to addQuestions.
		/// </summary>
		static Delegate cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetAddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
		{
			if (cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
				cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
			return cb_addQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
		}

		static IntPtr n_AddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.Resolver.ServiceInfoResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local JNI reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddQuestions (@out));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.task.resolver']/class[@name='ServiceInfoResolver']/method[@name='addQuestions' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
		[global::Android.Runtime.Register ("addQuestions", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddQuestions_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddQuestions (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out)
		{
			const string __id = "addQuestions.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// Virtual JNI call to addQuestions, made non-virtually when the object's runtime
				// type is a C# subclass, as with Name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
