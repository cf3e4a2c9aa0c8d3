/*
 * Exposes a Java name-registration interface, and one class that implements it, to managed code
 * over JNI. NameRegisterUniqueNamePerInterface is a managed peer of a Java class. Its public
 * methods pack their three arguments into JNI values and call the Java methods. Its static n_
 * methods, reached through handler getters, let Java call back into managed overrides.
 * INameRegisterInvoker wraps any Java object that implements the interface, and looks up method
 * IDs on that object's own runtime class. Every outgoing call makes a Java string for the name
 * argument and releases that local reference after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Service {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
	/// because it binds to the existing nested Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/nsd/service/NameRegister$UniqueNamePerInterface", DoNotGenerateAcw=true)]
	public class NameRegisterUniqueNamePerInterface : global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister {

		/// <summary>
		/// Hides the base class's member so that code using this type gets the handle of this
		/// nested Java class, taken from the _members table declared at the end of the class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the instance's actual type.
		/// This lets it tell an exact peer from a managed subclass when it chooses between a
		/// virtual and a non-virtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or only borrows it.
		/// </summary>
		protected NameRegisterUniqueNamePerInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor; "()V" is the JNI signature
		/// for no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NameRegisterUniqueNamePerInterface () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this peer is
			// being attached to it; creating a second Java instance here would leave two objects
			// for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own
				// registered Java type rather than of the base Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take ownership of the local reference from
				// allocation, so it must not be deleted separately here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

				// Runs the Java constructor on the object allocated above; the handle is set
				// before this call so that callbacks made during construction can find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the native-callable delegate so JNINativeWrapper.CreateDelegate runs at most once
		/// per process for this method.
		/// </summary>
		static Delegate cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		/// <summary>
		/// Named as the connector in the Register attribute on CheckName; the runtime calls it when
		/// it registers natives for a managed subclass that overrides CheckName, so Java calls
		/// reach n_CheckName.
		/// </summary>
		static Delegate GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler ()
		{
			if (cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == null)
				cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_);
			return cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		}

		/// <summary>
		/// Entry point from Java: turns the raw JNI handles into managed objects, calls the managed
		/// (possibly overridden) CheckName and returns its bool straight to Java.
		/// </summary>
		static bool n_CheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkInterface, IntPtr native_name, IntPtr native_type)
		{
			// DoNotTransfer because the JNI caller still owns these local references; the peer
			// lookups must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterUniqueNamePerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var networkInterface = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_networkInterface, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CheckName (networkInterface, name!, type);
			return __ret;
		}

		/// <summary>
		/// The JNI signature reads as InetAddress, String, NameRegister$NameType in, and Z, a Java
		/// boolean, out.
		/// </summary>
		[global::Android.Runtime.Register ("checkName", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Z", "GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler")]
		public override unsafe bool CheckName (global::Java.Net.InetAddress networkInterface, string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType type)
		{
			// The managed string is copied into a new Java string local reference. It must stay
			// alive for the whole call and is freed in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. The
				// same rule applies to the third argument.
				__args [0] = new JniArgumentValue ((networkInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkInterface).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// For an exact instance of this class the call is virtual. For a managed subclass
				// the runtime calls non-virtually, so that a base call from an override reaches
				// the Java implementation instead of looping back into managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkName.(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Z", this, __args);
				return __rm;
			} finally {
				// Runs whether or not the Java method throws, so the name string's local reference
				// is always freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the incrementName callback, built on first use, as for checkName
		/// above.
		/// </summary>
		static Delegate cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		static Delegate GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler ()
		{
			if (cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == null)
				cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_);
			return cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		}

		/// <summary>
		/// Java-to-managed bridge for incrementName: it unwraps the arguments, calls the managed
		/// IncrementName and hands the result back as a Java string.
		/// </summary>
		static IntPtr n_IncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkInterface, IntPtr native_name, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterUniqueNamePerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var networkInterface = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_networkInterface, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh local reference that becomes the JNI return value, so Java
			// receives ownership of it and this method does not delete it.
			IntPtr __ret = JNIEnv.NewString (__this.IncrementName (networkInterface, name!, type));
			return __ret;
		}

		/// <summary>
		/// The signature differs from checkName only in its return type, Ljava/lang/String;, so the
		/// result comes back as an object reference.
		/// </summary>
		[global::Android.Runtime.Register ("incrementName", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Ljava/lang/String;", "GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler")]
		public override unsafe string IncrementName (global::Java.Net.InetAddress networkInterface, string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType type)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((networkInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkInterface).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("incrementName.(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Ljava/lang/String;", this, __args);
				// TransferLocalRef converts the returned Java string to a managed string and then
				// frees the local reference the call produced.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the register callback; Action rather than Func because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		static Delegate GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler ()
		{
			if (cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == null)
				cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_);
			return cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		}

		/// <summary>
		/// Java-to-managed bridge for register; it has no result to marshal back, so it only
		/// unwraps the arguments and invokes the managed method.
		/// </summary>
		static void n_Register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkInterface, IntPtr native_name, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterUniqueNamePerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var networkInterface = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_networkInterface, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.Register (networkInterface, name!, type);
		}

		/// <summary>
		/// V at the end of the signature marks a void Java method, which is why
		/// InvokeVirtualVoidMethod is used below.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)V", "GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler")]
		public override unsafe void Register (global::Java.Net.InetAddress networkInterface, string name, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType type)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((networkInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkInterface).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Virtual or non-virtual dispatch is chosen by the same threshold rule as in
				// CheckName.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("register.(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Holds this type's JNI class reference and method lookups; every property and call in the
		/// class reads from it. XAPeerMembers resolves the nested class by its binary name, with
		/// '$' before the inner class name.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/service/NameRegister$UniqueNamePerInterface", typeof (NameRegisterUniqueNamePerInterface));
	}

	/// <summary>
	/// Registered under the interface's own Java name, so the runtime can pick this invoker
	/// whenever a Java object is seen only through that interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/service/NameRegister", DoNotGenerateAcw=true)]
	internal class INameRegisterInvoker : global::Java.Lang.Object, INameRegister {
		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete class. Method IDs are
		/// resolved against it, so they match that object's implementation.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only to check incoming handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the concrete class of the wrapped object rather than the interface, unlike the peer
		/// class above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Xamarin.Android.Build.Tasks.")]
		public static new INameRegister? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed INameRegister for the handle, either an existing peer or a new
			// wrapper; transfer decides ownership of the handle.
			return global::Java.Lang.Object.GetObject<INameRegister> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so an object that does not implement the interface is
		/// rejected with InvalidCastException, naming its real class, before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.lwprint.sdk.nsd.service.NameRegister"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base dispose releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INameRegisterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which becomes invalid when the current JNI
			// frame ends. It is promoted to a global reference for the life of this invoker and
			// then the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for checkName on the invoker; it lets a Java call on an object seen
		/// through the interface reach the managed CheckName.
		/// </summary>
		static Delegate? cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
#pragma warning disable 0169
		static Delegate GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler ()
		{
			if (cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == null)
				cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_);
			return cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		}

		/// <summary>
		/// Bridge from Java to the interface method: the first and third arguments are wrapped as
		/// InetAddress and NameType peers, the second is read as a string, and the bool result goes
		/// back as is.
		/// </summary>
		static bool n_CheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<INameRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CheckName (p0, p1!, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, not statically, because each instance may wrap a
		/// different concrete class.
		/// </summary>
		IntPtr id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		public unsafe bool CheckName (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2)
		{
			// Looked up on first call only; IntPtr.Zero marks "not yet resolved".
			if (id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == IntPtr.Zero)
				id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNIEnv.GetMethodID (class_ref, "checkName", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Plain JValue arguments with direct JNIEnv calls are used here instead of the
			// JniPeerMembers invocation helpers of the peer class.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// A normal virtual JNI call on the wrapped object, so the concrete Java implementation
			// runs.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_, __args);
			// Frees the name string created above. It runs after the call returns, before the
			// result is handed back.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for incrementName callbacks, cached in the field above.
		/// </summary>
		static Delegate GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler ()
		{
			if (cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == null)
				cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_);
			return cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		}

		/// <summary>
		/// Mirrors the peer class bridge: the managed result string becomes a new Java local
		/// reference returned to the caller.
		/// </summary>
		static IntPtr n_IncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<INameRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.IncrementName (p0, p1!, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for incrementName, resolved against class_ref on first
		/// use.
		/// </summary>
		IntPtr id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		public unsafe string IncrementName (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2)
		{
			if (id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == IntPtr.Zero)
				id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNIEnv.GetMethodID (class_ref, "incrementName", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
			// converts it and frees that reference in one step.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Handler cache for register on the invoker, built lazily like the others.
		/// </summary>
		static Delegate? cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
#pragma warning disable 0169
		static Delegate GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler ()
		{
			if (cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == null)
				cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_);
			return cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		}

		/// <summary>
		/// Bridges a Java register call to the managed implementation; nothing is returned.
		/// </summary>
		static void n_Register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<INameRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Register (p0, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for register.
		/// </summary>
		IntPtr id_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		public unsafe void Register (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2)
		{
			if (id_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == IntPtr.Zero)
				id_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNIEnv.GetMethodID (class_ref, "register", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Void call, so there is no result to convert; only the name string's local reference
			// needs releasing afterwards.
			JNIEnv.CallVoidMethod (Handle, id_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// A plain JniPeerMembers for the interface type; ThresholdClass here comes from the
		/// per-instance class_ref instead.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/service/NameRegister", typeof (INameRegisterInvoker));
	}
}
