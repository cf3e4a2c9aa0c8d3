/*
 * Wraps a Java DNS message class so that managed code can read its record sections, section counts
 * and header values, and so that managed subclasses can override them. Calls from C# go through
 * the static _members table, which finds each Java method by name and JNI signature and invokes it
 * virtually on the bound Java object. Calls from Java into a managed override enter through the
 * static n_ methods. Each n_ method is reached through a delegate that a Get…Handler method named
 * in a Register attribute builds on first use and caches in a cb_ field. Collection results cross
 * the boundary as local JNI references, and the JavaCollection or JavaList wrapper takes ownership
 * of each one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
	/// <summary>
	/// <para>DNS 메시지에 추상 클래스를 제공합니다. </para>
	/// </summary>
	/// <java-name>com/mivolix/lwprint/sdk/nsd/dns/DNSMessage</java-name>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/dns/DNSMessage", DoNotGenerateAcw=true)]
	public abstract class DNSMessage : global::Java.Lang.Object {
		/// <java-name>
		/// MULTICAST
		/// </java-name>
		[global::Android.Runtime.Register ("MULTICAST")]
		public const bool Multicast = (bool) true;

		/// <java-name>
		/// UNICAST
		/// </java-name>
		[global::Android.Runtime.Register ("UNICAST")]
		public const bool Unicast = (bool) false;

		/// <java-name>
		/// authoritativeAnswers
		/// </java-name>
		[global::Android.Runtime.Register ("authoritativeAnswers")]
		protected global::System.Collections.IList AuthoritativeAnswers {
			// Reads the Java field directly by its name and JNI type instead of going through a
			// getter method, then wraps the object in a JavaList; TransferLocalRef gives the local
			// reference to that wrapper, which releases it.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("authoritativeAnswers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a local JNI reference that this setter owns; the
				// try/finally deletes that reference whether or not SetValue throws, and once
				// assigned the Java field keeps the object reachable by itself.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("authoritativeAnswers.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the bound Java type, read from _members; `new` hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so member lookups made by the base class resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they name the same Java
		/// class and managed type that the method lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected DNSMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get…Handler method is first asked for it and is then reused.
		/// </summary>
		static Delegate cb_getAdditionals;
		static Delegate cb_getAllAnswers;
		static Delegate cb_getAnswers;
		static Delegate cb_getAuthorities;
		static Delegate cb_getFlags;
		static Delegate cb_setFlags_I;
		static Delegate cb_getId;
		static Delegate cb_setId_I;
		static Delegate cb_isAuthoritativeAnswer;
		static Delegate cb_isEmpty;
		static Delegate cb_isMulticast;
		static Delegate cb_isQuery;
		static Delegate cb_isResponse;
		static Delegate cb_isTruncated;
		static Delegate cb_isValidResponseCode;
		static Delegate cb_getNumberOfAdditionals;
		static Delegate cb_getNumberOfAnswers;
		static Delegate cb_getNumberOfAuthorities;
		static Delegate cb_getNumberOfQuestions;
		static Delegate cb_getOperationCode;
		static Delegate cb_getQuestions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/class[@name='DNSMessage']/constructor[@name='DNSMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(IIZ)V", "")]
		protected unsafe DNSMessage (int flags, int id, bool multicast) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object was already bound to this peer before the
			// body ran; the constructor returns at once so that no second Java object is created
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments follow the JNI signature (IIZ)V in order: flags and id as Java int,
				// multicast as Java boolean. Swapping the first two would pass flags as id without
				// any error. Passing the Multicast constant sends true and Unicast sends false.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (flags);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (multicast);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets an instance of its own Java class. SetHandle then binds the new
				// local reference to this peer and takes ownership of it. FinishCreateInstance
				// runs the Java constructor only after that, so the peer is already bound if that
				// constructor calls back into managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on the Additionals getter; the runtime calls it to get
		/// the delegate through which Java reaches a managed override of getAdditionals.
		/// </summary>
		static Delegate GetGetAdditionalsHandler ()
		{
			// Built on the first request and returned from the cache on later ones.
			if (cb_getAdditionals == null)
				cb_getAdditionals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionals);
			return cb_getAdditionals;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java receiver with
		/// DoNotTransfer, because the caller still owns that reference. It then reads the possibly
		/// overridden Additionals and returns a new local reference to a Java collection as the
		/// method's result.
		/// </summary>
		static IntPtr n_GetAdditionals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.ToLocalJniHandle (__this.Additionals);
		}


		/// <java-name>
		/// getAdditionals
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> Additionals {
			[global::Android.Runtime.Register ("getAdditionals", "()Ljava/util/Collection;", "GetGetAdditionalsHandler")]
			get {
				// Method name joined to its JNI signature; _members uses this key to look up the
				// Java method ID and cache it.
				const string __id = "getAdditionals.()Ljava/util/Collection;";

				try {
					// Virtual dispatch, so a Java subclass's own getAdditionals runs; no arguments
					// are passed. TransferLocalRef hands the returned local reference to the
					// JavaCollection wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getAllAnswers, lazily built and kept in cb_getAllAnswers.
		/// </summary>
		static Delegate GetGetAllAnswersHandler ()
		{
			if (cb_getAllAnswers == null)
				cb_getAllAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllAnswers);
			return cb_getAllAnswers;
		}

		static IntPtr n_GetAllAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts whatever the managed AllAnswers returns into a Java collection reference
			// that Java receives as the return value.
			return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.ToLocalJniHandle (__this.AllAnswers);
		}


		/// <java-name>
		/// getAllAnswers
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> AllAnswers {
			[global::Android.Runtime.Register ("getAllAnswers", "()Ljava/util/Collection;", "GetGetAllAnswersHandler")]
			get {
				const string __id = "getAllAnswers.()Ljava/util/Collection;";

				try {
					// Each read makes a fresh JNI call and builds a new managed wrapper, because
					// nothing is cached on the managed side; two reads can return different
					// wrapper objects.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getAnswers; cb_getAnswers holds the delegate after the first call.
		/// </summary>
		static Delegate GetGetAnswersHandler ()
		{
			if (cb_getAnswers == null)
				cb_getAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswers);
			return cb_getAnswers;
		}

		static IntPtr n_GetAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Answers through the peer, so an override in a managed subclass
			// supplies the collection that Java sees.
			return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.ToLocalJniHandle (__this.Answers);
		}


		/// <java-name>
		/// getAnswers
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> Answers {
			// The Register attribute sits on the get accessor and ties the Java getter name and
			// signature to the handler that supplies the override callback.
			[global::Android.Runtime.Register ("getAnswers", "()Ljava/util/Collection;", "GetGetAnswersHandler")]
			get {
				const string __id = "getAnswers.()Ljava/util/Collection;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getAuthorities; cb_getAuthorities holds the delegate after the first call.
		/// </summary>
		static Delegate GetGetAuthoritiesHandler ()
		{
			if (cb_getAuthorities == null)
				cb_getAuthorities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorities);
			return cb_getAuthorities;
		}

		static IntPtr n_GetAuthorities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Elements cross as DNSRecord, like the answer and additional sections; only the
			// question section further down uses DNSQuestion.
			return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.ToLocalJniHandle (__this.Authorities);
		}


		/// <java-name>
		/// getAuthorities
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> Authorities {
			[global::Android.Runtime.Register ("getAuthorities", "()Ljava/util/Collection;", "GetGetAuthoritiesHandler")]
			get {
				const string __id = "getAuthorities.()Ljava/util/Collection;";

				try {
					// Returns a JavaCollection of DNSRecord wrapping the Java result; the local
					// reference belongs to that wrapper once it is created.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, int&gt; matches a Java method that takes no
		/// arguments and returns int.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlags);
			return cb_getFlags;
		}

		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}

		/// <summary>
		/// An Action with an extra int argument matches setFlags(I)V, which takes one int and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		/// <summary>
		/// Runs when Java calls setFlags on an object whose managed subclass overrides Flags; the
		/// new value arrives as the third parameter.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flags = flags;
		}


		/// <java-name>
		/// getFlags
		/// </java-name>
		public virtual unsafe int Flags {
			[global::Android.Runtime.Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()I";

				try {
					// InvokeVirtualInt32Method returns the Java int as a plain value, so no
					// reference is created and nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				const string __id = "setFlags.(I)V";

				try {
					// One stack slot holds the single int argument; stackalloc memory lasts only
					// until this accessor returns, and the JNI call finishes before that.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Id uses the same getter and setter callback pair as Flags, cached in cb_getId and
		/// cb_setId_I.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Id to Java; if a subclass overrides it, that override's value is
			// what Java gets.
			return __this.Id;
		}

		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		/// <summary>
		/// Runs when Java calls setId on a peer with a managed override; the int is assigned
		/// through the virtual Id setter.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}


		/// <java-name>
		/// getId
		/// </java-name>
		public virtual unsafe int Id {
			[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				const string __id = "setId.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter's value is packed as a Java int and passed to setId(I)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean callbacks use Func&lt;IntPtr, IntPtr, bool&gt;, matching a Java method that
		/// returns boolean.
		/// </summary>
		static Delegate GetIsAuthoritativeAnswerHandler ()
		{
			if (cb_isAuthoritativeAnswer == null)
				cb_isAuthoritativeAnswer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAuthoritativeAnswer);
			return cb_isAuthoritativeAnswer;
		}

		static bool n_IsAuthoritativeAnswer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuthoritativeAnswer;
		}


		/// <java-name>
		/// isAuthoritativeAnswer
		/// </java-name>
		public virtual unsafe bool IsAuthoritativeAnswer {
			[global::Android.Runtime.Register ("isAuthoritativeAnswer", "()Z", "GetIsAuthoritativeAnswerHandler")]
			get {
				const string __id = "isAuthoritativeAnswer.()Z";

				try {
					// InvokeVirtualBooleanMethod converts the Java boolean result to bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isEmpty, cached in cb_isEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}


		/// <java-name>
		/// isEmpty
		/// </java-name>
		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";

				try {
					// Calls isEmpty()Z virtually and returns its bool unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isMulticast, cached in cb_isMulticast.
		/// </summary>
		static Delegate GetIsMulticastHandler ()
		{
			if (cb_isMulticast == null)
				cb_isMulticast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMulticast);
			return cb_isMulticast;
		}

		static bool n_IsMulticast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMulticast;
		}


		/// <java-name>
		/// isMulticast
		/// </java-name>
		public virtual unsafe bool IsMulticast {
			[global::Android.Runtime.Register ("isMulticast", "()Z", "GetIsMulticastHandler")]
			get {
				const string __id = "isMulticast.()Z";

				try {
					// Calls isMulticast()Z virtually and returns its bool unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isQuery; there is no setter callback because only a getter is registered.
		/// </summary>
		static Delegate GetIsQueryHandler ()
		{
			if (cb_isQuery == null)
				cb_isQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQuery);
			return cb_isQuery;
		}

		static bool n_IsQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsQuery;
		}


		/// <java-name>
		/// isQuery
		/// </java-name>
		public virtual unsafe bool IsQuery {
			[global::Android.Runtime.Register ("isQuery", "()Z", "GetIsQueryHandler")]
			get {
				const string __id = "isQuery.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isResponse, cached in cb_isResponse.
		/// </summary>
		static Delegate GetIsResponseHandler ()
		{
			if (cb_isResponse == null)
				cb_isResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResponse);
			return cb_isResponse;
		}

		static bool n_IsResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResponse;
		}


		/// <java-name>
		/// isResponse
		/// </java-name>
		public virtual unsafe bool IsResponse {
			[global::Android.Runtime.Register ("isResponse", "()Z", "GetIsResponseHandler")]
			get {
				const string __id = "isResponse.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isTruncated, cached in cb_isTruncated.
		/// </summary>
		static Delegate GetIsTruncatedHandler ()
		{
			if (cb_isTruncated == null)
				cb_isTruncated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTruncated);
			return cb_isTruncated;
		}

		static bool n_IsTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTruncated;
		}


		/// <java-name>
		/// isTruncated
		/// </java-name>
		public virtual unsafe bool IsTruncated {
			[global::Android.Runtime.Register ("isTruncated", "()Z", "GetIsTruncatedHandler")]
			get {
				const string __id = "isTruncated.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isValidResponseCode, cached in cb_isValidResponseCode.
		/// </summary>
		static Delegate GetIsValidResponseCodeHandler ()
		{
			if (cb_isValidResponseCode == null)
				cb_isValidResponseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidResponseCode);
			return cb_isValidResponseCode;
		}

		static bool n_IsValidResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidResponseCode;
		}


		/// <java-name>
		/// isValidResponseCode
		/// </java-name>
		public virtual unsafe bool IsValidResponseCode {
			[global::Android.Runtime.Register ("isValidResponseCode", "()Z", "GetIsValidResponseCodeHandler")]
			get {
				const string __id = "isValidResponseCode.()Z";

				try {
					// Calls isValidResponseCode()Z virtually and returns its bool unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the count of the additional section; this and the other counts are
		/// read-only, with no set callbacks.
		/// </summary>
		static Delegate GetGetNumberOfAdditionalsHandler ()
		{
			if (cb_getNumberOfAdditionals == null)
				cb_getNumberOfAdditionals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfAdditionals);
			return cb_getNumberOfAdditionals;
		}

		static int n_GetNumberOfAdditionals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfAdditionals;
		}


		/// <java-name>
		/// getNumberOfAdditionals
		/// </java-name>
		public virtual unsafe int NumberOfAdditionals {
			[global::Android.Runtime.Register ("getNumberOfAdditionals", "()I", "GetGetNumberOfAdditionalsHandler")]
			get {
				const string __id = "getNumberOfAdditionals.()I";

				try {
					// Asks Java for the count as an int; nothing here checks it against the size
					// of Additionals.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getNumberOfAnswers, cached in cb_getNumberOfAnswers.
		/// </summary>
		static Delegate GetGetNumberOfAnswersHandler ()
		{
			if (cb_getNumberOfAnswers == null)
				cb_getNumberOfAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfAnswers);
			return cb_getNumberOfAnswers;
		}

		static int n_GetNumberOfAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfAnswers;
		}


		/// <java-name>
		/// getNumberOfAnswers
		/// </java-name>
		public virtual unsafe int NumberOfAnswers {
			[global::Android.Runtime.Register ("getNumberOfAnswers", "()I", "GetGetNumberOfAnswersHandler")]
			get {
				const string __id = "getNumberOfAnswers.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getNumberOfAuthorities, cached in cb_getNumberOfAuthorities.
		/// </summary>
		static Delegate GetGetNumberOfAuthoritiesHandler ()
		{
			if (cb_getNumberOfAuthorities == null)
				cb_getNumberOfAuthorities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfAuthorities);
			return cb_getNumberOfAuthorities;
		}

		static int n_GetNumberOfAuthorities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfAuthorities;
		}


		/// <java-name>
		/// getNumberOfAuthorities
		/// </java-name>
		public virtual unsafe int NumberOfAuthorities {
			[global::Android.Runtime.Register ("getNumberOfAuthorities", "()I", "GetGetNumberOfAuthoritiesHandler")]
			get {
				const string __id = "getNumberOfAuthorities.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getNumberOfQuestions, cached in cb_getNumberOfQuestions.
		/// </summary>
		static Delegate GetGetNumberOfQuestionsHandler ()
		{
			if (cb_getNumberOfQuestions == null)
				cb_getNumberOfQuestions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfQuestions);
			return cb_getNumberOfQuestions;
		}

		static int n_GetNumberOfQuestions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfQuestions;
		}


		/// <java-name>
		/// getNumberOfQuestions
		/// </java-name>
		public virtual unsafe int NumberOfQuestions {
			[global::Android.Runtime.Register ("getNumberOfQuestions", "()I", "GetGetNumberOfQuestionsHandler")]
			get {
				const string __id = "getNumberOfQuestions.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getOperationCode; the value crosses as a raw int.
		/// </summary>
		static Delegate GetGetOperationCodeHandler ()
		{
			if (cb_getOperationCode == null)
				cb_getOperationCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOperationCode);
			return cb_getOperationCode;
		}

		static int n_GetOperationCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OperationCode;
		}


		/// <java-name>
		/// getOperationCode
		/// </java-name>
		public virtual unsafe int OperationCode {
			[global::Android.Runtime.Register ("getOperationCode", "()I", "GetGetOperationCodeHandler")]
			get {
				const string __id = "getOperationCode.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getQuestions, cached in cb_getQuestions.
		/// </summary>
		static Delegate GetGetQuestionsHandler ()
		{
			if (cb_getQuestions == null)
				cb_getQuestions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestions);
			return cb_getQuestions;
		}

		static IntPtr n_GetQuestions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the record sections, the elements here are DNSQuestion, so the conversion
			// uses JavaCollection of DNSQuestion.
			return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion>.ToLocalJniHandle (__this.Questions);
		}


		/// <java-name>
		/// getQuestions
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion> Questions {
			[global::Android.Runtime.Register ("getQuestions", "()Ljava/util/Collection;", "GetGetQuestionsHandler")]
			get {
				const string __id = "getQuestions.()Ljava/util/Collection;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java collection as DNSQuestion elements and takes
					// ownership of its local reference.
					return global::Android.Runtime.JavaCollection<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The single static lookup table keyed by the Java class name and this managed type; every
		/// property, field access and constructor in the class resolves and caches its JNI IDs
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/dns/DNSMessage", typeof (DNSMessage));
	}
}
