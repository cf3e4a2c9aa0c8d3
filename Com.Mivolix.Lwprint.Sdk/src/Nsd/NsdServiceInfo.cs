/*
 * Wraps a Java service-discovery record class so .NET code can construct it, read and set its
 * properties, and drive its DNS state methods across JNI. Every member finds its Java counterpart
 * through the shared static _members table, keyed by a name-plus-signature string. Each member
 * turns managed arguments into JNI values or local references, makes the call, and releases those
 * references in a finally block. Each virtual member also has a static n_ callback and a lazily
 * created delegate, named in its Register attribute, through which Java can reach a managed
 * override. The public constructors create a new Java object, while the protected handle
 * constructor wraps one that already exists.
 */
using Android.Runtime;
using Com.Mivolix.Lwprint.Sdk.Nsd.Dns;
using Com.Mivolix.Lwprint.Sdk.Nsd.Service;
using Com.Mivolix.Lwprint.Sdk.Nsd.Task;
using Com.Mivolix.Lwprint.Sdk.Nsd.Util;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Util;
using System;
using System.Collections.Generic;
using JavaCollection = System.Collections.Generic.ICollection<Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>;
using JavaDictionary = System.Collections.Generic.IDictionary<Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields, string>;

namespace Com.Mivolix.Lwprint.Sdk.Nsd
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/NsdServiceInfo", DoNotGenerateAcw=true)]
	public partial class NsdServiceInfo : global::Java.Lang.Object, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSListener, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObject, global::Java.Lang.ICloneable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/field[@name='NO_VALUE']"
		[Register ("NO_VALUE")]
		public static IList<byte> NoValue {
			// Nothing is cached on the managed side. Every read of NoValue fetches the Java static
			// field again and wraps the array reference it gets back, so reading it in a loop
			// costs one JNI call per read.
			get {
				// The id is the Java field name and its JNI type descriptor joined by a dot, here
				// a byte array. _members uses it both to find the field and as its cache key, so
				// it must match the Java declaration exactly.
				const string __id = "NO_VALUE.[B";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// wrapper, which becomes responsible for releasing it, so no explicit delete
				// follows.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per bound class, shared by all instances and by every member below. It finds
		/// the Java class by its JNI name once and caches method and field IDs under their id
		/// strings, so each member pays the lookup only on first use. The managed type passed with
		/// it is what lets calls on a managed subclass be told apart from calls on this class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/NsdServiceInfo", typeof (NsdServiceInfo));

		internal static IntPtr class_ref {
			get {
				// Returns the class handle held by the shared table without creating a new
				// reference, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes inherited Java.Lang.Object members resolve their
			// calls through this class's cached IDs.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports this class's Java handle and managed type. The runtime compares these with
			// an instance's actual type when it chooses between a virtual and a non-virtual Java
			// call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java reference must be surfaced as this type, and transfer says whether the new
		/// wrapper takes over releasing javaReference.
		/// </summary>
		protected NsdServiceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/constructor[@name='NsdServiceInfo' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo']]"
		[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", "")]
		public unsafe NsdServiceInfo (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo info)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the copying constructor: one NsdServiceInfo argument and a void
			// return. It picks this Java constructor among the overloads.
			const string __id = "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V";

			// A non-zero handle means this object is already bound to a Java instance, as when a
			// managed subclass is being activated from Java. Creating a second Java object here
			// must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info reaches Java as a null reference. Otherwise only its handle is
				// borrowed, and ownership stays with the caller's wrapper.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Construction is split into two steps around SetHandle. StartCreateInstance
				// produces the Java object for this object's runtime type, SetHandle binds it to
				// this wrapper and takes ownership of the local reference, and
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/constructor[@name='NsdServiceInfo' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='byte[]']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZ[B)V", "")]
		public unsafe NsdServiceInfo (string type, string name, string subtype, int port, int weight, int priority, bool persistent, byte[] text)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor for type, name and subtype as Java strings, port, weight and priority as
			// ints, persistent as a boolean, and text as a byte array.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZ[B)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string local reference, and a null string becomes a
			// null reference. All of them are released in the finally block whether construction
			// succeeds or throws, because a thread's local reference table is limited.
			var native_type = JNIEnv.NewString (type);
			var native_name = JNIEnv.NewString (name);
			var native_subtype = JNIEnv.NewString (subtype);
			// NewArray places the caller's bytes in a new Java byte array so the Java constructor
			// can read them.
			var native_text = JNIEnv.NewArray (text);
			try {
				// The buffer order must follow the descriptor exactly. JNI does not check argument
				// types, so port and weight written into each other's slots would silently trade
				// values: port 515 with weight 0 would arrive as port 0 and weight 515.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_subtype);
				__args [3] = new JniArgumentValue (port);
				__args [4] = new JniArgumentValue (weight);
				__args [5] = new JniArgumentValue (priority);
				__args [6] = new JniArgumentValue (persistent);
				__args [7] = new JniArgumentValue (native_text);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same two-step creation as the copying constructor. The descriptor here
				// selects the eight-argument byte array overload.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_subtype);
				// This runs only when the caller passed an array. The Java array's bytes are
				// copied back into text, so any change the Java constructor made becomes visible
				// to the caller, and only then is the Java array released.
				if (text != null) {
					JNIEnv.CopyArray (native_text, text);
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/constructor[@name='NsdServiceInfo' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/lang/String;)V", "")]
		public unsafe NsdServiceInfo (string type, string name, string subtype, int port, int weight, int priority, bool persistent, string text)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The parameter order is the same as the byte array overload, but text is a
			// java.lang.String. The last descriptor entry is the only thing that tells the two
			// overloads apart at the JNI level.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var native_type = JNIEnv.NewString (type);
			var native_name = JNIEnv.NewString (name);
			var native_subtype = JNIEnv.NewString (subtype);
			// Unlike the byte array overload, text needs no copy-back because a Java string cannot
			// be changed, so it is released along with the other strings.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_subtype);
				__args [3] = new JniArgumentValue (port);
				__args [4] = new JniArgumentValue (weight);
				__args [5] = new JniArgumentValue (priority);
				__args [6] = new JniArgumentValue (persistent);
				__args [7] = new JniArgumentValue (native_text);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_subtype);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/constructor[@name='NsdServiceInfo' and count(parameter)=6 and parameter[1][@type='java.util.Map&lt;com.mivolix.lwprint.sdk.nsd.NsdServiceInfo.Fields, java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='byte[]']]"
		[Register (".ctor", "(Ljava/util/Map;IIIZ[B)V", "")]
		public unsafe NsdServiceInfo (JavaDictionary qualifiedNameMap, int port, int weight, int priority, bool persistent, byte[] text)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Replaces the three name strings with one map keyed by the nested Fields enum. The
			// rest of the argument list matches the string-named overloads.
			const string __id = "(Ljava/util/Map;IIIZ[B)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle yields a Java Map local reference for the managed dictionary. The
			// finally block releases it once the constructor has run or failed.
			var native_qualifiedNameMap = global::Android.Runtime.JavaDictionary<Fields, string>.ToLocalJniHandle (qualifiedNameMap);
			var native_text = JNIEnv.NewArray (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_qualifiedNameMap);
				__args [1] = new JniArgumentValue (port);
				__args [2] = new JniArgumentValue (weight);
				__args [3] = new JniArgumentValue (priority);
				__args [4] = new JniArgumentValue (persistent);
				__args [5] = new JniArgumentValue (native_text);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qualifiedNameMap);
				// The same copy-back rule as the string-named byte array overload applies. text is
				// refreshed from the Java array, and the array is released, only when a managed
				// array was supplied.
				if (text != null) {
					JNIEnv.CopyArray (native_text, text);
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/constructor[@name='NsdServiceInfo' and count(parameter)=6 and parameter[1][@type='java.util.Map&lt;com.mivolix.lwprint.sdk.nsd.NsdServiceInfo.Fields, java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/util/Map;IIIZLjava/lang/String;)V", "")]
		public unsafe NsdServiceInfo (JavaDictionary qualifiedNameMap, int port, int weight, int priority, bool persistent, string text)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Map-keyed overload with text as a Java string. Like its string-named twin, it
			// differs from the byte array version only in the last descriptor entry.
			const string __id = "(Ljava/util/Map;IIIZLjava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var native_qualifiedNameMap = global::Android.Runtime.JavaDictionary<Fields, string>.ToLocalJniHandle (qualifiedNameMap);
			// Released in finally next to the map reference. A string needs no copy-back.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_qualifiedNameMap);
				__args [1] = new JniArgumentValue (port);
				__args [2] = new JniArgumentValue (weight);
				__args [3] = new JniArgumentValue (priority);
				__args [4] = new JniArgumentValue (persistent);
				__args [5] = new JniArgumentValue (native_text);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qualifiedNameMap);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/constructor[@name='NsdServiceInfo' and count(parameter)=6 and parameter[1][@type='java.util.Map&lt;com.mivolix.lwprint.sdk.nsd.NsdServiceInfo.Fields, java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='java.util.Map&lt;java.lang.String, ?&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;IIIZLjava/util/Map;)V", "")]
		public unsafe NsdServiceInfo (JavaDictionary qualifiedNameMap, int port, int weight, int priority, bool persistent, IDictionary<string, object> props)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The last argument is a string-keyed map of properties with values of any type, in
			// place of raw text bytes or a text string.
			const string __id = "(Ljava/util/Map;IIIZLjava/util/Map;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var native_qualifiedNameMap = global::Android.Runtime.JavaDictionary<Fields, string>.ToLocalJniHandle (qualifiedNameMap);
			// Both maps become Java local references before the call, and both are deleted in
			// finally.
			var native_props = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (props);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_qualifiedNameMap);
				__args [1] = new JniArgumentValue (port);
				__args [2] = new JniArgumentValue (weight);
				__args [3] = new JniArgumentValue (priority);
				__args [4] = new JniArgumentValue (persistent);
				__args [5] = new JniArgumentValue (native_props);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qualifiedNameMap);
				JNIEnv.DeleteLocalRef (native_props);
			}
		}

		/// <summary>
		/// Cached bridge delegate for getApplication. It stays null until the runtime first asks
		/// for it, which happens when a managed subclass that overrides Application is wired up.
		/// </summary>
		static Delegate cb_getApplication;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards. Holding it
		/// in a static field keeps it from being garbage-collected while native code still points
		/// at it.
		/// </summary>
		static Delegate GetGetApplicationHandler ()
		{
			if (cb_getApplication == null)
				cb_getApplication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplication);
			return cb_getApplication;
		}

		/// <summary>
		/// Java's entry into a managed override. The environment and instance handles belong to the
		/// caller, so the peer is found with DoNotTransfer, and the string result goes back as a
		/// fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Application);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getApplication is bound, with no setter.
		/// </summary>
		public virtual unsafe string Application {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getApplication' and count(parameter)=0]"
			[Register ("getApplication", "()Ljava/lang/String;", "GetGetApplicationHandler")]
			get {
				// The id is the Java method name and its JNI descriptor joined by a dot. It serves
				// as both the method lookup key and the cache key in _members.
				const string __id = "getApplication.()Ljava/lang/String;";
			
				try {
					// InvokeVirtualObjectMethod uses this object's runtime type to decide between
					// virtual and non-virtual dispatch, so a base call made from a managed
					// override does not come back into that override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the returned java.lang.String and releases its local
					// reference. A Java null gives a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate behind the getDns callback, created lazily on first request like the others.
		/// </summary>
		static Delegate cb_getDns;
#pragma warning disable 0169
		static Delegate GetGetDnsHandler ()
		{
			if (cb_getDns == null)
				cb_getDns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns);
			return cb_getDns;
		}

		static IntPtr n_GetDns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the override's NsdManager into a new local reference for
			// Java, or a null reference when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.Dns);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate. The getter and setter of Dns each need their own handler because Java
		/// calls them as separate methods.
		/// </summary>
		static Delegate cb_setDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
#pragma warning disable 0169
		static Delegate GetSetDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler ()
		{
			if (cb_setDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ == null)
				cb_setDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_);
			return cb_setDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_;
		}

		/// <summary>
		/// Called when Java invokes setDns on an overriding subclass. Both object handles are only
		/// borrowed, so they are wrapped with DoNotTransfer and left for Java to release.
		/// </summary>
		static void n_SetDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager dns = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (native_dns, JniHandleOwnership.DoNotTransfer);
			__this.Dns = dns;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property over the Java getDns and setDns pair, typed NsdManager on both
		/// sides.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager Dns {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getDns' and count(parameter)=0]"
			[Register ("getDns", "()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;", "GetGetDnsHandler")]
			get {
				const string __id = "getDns.()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed peer for the returned reference, making a
					// wrapper if none exists yet, and takes over the local reference. A Java null
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='setDns' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdManager']]"
			[Register ("setDns", "(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V", "GetSetDns_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Handler")]
			set {
				const string __id = "setDns.(Lcom/mivolix/lwprint/sdk/nsd/NsdManager;)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null reference. Otherwise the value's handle is
					// lent for this call only, so its wrapper stays valid afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getDomain callback.
		/// </summary>
		static Delegate cb_getDomain;
#pragma warning disable 0169
		static Delegate GetGetDomainHandler ()
		{
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
			return cb_getDomain;
		}

		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new Java string local reference that the Java caller
			// owns.
			return JNIEnv.NewString (__this.Domain);
		}
#pragma warning restore 0169

		public virtual unsafe string Domain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getDomain' and count(parameter)=0]"
			[Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get {
				const string __id = "getDomain.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Uses the same string conversion as Application, so a Java null comes back as
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for hasData. Boolean members need no reference handling on either side.
		/// </summary>
		static Delegate cb_hasData;
#pragma warning disable 0169
		static Delegate GetHasDataHandler ()
		{
			if (cb_hasData == null)
				cb_hasData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasData);
			return cb_hasData;
		}

		static bool n_HasData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java as a jboolean by value, so nothing has to be released.
			return __this.HasData;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='hasData' and count(parameter)=0]"
			[Register ("hasData", "()Z", "GetHasDataHandler")]
			get {
				const string __id = "hasData.()Z";
			
				try {
					// The result arrives by value, and no reference was created that would need
					// deleting.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isAnnounced callback.
		/// </summary>
		static Delegate cb_isAnnounced;
#pragma warning disable 0169
		static Delegate GetIsAnnouncedHandler ()
		{
			if (cb_isAnnounced == null)
				cb_isAnnounced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnounced);
			return cb_isAnnounced;
		}

		static bool n_IsAnnounced (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed property, so an override's answer is what Java sees.
			return __this.IsAnnounced;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only state query over Java isAnnounced. No setter is bound.
		/// </summary>
		public virtual unsafe bool IsAnnounced {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='isAnnounced' and count(parameter)=0]"
			[Register ("isAnnounced", "()Z", "GetIsAnnouncedHandler")]
			get {
				const string __id = "isAnnounced.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isAnnouncing callback.
		/// </summary>
		static Delegate cb_isAnnouncing;
#pragma warning disable 0169
		static Delegate GetIsAnnouncingHandler ()
		{
			if (cb_isAnnouncing == null)
				cb_isAnnouncing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnouncing);
			return cb_isAnnouncing;
		}

		static bool n_IsAnnouncing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnouncing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only query over Java isAnnouncing, dispatched the same way as the other boolean
		/// getters.
		/// </summary>
		public virtual unsafe bool IsAnnouncing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='isAnnouncing' and count(parameter)=0]"
			[Register ("isAnnouncing", "()Z", "GetIsAnnouncingHandler")]
			get {
				const string __id = "isAnnouncing.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isCanceled callback.
		/// </summary>
		static Delegate cb_isCanceled;
#pragma warning disable 0169
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
			return cb_isCanceled;
		}

		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only query over Java isCanceled.
		/// </summary>
		public virtual unsafe bool IsCanceled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='isCanceled' and count(parameter)=0]"
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				const string __id = "isCanceled.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isCanceling callback.
		/// </summary>
		static Delegate cb_isCanceling;
#pragma warning disable 0169
		static Delegate GetIsCancelingHandler ()
		{
			if (cb_isCanceling == null)
				cb_isCanceling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceling);
			return cb_isCanceling;
		}

		static bool n_IsCanceling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceling;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only query over Java isCanceling.
		/// </summary>
		public virtual unsafe bool IsCanceling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='isCanceling' and count(parameter)=0]"
			[Register ("isCanceling", "()Z", "GetIsCancelingHandler")]
			get {
				const string __id = "isCanceling.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isClosed callback.
		/// </summary>
		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only query over Java isClosed.
		/// </summary>
		public virtual unsafe bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				const string __id = "isClosed.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isClosing callback.
		/// </summary>
		static Delegate cb_isClosing;
#pragma warning disable 0169
		static Delegate GetIsClosingHandler ()
		{
			if (cb_isClosing == null)
				cb_isClosing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosing);
			return cb_isClosing;
		}

		static bool n_IsClosing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only query over Java isClosing.
		/// </summary>
		public virtual unsafe bool IsClosing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='isClosing' and count(parameter)=0]"
			[Register ("isClosing", "()Z", "GetIsClosingHandler")]
			get {
				const string __id = "isClosing.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isPersistent callback.
		/// </summary>
		static Delegate cb_isPersistent;
#pragma warning disable 0169
		static Delegate GetIsPersistentHandler ()
		{
			if (cb_isPersistent == null)
				cb_isPersistent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPersistent);
			return cb_isPersistent;
		}

		static bool n_IsPersistent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPersistent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isPersistent. The constructors take a persistent flag, but no setter is bound
		/// here.
		/// </summary>
		public virtual unsafe bool IsPersistent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='isPersistent' and count(parameter)=0]"
			[Register ("isPersistent", "()Z", "GetIsPersistentHandler")]
			get {
				const string __id = "isPersistent.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isProbing callback.
		/// </summary>
		static Delegate cb_isProbing;
#pragma warning disable 0169
		static Delegate GetIsProbingHandler ()
		{
			if (cb_isProbing == null)
				cb_isProbing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProbing);
			return cb_isProbing;
		}

		static bool n_IsProbing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProbing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only query over Java isProbing.
		/// </summary>
		public virtual unsafe bool IsProbing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='isProbing' and count(parameter)=0]"
			[Register ("isProbing", "()Z", "GetIsProbingHandler")]
			get {
				const string __id = "isProbing.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getKey callback.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key string goes back to Java as a new local reference, or a null reference for a
			// null key.
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		public virtual unsafe string Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned Java string, mapping a Java null to null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getName. The setter below has its own delegate because setName is a
		/// separate Java method.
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
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setName callback.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setName on an overriding subclass and routes the value into the
		/// managed Name setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer converts the characters but leaves the Java string owned by the Java
			// caller.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property over the Java getName and setName pair.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
			
				// NewString creates a Java string for value, or a null reference when value is
				// null. It is released in finally after the call.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the getPort callback.
		/// </summary>
		static Delegate cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int goes back to Java as a jint by value.
			return __this.Port;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: the port is set only through the constructors here.
		/// </summary>
		public virtual unsafe int Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()I";
			
				try {
					// Int results arrive by value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getPriority callback.
		/// </summary>
		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Priority;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only integer over Java getPriority.
		/// </summary>
		public virtual unsafe int Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getPriority' and count(parameter)=0]"
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getProtocol callback.
		/// </summary>
		static Delegate cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
			return cb_getProtocol;
		}

		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Protocol);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string over Java getProtocol.
		/// </summary>
		public virtual unsafe string Protocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getProtocol' and count(parameter)=0]"
			[Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getQualifiedName callback.
		/// </summary>
		static Delegate cb_getQualifiedName;
#pragma warning disable 0169
		static Delegate GetGetQualifiedNameHandler ()
		{
			if (cb_getQualifiedName == null)
				cb_getQualifiedName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQualifiedName);
			return cb_getQualifiedName;
		}

		static IntPtr n_GetQualifiedName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.QualifiedName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string over Java getQualifiedName.
		/// </summary>
		public virtual unsafe string QualifiedName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getQualifiedName' and count(parameter)=0]"
			[Register ("getQualifiedName", "()Ljava/lang/String;", "GetGetQualifiedNameHandler")]
			get {
				const string __id = "getQualifiedName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getQualifiedNameMap callback.
		/// </summary>
		static Delegate cb_getQualifiedNameMap;
#pragma warning disable 0169
		static Delegate GetGetQualifiedNameMapHandler ()
		{
			if (cb_getQualifiedNameMap == null)
				cb_getQualifiedNameMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQualifiedNameMap);
			return cb_getQualifiedNameMap;
		}

		static IntPtr n_GetQualifiedNameMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's dictionary into a Java Map local reference that the Java
			// caller owns.
			return global::Android.Runtime.JavaDictionary<Fields, string>.ToLocalJniHandle (__this.QualifiedNameMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java Map of Fields to string as an IDictionary, using the same key type the
		/// map-based constructors take.
		/// </summary>
		public virtual unsafe JavaDictionary QualifiedNameMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getQualifiedNameMap' and count(parameter)=0]"
			[Register ("getQualifiedNameMap", "()Ljava/util/Map;", "GetGetQualifiedNameMapHandler")]
			get {
				const string __id = "getQualifiedNameMap.()Ljava/util/Map;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle gives an IDictionary for the returned Java map and takes over
					// the local reference. A Java null gives null.
					return global::Android.Runtime.JavaDictionary<Fields, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getServer callback.
		/// </summary>
		static Delegate cb_getServer;
#pragma warning disable 0169
		static Delegate GetGetServerHandler ()
		{
			if (cb_getServer == null)
				cb_getServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServer);
			return cb_getServer;
		}

		static IntPtr n_GetServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Server);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setServer callback.
		/// </summary>
		static Delegate cb_setServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServer_Ljava_lang_String_Handler ()
		{
			if (cb_setServer_Ljava_lang_String_ == null)
				cb_setServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServer_Ljava_lang_String_);
			return cb_setServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setServer on an overriding subclass. The string handle is borrowed
		/// from Java.
		/// </summary>
		static void n_SetServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted with DoNotTransfer, so the Java string is left for its owner to release.
			string server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
			__this.Server = server;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property over the Java getServer and setServer pair.
		/// </summary>
		public virtual unsafe string Server {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getServer' and count(parameter)=0]"
			[Register ("getServer", "()Ljava/lang/String;", "GetGetServerHandler")]
			get {
				const string __id = "getServer.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='setServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setServer", "(Ljava/lang/String;)V", "GetSetServer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setServer.(Ljava/lang/String;)V";
			
				// A null server becomes a null Java reference. The Java string is deleted in
				// finally once setServer returns or throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the getSubtype callback.
		/// </summary>
		static Delegate cb_getSubtype;
#pragma warning disable 0169
		static Delegate GetGetSubtypeHandler ()
		{
			if (cb_getSubtype == null)
				cb_getSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtype);
			return cb_getSubtype;
		}

		static IntPtr n_GetSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Subtype);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string over Java getSubtype.
		/// </summary>
		public virtual unsafe string Subtype {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getSubtype' and count(parameter)=0]"
			[Register ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler")]
			get {
				const string __id = "getSubtype.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getType callback.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Type property, not the CLR GetType method. The two can share a name
			// because one is a property and the other a method.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string over Java getType. It does not hide object.GetType, which stays a
		/// method.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getTypeWithSubtype callback.
		/// </summary>
		static Delegate cb_getTypeWithSubtype;
#pragma warning disable 0169
		static Delegate GetGetTypeWithSubtypeHandler ()
		{
			if (cb_getTypeWithSubtype == null)
				cb_getTypeWithSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeWithSubtype);
			return cb_getTypeWithSubtype;
		}

		static IntPtr n_GetTypeWithSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeWithSubtype);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string over Java getTypeWithSubtype.
		/// </summary>
		public virtual unsafe string TypeWithSubtype {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getTypeWithSubtype' and count(parameter)=0]"
			[Register ("getTypeWithSubtype", "()Ljava/lang/String;", "GetGetTypeWithSubtypeHandler")]
			get {
				const string __id = "getTypeWithSubtype.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getWeight callback.
		/// </summary>
		static Delegate cb_getWeight;
#pragma warning disable 0169
		static Delegate GetGetWeightHandler ()
		{
			if (cb_getWeight == null)
				cb_getWeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWeight);
			return cb_getWeight;
		}

		static int n_GetWeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Weight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only integer over Java getWeight.
		/// </summary>
		public virtual unsafe int Weight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getWeight' and count(parameter)=0]"
			[Register ("getWeight", "()I", "GetGetWeightHandler")]
			get {
				const string __id = "getWeight.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the _setText callback.
		/// </summary>
		static Delegate cb__setText_arrayB;
#pragma warning disable 0169
		static Delegate Get_setText_arrayBHandler ()
		{
			if (cb__setText_arrayB == null)
				cb__setText_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n__setText_arrayB);
			return cb__setText_arrayB;
		}

		/// <summary>
		/// Runs when Java calls _setText on an overriding subclass. The Java byte array is
		/// converted to a managed array, the override runs, and the bytes it leaves are written
		/// back into the same Java array so the Java caller sees any change.
		/// </summary>
		static void n__setText_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array handle is borrowed, so it is read with DoNotTransfer and never
			// deleted here.
			byte[] text = (byte[])JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this._setText (text);
			// The copy-back is skipped when Java passed null, since there is no array to write
			// into.
			if (text != null)
				JNIEnv.CopyArray (text, native_text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='_setText' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("_setText", "([B)V", "Get_setText_arrayBHandler")]
		public virtual unsafe void _setText (byte[] text)
		{
			// Takes raw bytes. The descriptor names a byte array argument and a void result.
			const string __id = "_setText.([B)V";
		
			// Places the caller's bytes in a new Java array for the call.
			var native_text = JNIEnv.NewArray (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When an array was supplied, Java's view of it is copied back into text before
				// the Java array is released, so text ends up holding whatever the Java method
				// left there.
				if (text != null) {
					JNIEnv.CopyArray (native_text, text);
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}

		/// <summary>
		/// Delegate for the Inet4Address overload of addAddress. Both overloads share the Java
		/// name, so each gets its own delegate and callback, told apart by the descriptor.
		/// </summary>
		static Delegate cb_addAddress_Ljava_net_Inet4Address_;
#pragma warning disable 0169
		static Delegate GetAddAddress_Ljava_net_Inet4Address_Handler ()
		{
			if (cb_addAddress_Ljava_net_Inet4Address_ == null)
				cb_addAddress_Ljava_net_Inet4Address_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAddress_Ljava_net_Inet4Address_);
			return cb_addAddress_Ljava_net_Inet4Address_;
		}

		static void n_AddAddress_Ljava_net_Inet4Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addr)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The address handle is borrowed from Java and wrapped as an Inet4Address with
			// DoNotTransfer.
			global::Java.Net.Inet4Address addr = global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (native_addr, JniHandleOwnership.DoNotTransfer);
			__this.AddAddress (addr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='addAddress' and count(parameter)=1 and parameter[1][@type='java.net.Inet4Address']]"
		[Register ("addAddress", "(Ljava/net/Inet4Address;)V", "GetAddAddress_Ljava_net_Inet4Address_Handler")]
		public virtual unsafe void AddAddress (global::Java.Net.Inet4Address addr)
		{
			// The descriptor naming Inet4Address is what selects this overload over the
			// Inet6Address one.
			const string __id = "addAddress.(Ljava/net/Inet4Address;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null address is passed as a null reference. Otherwise the address wrapper
				// keeps ownership of its handle.
				__args [0] = new JniArgumentValue ((addr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Inet6Address overload of addAddress.
		/// </summary>
		static Delegate cb_addAddress_Ljava_net_Inet6Address_;
#pragma warning disable 0169
		static Delegate GetAddAddress_Ljava_net_Inet6Address_Handler ()
		{
			if (cb_addAddress_Ljava_net_Inet6Address_ == null)
				cb_addAddress_Ljava_net_Inet6Address_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAddress_Ljava_net_Inet6Address_);
			return cb_addAddress_Ljava_net_Inet6Address_;
		}

		static void n_AddAddress_Ljava_net_Inet6Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addr)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed handle as an Inet6Address before calling the managed overload.
			global::Java.Net.Inet6Address addr = global::Java.Lang.Object.GetObject<global::Java.Net.Inet6Address> (native_addr, JniHandleOwnership.DoNotTransfer);
			__this.AddAddress (addr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='addAddress' and count(parameter)=1 and parameter[1][@type='java.net.Inet6Address']]"
		[Register ("addAddress", "(Ljava/net/Inet6Address;)V", "GetAddAddress_Ljava_net_Inet6Address_Handler")]
		public virtual unsafe void AddAddress (global::Java.Net.Inet6Address addr)
		{
			// Differs from the other AddAddress only in the parameter type in the descriptor.
			const string __id = "addAddress.(Ljava/net/Inet6Address;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((addr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the advanceState callback.
		/// </summary>
		static Delegate cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
#pragma warning disable 0169
		static Delegate GetAdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler ()
		{
			if (cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == null)
				cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_);
			return cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
		}

		/// <summary>
		/// Wraps the borrowed task handle and returns the managed override's result to Java as a
		/// jboolean.
		/// </summary>
		static bool n_AdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AdvanceState (task);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='advanceState' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask']]"
		[Register ("advanceState", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)Z", "GetAdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler")]
		public virtual unsafe bool AdvanceState (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task)
		{
			// Takes a DNSTask and returns a boolean from Java advanceState.
			const string __id = "advanceState.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is passed as a null reference. The task's handle is only lent for
				// the call.
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the answers callback. Its signature carries the record class, the unique
		/// flag, the ttl and the local host.
		/// </summary>
		static Delegate cb_answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZILcom_mivolix_lwprint_sdk_nsd_service_HostInfo_;
#pragma warning disable 0169
		static Delegate GetAnswers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZILcom_mivolix_lwprint_sdk_nsd_service_HostInfo_Handler ()
		{
			if (cb_answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZILcom_mivolix_lwprint_sdk_nsd_service_HostInfo_ == null)
				cb_answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZILcom_mivolix_lwprint_sdk_nsd_service_HostInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, IntPtr, IntPtr>) n_Answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZILcom_mivolix_lwprint_sdk_nsd_service_HostInfo_);
			return cb_answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZILcom_mivolix_lwprint_sdk_nsd_service_HostInfo_;
		}

		/// <summary>
		/// Wraps the two borrowed object handles, leaves unique and ttl as plain values, calls the
		/// override, and returns its collection to Java.
		/// </summary>
		static IntPtr n_Answers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZILcom_mivolix_lwprint_sdk_nsd_service_HostInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordClass, bool unique, int ttl, IntPtr native_localHost)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass> (native_recordClass, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.HostInfo localHost = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.HostInfo> (native_localHost, JniHandleOwnership.DoNotTransfer);
			// Converts the override's collection of DNSRecord into a Java Collection local
			// reference that the Java caller owns.
			IntPtr __ret = global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.ToLocalJniHandle (__this.Answers (recordClass, unique, ttl, localHost));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='answers' and count(parameter)=4 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.util.DNSRecordClass'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='com.mivolix.lwprint.sdk.nsd.service.HostInfo']]"
		[Register ("answers", "(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILcom/mivolix/lwprint/sdk/nsd/service/HostInfo;)Ljava/util/Collection;", "GetAnswers_Lcom_mivolix_lwprint_sdk_nsd_util_DNSRecordClass_ZILcom_mivolix_lwprint_sdk_nsd_service_HostInfo_Handler")]
		public virtual unsafe JavaCollection Answers (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSRecordClass recordClass, bool unique, int ttl, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.HostInfo localHost)
		{
			const string __id = "answers.(Lcom/mivolix/lwprint/sdk/nsd/util/DNSRecordClass;ZILcom/mivolix/lwprint/sdk/nsd/service/HostInfo;)Ljava/util/Collection;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((recordClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recordClass).Handle);
				// unique and ttl travel by value as jboolean and jint. Only recordClass and
				// localHost are references.
				__args [1] = new JniArgumentValue (unique);
				__args [2] = new JniArgumentValue (ttl);
				__args [3] = new JniArgumentValue ((localHost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localHost).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle exposes the returned Java Collection as an ICollection of
				// DNSRecord and takes over its local reference. A Java null gives null.
				return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the associateWithTask callback.
		/// </summary>
		static Delegate cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
#pragma warning disable 0169
		static Delegate GetAssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler ()
		{
			if (cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
				cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
			return cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		}

		/// <summary>
		/// Both the task and state handles are borrowed from Java and wrapped with DoNotTransfer
		/// before the managed method runs.
		/// </summary>
		static void n_AssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_state)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.AssociateWithTask (task, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='associateWithTask' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSState']]"
		[Register ("associateWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V", "GetAssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler")]
		public virtual unsafe void AssociateWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state)
		{
			// Passes a DNSTask and a DNSState to Java associateWithTask, with no result.
			const string __id = "associateWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				// Each of the two reference arguments becomes a null reference when its managed
				// value is null.
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the cancelState callback.
		/// </summary>
		static Delegate cb_cancelState;
#pragma warning disable 0169
		static Delegate GetCancelStateHandler ()
		{
			if (cb_cancelState == null)
				cb_cancelState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelState);
			return cb_cancelState;
		}

		static bool n_CancelState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's boolean unchanged to Java.
			return __this.CancelState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='cancelState' and count(parameter)=0]"
		[Register ("cancelState", "()Z", "GetCancelStateHandler")]
		public virtual unsafe bool CancelState ()
		{
			// Boolean-returning state method with no arguments, so the argument buffer is null.
			const string __id = "cancelState.()Z";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='checkQualifiedNameMap' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("checkQualifiedNameMap", "(Ljava/util/Map;)Ljava/util/Map;", "")]
		protected static unsafe JavaDictionary CheckQualifiedNameMap (JavaDictionary qualifiedNameMap)
		{
			// This method is static and protected. It goes through StaticMethods, and its Register
			// attribute names no handler, so Java cannot route it to managed code and it has no
			// delegate or callback.
			const string __id = "checkQualifiedNameMap.(Ljava/util/Map;)Ljava/util/Map;";
		
			// The input map becomes a Java Map local reference that is released in finally.
			var native_qualifiedNameMap = global::Android.Runtime.JavaDictionary<Fields, string>.ToLocalJniHandle (qualifiedNameMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qualifiedNameMap);
				// Static methods need no instance and no dispatch choice, so the call is made
				// directly on the class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaDictionary<Fields, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the input map is deleted here. The returned map's reference was already
				// handed to FromJniHandle.
				JNIEnv.DeleteLocalRef (native_qualifiedNameMap);
			}
		}

		/// <summary>
		/// Delegate for the clone callback.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's clone goes back to Java as a new local reference, or a null reference
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetCloneHandler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo Clone ()
		{
			// The descriptor returns this class rather than java.lang.Object, so the result is
			// wrapped directly as NsdServiceInfo.
			const string __id = "clone.()Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference. The result is a separate Java object
				// from this one only if the Java clone makes it so.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the closeState callback.
		/// </summary>
		static Delegate cb_closeState;
#pragma warning disable 0169
		static Delegate GetCloseStateHandler ()
		{
			if (cb_closeState == null)
				cb_closeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseState);
			return cb_closeState;
		}

		static bool n_CloseState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='closeState' and count(parameter)=0]"
		[Register ("closeState", "()Z", "GetCloseStateHandler")]
		public virtual unsafe bool CloseState ()
		{
			// Boolean-returning state method with no arguments.
			const string __id = "closeState.()Z";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='decodeQualifiedNameMap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("decodeQualifiedNameMap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe JavaDictionary DecodeQualifiedNameMap (string type, string name, string subtype)
		{
			// Static: decodes type, name and subtype into a map keyed by Fields, using Java
			// decodeQualifiedNameMap.
			const string __id = "decodeQualifiedNameMap.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;";
		
			// The three strings are created before the try and deleted in finally. A null string
			// is passed as a null reference.
			var native_type = JNIEnv.NewString (type);
			var native_name = JNIEnv.NewString (name);
			var native_subtype = JNIEnv.NewString (subtype);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_subtype);
				// The static call returns the map as a local reference, which FromJniHandle takes
				// over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaDictionary<Fields, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletion order does not matter here. Each reference is independent and valid
				// only until released.
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_subtype);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='decodeQualifiedNameMapForType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeQualifiedNameMapForType", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe JavaDictionary DecodeQualifiedNameMapForType (string type)
		{
			// Static single-argument variant that decodes from a type string alone.
			const string __id = "decodeQualifiedNameMapForType.(Ljava/lang/String;)Ljava/util/Map;";
		
			var native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				// The result arrives as a Java Map local reference and is wrapped as a dictionary
				// keyed by Fields.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaDictionary<Fields, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Delegate for the getInet4Addresses callback.
		/// </summary>
		static Delegate cb_getInet4Addresses;
#pragma warning disable 0169
		static Delegate GetGetInet4AddressesHandler ()
		{
			if (cb_getInet4Addresses == null)
				cb_getInet4Addresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInet4Addresses);
			return cb_getInet4Addresses;
		}

		static IntPtr n_GetInet4Addresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java Inet4Address array from the override's result and returns it
			// as a local reference that Java owns.
			return JNIEnv.NewArray (__this.GetInet4Addresses ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getInet4Addresses' and count(parameter)=0]"
		[Register ("getInet4Addresses", "()[Ljava/net/Inet4Address;", "GetGetInet4AddressesHandler")]
		public virtual unsafe global::Java.Net.Inet4Address[] GetInet4Addresses ()
		{
			// Returns a managed array of Inet4Address wrappers, converted from the Java array
			// result.
			const string __id = "getInet4Addresses.()[Ljava/net/Inet4Address;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray converts the returned Java array to a managed array of the named
				// element type. TransferLocalRef releases the Java array reference afterwards.
				return (global::Java.Net.Inet4Address[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.Inet4Address));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getInet6Addresses callback.
		/// </summary>
		static Delegate cb_getInet6Addresses;
#pragma warning disable 0169
		static Delegate GetGetInet6AddressesHandler ()
		{
			if (cb_getInet6Addresses == null)
				cb_getInet6Addresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInet6Addresses);
			return cb_getInet6Addresses;
		}

		static IntPtr n_GetInet6Addresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java Inet6Address array from the managed result for the Java caller.
			return JNIEnv.NewArray (__this.GetInet6Addresses ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getInet6Addresses' and count(parameter)=0]"
		[Register ("getInet6Addresses", "()[Ljava/net/Inet6Address;", "GetGetInet6AddressesHandler")]
		public virtual unsafe global::Java.Net.Inet6Address[] GetInet6Addresses ()
		{
			const string __id = "getInet6Addresses.()[Ljava/net/Inet6Address;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as the IPv4 variant, with Inet6Address as the element type.
				return (global::Java.Net.Inet6Address[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.Inet6Address));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getInetAddresses callback.
		/// </summary>
		static Delegate cb_getInetAddresses;
#pragma warning disable 0169
		static Delegate GetGetInetAddressesHandler ()
		{
			if (cb_getInetAddresses == null)
				cb_getInetAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddresses);
			return cb_getInetAddresses;
		}

		static IntPtr n_GetInetAddresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java InetAddress array from the managed result.
			return JNIEnv.NewArray (__this.GetInetAddresses ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getInetAddresses' and count(parameter)=0]"
		[Register ("getInetAddresses", "()[Ljava/net/InetAddress;", "GetGetInetAddressesHandler")]
		public virtual unsafe global::Java.Net.InetAddress[] GetInetAddresses ()
		{
			const string __id = "getInetAddresses.()[Ljava/net/InetAddress;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The declared element type is InetAddress, so the array can hold both IPv4 and
				// IPv6 addresses.
				return (global::Java.Net.InetAddress[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.InetAddress));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getTextBytes callback.
		/// </summary>
		static Delegate cb_getTextBytes;
#pragma warning disable 0169
		static Delegate GetGetTextBytesHandler ()
		{
			if (cb_getTextBytes == null)
				cb_getTextBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextBytes);
			return cb_getTextBytes;
		}

		static IntPtr n_GetTextBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's byte array into a new Java byte array local reference.
			return JNIEnv.NewArray (__this.GetTextBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='getTextBytes' and count(parameter)=0]"
		[Register ("getTextBytes", "()[B", "GetGetTextBytesHandler")]
		public virtual unsafe byte[] GetTextBytes ()
		{
			const string __id = "getTextBytes.()[B";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray converts the returned Java byte array into a managed byte array and
				// releases the reference. A Java null gives null.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the isAssociatedWithTask callback.
		/// </summary>
		static Delegate cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
#pragma warning disable 0169
		static Delegate GetIsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler ()
		{
			if (cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
				cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
			return cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
		}

		/// <summary>
		/// Wraps the borrowed task and state handles and returns the managed answer as a jboolean.
		/// </summary>
		static bool n_IsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_state)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAssociatedWithTask (task, state);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='isAssociatedWithTask' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSState']]"
		[Register ("isAssociatedWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)Z", "GetIsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler")]
		public virtual unsafe bool IsAssociatedWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state)
		{
			// Asks Java whether the given task and state pair is associated with this object.
			const string __id = "isAssociatedWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Both reference arguments are lent for the call. A null one becomes a null
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the needTextAnnouncing callback.
		/// </summary>
		static Delegate cb_needTextAnnouncing;
#pragma warning disable 0169
		static Delegate GetNeedTextAnnouncingHandler ()
		{
			if (cb_needTextAnnouncing == null)
				cb_needTextAnnouncing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedTextAnnouncing);
			return cb_needTextAnnouncing;
		}

		static bool n_NeedTextAnnouncing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed method's boolean to Java.
			return __this.NeedTextAnnouncing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='needTextAnnouncing' and count(parameter)=0]"
		[Register ("needTextAnnouncing", "()Z", "GetNeedTextAnnouncingHandler")]
		public virtual unsafe bool NeedTextAnnouncing ()
		{
			// This getter is a method rather than a property. Its paired setter is
			// SetNeedTextAnnouncing below.
			const string __id = "needTextAnnouncing.()Z";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the recoverState callback.
		/// </summary>
		static Delegate cb_recoverState;
#pragma warning disable 0169
		static Delegate GetRecoverStateHandler ()
		{
			if (cb_recoverState == null)
				cb_recoverState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RecoverState);
			return cb_recoverState;
		}

		static bool n_RecoverState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's result unchanged.
			return __this.RecoverState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='recoverState' and count(parameter)=0]"
		[Register ("recoverState", "()Z", "GetRecoverStateHandler")]
		public virtual unsafe bool RecoverState ()
		{
			// Boolean-returning state method with no arguments.
			const string __id = "recoverState.()Z";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the removeAssociationWithTask callback.
		/// </summary>
		static Delegate cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
#pragma warning disable 0169
		static Delegate GetRemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler ()
		{
			if (cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == null)
				cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_);
			return cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
		}

		static void n_RemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
			// Forwards the borrowed task to the managed method, with no result.
			__this.RemoveAssociationWithTask (task);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='removeAssociationWithTask' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask']]"
		[Register ("removeAssociationWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V", "GetRemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler")]
		public virtual unsafe void RemoveAssociationWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task)
		{
			// Passes one DNSTask to Java removeAssociationWithTask.
			const string __id = "removeAssociationWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the revertState callback.
		/// </summary>
		static Delegate cb_revertState;
#pragma warning disable 0169
		static Delegate GetRevertStateHandler ()
		{
			if (cb_revertState == null)
				cb_revertState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RevertState);
			return cb_revertState;
		}

		static bool n_RevertState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's boolean to Java.
			return __this.RevertState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='revertState' and count(parameter)=0]"
		[Register ("revertState", "()Z", "GetRevertStateHandler")]
		public virtual unsafe bool RevertState ()
		{
			// Boolean-returning state method with no arguments.
			const string __id = "revertState.()Z";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setNeedTextAnnouncing callback.
		/// </summary>
		static Delegate cb_setNeedTextAnnouncing_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedTextAnnouncing_ZHandler ()
		{
			if (cb_setNeedTextAnnouncing_Z == null)
				cb_setNeedTextAnnouncing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedTextAnnouncing_Z);
			return cb_setNeedTextAnnouncing_Z;
		}

		static void n_SetNeedTextAnnouncing_Z (IntPtr jnienv, IntPtr native__this, bool needTextAnnouncing)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag arrives as a jboolean value, so nothing needs wrapping besides the
			// instance.
			__this.SetNeedTextAnnouncing (needTextAnnouncing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='setNeedTextAnnouncing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedTextAnnouncing", "(Z)V", "GetSetNeedTextAnnouncing_ZHandler")]
		public virtual unsafe void SetNeedTextAnnouncing (bool needTextAnnouncing)
		{
			// Setter half of the NeedTextAnnouncing pair, bound as a method because the getter is
			// not a plain get-prefixed Java method.
			const string __id = "setNeedTextAnnouncing.(Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is passed by value, and no reference is created.
				__args [0] = new JniArgumentValue (needTextAnnouncing);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the updateRecord callback. Its signature mixes two references with a jlong.
		/// </summary>
		static Delegate cb_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
#pragma warning disable 0169
		static Delegate GetUpdateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler ()
		{
			if (cb_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ == null)
				cb_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_UpdateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_);
			return cb_updateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_;
		}

		/// <summary>
		/// Wraps the borrowed cache and entry handles, passes now through as a long, and calls the
		/// managed method.
		/// </summary>
		static void n_UpdateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dnsCache, long now, IntPtr native_rec)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache dnsCache = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache> (native_dnsCache, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry rec = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry> (native_rec, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRecord (dnsCache, now, rec);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='updateRecord' and count(parameter)=3 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSCache'] and parameter[2][@type='long'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSEntry']]"
		[Register ("updateRecord", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSCache;JLcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)V", "GetUpdateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler")]
		public virtual unsafe void UpdateRecord (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache dnsCache, long now, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSEntry rec)
		{
			// The descriptor letter J marks now as a Java long between the cache and entry
			// arguments.
			const string __id = "updateRecord.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSCache;JLcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dnsCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dnsCache).Handle);
				// now travels as a 64-bit value. dnsCache and rec are lent for the call and may
				// each be null.
				__args [1] = new JniArgumentValue (now);
				__args [2] = new JniArgumentValue ((rec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rec).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the waitForAnnounced callback.
		/// </summary>
		static Delegate cb_waitForAnnounced_J;
#pragma warning disable 0169
		static Delegate GetWaitForAnnounced_JHandler ()
		{
			if (cb_waitForAnnounced_J == null)
				cb_waitForAnnounced_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForAnnounced_J);
			return cb_waitForAnnounced_J;
		}

		static bool n_WaitForAnnounced_J (IntPtr jnienv, IntPtr native__this, long timeout)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the timeout straight through and returns the managed result.
			return __this.WaitForAnnounced (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='waitForAnnounced' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForAnnounced", "(J)Z", "GetWaitForAnnounced_JHandler")]
		public virtual unsafe bool WaitForAnnounced (long timeout)
		{
			// Blocks or returns according to the Java waitForAnnounced. Its boolean result comes
			// back unchanged.
			const string __id = "waitForAnnounced.(J)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The timeout is sent unchanged as a jlong. Any unit or range rule belongs to the
				// Java method.
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the waitForCanceled callback.
		/// </summary>
		static Delegate cb_waitForCanceled_J;
#pragma warning disable 0169
		static Delegate GetWaitForCanceled_JHandler ()
		{
			if (cb_waitForCanceled_J == null)
				cb_waitForCanceled_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForCanceled_J);
			return cb_waitForCanceled_J;
		}

		static bool n_WaitForCanceled_J (IntPtr jnienv, IntPtr native__this, long timeout)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the timeout through and returns the managed override's result.
			return __this.WaitForCanceled (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdServiceInfo']/method[@name='waitForCanceled' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForCanceled", "(J)Z", "GetWaitForCanceled_JHandler")]
		public virtual unsafe bool WaitForCanceled (long timeout)
		{
			// Counterpart of WaitForAnnounced over Java waitForCanceled.
			const string __id = "waitForCanceled.(J)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// Returns the Java boolean result as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
