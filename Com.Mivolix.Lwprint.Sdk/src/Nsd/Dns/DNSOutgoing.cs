/*
 * Exposes two Java DNS classes to C# through JNI: DNSOutgoing, a sealed message builder whose
 * constructors create the Java object and whose methods pass questions, answers and records to it,
 * and DNSQuestion, an extensible entry whose virtual methods Java can call back into C# overrides.
 * Each type keeps one static member table, _members, tied to its Java class name. Every call looks
 * up a Java member by a name-plus-signature string and passes its arguments as a stack array of
 * JNI values. Object arguments cross as their Java handles, and null crosses as a zero handle.
 * Strings and sets become temporary Java local references, which finally blocks delete after the
 * call.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing", DoNotGenerateAcw=true)]
	public sealed class DNSOutgoing : DNSMessage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/field[@name='USE_DOMAIN_NAME_COMPRESSION']"
		[Register ("USE_DOMAIN_NAME_COMPRESSION")]
		public static bool UseDomainNameCompression {
			// Reads the Java static field on every access instead of caching it, so a value
			// changed by Java code is seen at once; the id pairs the field name with its JNI type
			// code Z (boolean), and both must match the Java field or the lookup fails.
			get {
				const string __id = "USE_DOMAIN_NAME_COMPRESSION.Z";

				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			// Writes straight into the Java class's static field, so the new value is what every
			// reader of that field in the process sees, whether Java or C#.
			set {
				const string __id = "USE_DOMAIN_NAME_COMPRESSION.Z";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Hides the base class's class_ref so that code asking this type for its Java class gets
		/// DNSOutgoing's handle rather than DNSMessage's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Points the inherited invoke helpers at this class's member table, so field and method
		/// lookups resolve against DNSOutgoing.
		/// </summary>
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base wrapper which Java class and C# type this
		/// layer stands for, so runtime type checks compare against DNSOutgoing and not its parent.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// over the passed reference or only borrows it.
		/// </summary>
		internal DNSOutgoing (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/constructor[@name='DNSOutgoing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DNSOutgoing (int flags) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a nonzero Handle here means a Java
			// peer is already attached; creating another would bind a second Java object to one
			// wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the single argument slot on the stack, so nothing is allocated
				// on the heap and the slot is gone when the constructor returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (flags);
				// Creates the Java object with the "(I)V" constructor, one int in and no result;
				// GetType() lets the runtime choose the Java class registered for the object's
				// runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which replaces
				// it with its own so the local one is not leaked; this must happen before
				// FinishCreateInstance, which needs this bound to the Java object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments as
				// StartCreateInstance; the two signature strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/constructor[@name='DNSOutgoing' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe DNSOutgoing (int flags, bool multicast) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: skip creation when a Java peer is
			// already attached.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the order of the Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (flags);
				// multicast crosses as a JNI boolean; its slot order must match the Z in "(IZ)V".
				__args [1] = new global::Java.Interop.JniArgumentValue (multicast);
				// "(IZ)V" selects the Java constructor taking an int and then a boolean; changing
				// the argument order here without changing the signature would call the wrong
				// overload or fail.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/constructor[@name='DNSOutgoing' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register (".ctor", "(IZI)V", "")]
		public unsafe DNSOutgoing (int flags, bool multicast, int senderUDPPayload) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard again: a wrapper that already has a handle does not build another Java
			// object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Three slots for flags, multicast and senderUDPPayload, in that order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (flags);
				__args [1] = new global::Java.Interop.JniArgumentValue (multicast);
				// senderUDPPayload goes across unchanged as a JNI int; any check on its range is
				// left to the Java constructor.
				__args [2] = new global::Java.Interop.JniArgumentValue (senderUDPPayload);
				// "(IZI)V" is int, boolean, int, matching the three slots filled above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IZI)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IZI)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/method[@name='getMaxUDPPayload' and count(parameter)=0]"
		public unsafe int MaxUDPPayload {
			// Registered as Java's getMaxUDPPayload with signature "()I": no arguments, int
			// result.
			[Register ("getMaxUDPPayload", "()I", "GetGetMaxUDPPayloadHandler")]
			get {
				const string __id = "getMaxUDPPayload.()I";
				try {
					// null stands in for the argument array because the Java method takes no
					// parameters; the int comes back directly, with no handle to release.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/method[@name='addAdditionalAnswer' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSIncoming'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
		[Register ("addAdditionalAnswer", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)V", "")]
		public unsafe void AddAdditionalAnswer (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec)
		{
			// The id joins the Java method name and its JNI signature; both must match the Java
			// class exactly, or the lookup fails at call time rather than at build time.
			const string __id = "addAdditionalAnswer.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Each wrapper is sent as its existing Java handle with no new reference made, and
				// a null argument becomes a zero handle, which Java sees as null; what happens
				// then is up to the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (rec == null ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				// A void call, so nothing comes back, and any Java exception surfaces through the
				// invoke helper.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/method[@name='addAnswer' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSIncoming'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
		[Register ("addAnswer", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)V", "")]
		public unsafe void AddAnswer (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec)
		{
			// This overload of addAnswer is told apart from the next one only by its signature: an
			// incoming message plus a record.
			const string __id = "addAnswer.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Same null-to-zero-handle mapping as AddAdditionalAnswer, once for each object
				// argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (rec == null ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				// The Java method receives both handles in the order the slots were filled.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/method[@name='addAnswer' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord'] and parameter[2][@type='long']]"
		[Register ("addAnswer", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;J)V", "")]
		public unsafe void AddAnswer (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec, long now)
		{
			// The second addAnswer overload takes a record and a long; its signature ends in J,
			// the JNI code for long.
			const string __id = "addAnswer.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (rec == null ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				// now is passed through unchanged as a JNI long, and the Java side decides its
				// unit.
				__args [1] = new global::Java.Interop.JniArgumentValue (now);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/method[@name='addAuthorativeAnswer' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
		[Register ("addAuthorativeAnswer", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)V", "")]
		public unsafe void AddAuthorativeAnswer (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec)
		{
			// The name addAuthorativeAnswer is kept exactly as the Java method spells it, because
			// the id must match the Java name.
			const string __id = "addAuthorativeAnswer.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null record becomes a zero handle, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (rec == null ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/method[@name='addQuestion' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSQuestion']]"
		[Register ("addQuestion", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSQuestion;)V", "")]
		public unsafe void AddQuestion (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion rec)
		{
			// The parameter is named rec but has type DNSQuestion, and the JNI signature expects a
			// DNSQuestion object.
			const string __id = "addQuestion.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSQuestion;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The question's Java handle is sent as it is; a null question becomes a zero
				// handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (rec == null ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/method[@name='availableSpace' and count(parameter)=0]"
		[Register ("availableSpace", "()I", "")]
		public unsafe int AvailableSpace ()
		{
			// Asks the Java object for an int; no arguments are sent, so null is passed as the
			// argument array.
			const string __id = "availableSpace.()I";
			try {
				// The int result is returned as it comes, with no conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/method[@name='data' and count(parameter)=0]"
		[Register ("data", "()[B", "")]
		public unsafe byte[] Data ()
		{
			// "()[B" means no arguments and a Java byte array as the result.
			const string __id = "data.()[B";
			try {
				// The result comes back as a JNI object reference that must be converted and then
				// released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray turns the Java byte array into a managed byte[], and TransferLocalRef
				// lets it release the local reference, so repeated calls do not pile up local
				// references.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Built once when the type is first used and shared by every member above; the Java class
		/// name string must match the Java class, or each lookup through it fails.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing", typeof (DNSOutgoing));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSOutgoing']/class[@name='MessageOutputStream']"
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing$MessageOutputStream", DoNotGenerateAcw=true)]
		public class MessageOutputStream : global::Java.IO.ByteArrayOutputStream {
			/// <summary>
			/// Hides the inherited class_ref so this nested type reports its own Java class,
			/// written with $ as JNI names nested classes.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Routes the inherited helpers to the nested class's own member table instead of
			/// DNSOutgoing's.
			/// </summary>
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested Java class as this wrapper's runtime type boundary.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass to give the managed type for the same boundary.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is protected and wraps an existing handle, so C# code gets
			/// instances from Java or through a subclass, never by creating a new Java stream here.
			/// </summary>
			protected MessageOutputStream (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate member table for DNSOutgoing$MessageOutputStream, so its lookups never
			/// mix with DNSOutgoing's.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing$MessageOutputStream", typeof (MessageOutputStream));
		}

	}
}
namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSQuestion']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSQuestion", DoNotGenerateAcw=true)]
	public class DNSQuestion : DNSEntry {
		/// <summary>
		/// Each cb_ field caches the native callback delegate for one overridable method; it stays
		/// null until first requested, then the same delegate is reused and stays reachable while
		/// Java may call it.
		/// </summary>
		static Delegate? cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_;
		static Delegate? cb_addAnswersForServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_;
		static Delegate? cb_answeredBy_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
		static Delegate? cb_iAmTheOnlyOne_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
		static Delegate? cb_isExpired_J;
		static Delegate? cb_isStale_J;
		/// <summary>
		/// Hides the base class_ref so the type reports DNSQuestion's own Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Makes the inherited invoke helpers look up members on DNSQuestion.
		/// </summary>
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports DNSQuestion's Java class as this layer's boundary for runtime type checks.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object; no constructor here creates a new DNSQuestion in
		/// Java, and NewQuestion below is the way to get one.
		/// </summary>
		protected DNSQuestion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the connector named in the Register attribute on AddAnswers; the runtime asks
		/// for it when tying Java's addAnswers to C# code, and the delegate is built only on the
		/// first request.
		/// </summary>
		static Delegate GetAddAnswers_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_Handler ()
		{
			if (cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_ == null)
				cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint>) n_AddAnswers_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_);
			return cb_addAnswers_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_;
		}

		/// <summary>
		/// Java calls this when addAnswers runs on an object backed by C#; DoNotTransfer means Java
		/// keeps ownership of every incoming reference, so none is freed here.
		/// </summary>
		static void n_AddAnswers_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_ (nint jnienv, nint native__this, nint native_dns, nint native_answers)
		{
			// Finds the C# wrapper for the Java this; the ! marks it as assumed non-null, while
			// dns below may be null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java set as a JavaSet view so the C# method receives an ICollection.
			var answers = global::Android.Runtime.JavaSet<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.FromJniHandle (native_answers, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a C# override run in place of the Java
			// implementation.
			__this.AddAnswers (dns, answers);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSQuestion']/method[@name='addAnswers' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager'] and parameter[2][@type='java.util.Set&lt;com.mivolix.lwprint.sdk.nsd.dns.DNSRecord&gt;']]"
		[Register ("addAnswers", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/util/Set;)V", "GetAddAnswers_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_Handler")]
		public virtual unsafe void AddAnswers (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager? dns, global::System.Collections.Generic.ICollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>? answers)
		{
			// answers is declared as ICollection but crosses as a java.util.Set, as the signature
			// shows.
			const string __id = "addAnswers.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/util/Set;)V";
			// Makes a Java local reference for the collection; this method owns it and must delete
			// it once the call is done.
			IntPtr native_answers = global::Android.Runtime.JavaSet<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.ToLocalJniHandle (answers);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_answers);
				// A virtual invoke, so an override of addAnswers in Java or C# can take part.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the set's local reference is always
				// freed; without it, each call would leave a local reference behind, and the JNI
				// local reference table is limited.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_answers);
			}
		}

		/// <summary>
		/// Connector for addAnswersForServiceInfo, cached in its own cb_ field on first use.
		/// </summary>
		static Delegate GetAddAnswersForServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Handler ()
		{
			if (cb_addAnswersForServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ == null)
				cb_addAnswersForServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint, nint>) n_AddAnswersForServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_);
			return cb_addAnswersForServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_;
		}

		/// <summary>
		/// Java entry point for addAnswersForServiceInfo; it can call the method even though it is
		/// protected, because it sits inside the class.
		/// </summary>
		static void n_AddAnswersForServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ (nint jnienv, nint native__this, nint native_dns, nint native_answers, nint native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var answers = global::Android.Runtime.JavaSet<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.FromJniHandle (native_answers, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// info may be null; unlike __this and answers, it has no non-null assertion.
			var info = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (native_info, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands control to the virtual method so a C# subclass override takes effect.
			__this.AddAnswersForServiceInfo (dns, answers, info);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSQuestion']/method[@name='addAnswersForServiceInfo' and count(parameter)=3 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager'] and parameter[2][@type='java.util.Set&lt;com.mivolix.lwprint.sdk.nsd.dns.DNSRecord&gt;'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo']]"
		[Register ("addAnswersForServiceInfo", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/util/Set;Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", "GetAddAnswersForServiceInfo_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Ljava_util_Set_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Handler")]
		protected virtual unsafe void AddAnswersForServiceInfo (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager? dns, global::System.Collections.Generic.ICollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>? answers, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo? info)
		{
			// The three-part signature must match the Java parameter order: manager, set, service
			// info.
			const string __id = "addAnswersForServiceInfo.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;Ljava/util/Set;Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V";
			// Local reference for the set, owned here and released in finally.
			IntPtr native_answers = global::Android.Runtime.JavaSet<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.ToLocalJniHandle (answers);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_answers);
				// A null info becomes a zero handle, which Java sees as null.
				__args [2] = new global::Java.Interop.JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the set reference on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_answers);
			}
		}

		/// <summary>
		/// Connector for answeredBy; the delegate type returns bool so the result can go back to
		/// Java.
		/// </summary>
		static Delegate GetAnsweredBy_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
		{
			if (cb_answeredBy_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
				cb_answeredBy_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, bool>) n_AnsweredBy_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
			return cb_answeredBy_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
		}

		/// <summary>
		/// Java entry point for answeredBy: it wraps both handles without taking ownership and
		/// returns the C# result to Java.
		/// </summary>
		static bool n_AnsweredBy_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (nint jnienv, nint native__this, nint native_rec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var rec = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_rec, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The C# method decides the answer, so an override changes what Java sees.
			bool __ret = __this.AnsweredBy (rec);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSQuestion']/method[@name='answeredBy' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSEntry']]"
		[Register ("answeredBy", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z", "GetAnsweredBy_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
		public virtual unsafe bool AnsweredBy (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry? rec)
		{
			// "Z" at the end of the signature is the JNI boolean result.
			const string __id = "answeredBy.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null entry crosses as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (rec == null ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				// A virtual boolean call: the Java method's result is returned as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for iAmTheOnlyOne, created on first request and then reused.
		/// </summary>
		static Delegate GetIAmTheOnlyOne_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
		{
			if (cb_iAmTheOnlyOne_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
				cb_iAmTheOnlyOne_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, bool>) n_IAmTheOnlyOne_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
			return cb_iAmTheOnlyOne_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
		}

		/// <summary>
		/// Java entry point for iAmTheOnlyOne; dns may be null, since GetObject is not asserted
		/// here.
		/// </summary>
		static bool n_IAmTheOnlyOne_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (nint jnienv, nint native__this, nint native_dns)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The bool from the C# virtual method is what Java receives.
			bool __ret = __this.IAmTheOnlyOne (dns);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSQuestion']/method[@name='iAmTheOnlyOne' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
		[Register ("iAmTheOnlyOne", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z", "GetIAmTheOnlyOne_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
		public virtual unsafe bool IAmTheOnlyOne (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager? dns)
		{
			// Signature: one manager argument, boolean result.
			const string __id = "iAmTheOnlyOne.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null manager becomes a zero handle, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (dns == null ? IntPtr.Zero : ((global::Java.Lang.Object) dns).Handle);
				// A virtual Java call; the boolean result is returned as it comes.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for isExpired; the delegate takes the raw long time value.
		/// </summary>
		static Delegate GetIsExpired_JHandler ()
		{
			if (cb_isExpired_J == null)
				cb_isExpired_J = JNINativeWrapper.CreateDelegate ((Func<nint, nint, long, bool>) n_IsExpired_J);
			return cb_isExpired_J;
		}

		/// <summary>
		/// Java entry point for isExpired; now needs no conversion, since a JNI long maps directly
		/// to a C# long.
		/// </summary>
		static bool n_IsExpired_J (nint jnienv, nint native__this, long now)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the override chain, so a C# subclass can change the expiry decision.
			return __this.IsExpired (now);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSQuestion']/method[@name='isExpired' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isExpired", "(J)Z", "GetIsExpired_JHandler")]
		public override unsafe bool IsExpired (long now)
		{
			// Overrides DNSEntry's IsExpired; the lookup goes through DNSQuestion's own _members,
			// so it resolves on this Java class.
			const string __id = "isExpired.(J)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// now passes through unchanged as a JNI long, and the Java side decides its unit.
				__args [0] = new global::Java.Interop.JniArgumentValue (now);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for isStale, cached like the others.
		/// </summary>
		static Delegate GetIsStale_JHandler ()
		{
			if (cb_isStale_J == null)
				cb_isStale_J = JNINativeWrapper.CreateDelegate ((Func<nint, nint, long, bool>) n_IsStale_J);
			return cb_isStale_J;
		}

		/// <summary>
		/// Java entry point for isStale; the C# virtual method's result goes back to Java.
		/// </summary>
		static bool n_IsStale_J (nint jnienv, nint native__this, long now)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStale (now);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSQuestion']/method[@name='isStale' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isStale", "(J)Z", "GetIsStale_JHandler")]
		public override unsafe bool IsStale (long now)
		{
			// Overrides the DNSEntry version and resolves isStale on DNSQuestion's Java class.
			const string __id = "isStale.(J)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (now);
				// The Java boolean result is returned as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSQuestion']/method[@name='newQuestion' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordType'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass'] and parameter[4][@type='boolean']]"
		[Register ("newQuestion", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;Z)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSQuestion;", "")]
		public unsafe static global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion NewQuestion (string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordType type, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique)
		{
			// Static factory: it needs no instance, and it first turns name into a Java string
			// local reference, which the finally block deletes.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "newQuestion.(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordType;Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;Z)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSQuestion;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// The type and class wrappers cross as handles; a null for either becomes a Java
				// null argument.
				__args [1] = new global::Java.Interop.JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (recordClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
				// unique crosses as a JNI boolean, matching the Z in the signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (unique);
				// Calls the static Java method on DNSQuestion's class; no instance handle is sent.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject maps the returned reference to a C# DNSQuestion wrapper and, through
				// TransferLocalRef, takes over the local reference; the ! assumes Java returned a
				// non-null object.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the name string's local reference whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The member table every DNSQuestion lookup goes through; it is created once, and its Java
		/// class name must match the class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSQuestion", typeof (DNSQuestion));
	}
}
