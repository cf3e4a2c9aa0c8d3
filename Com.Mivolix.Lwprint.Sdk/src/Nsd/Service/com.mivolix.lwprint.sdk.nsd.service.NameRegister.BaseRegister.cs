/*
 * Lets .NET code use and subclass a Java abstract class through JNI. Calls can flow in either
 * direction. Calls arriving from Java come through the static n_ methods, which the runtime finds
 * by the handler names in each Register attribute. Each n_ method turns the JNI handles back into
 * managed objects and strings, then calls the matching virtual or abstract member. Calls going out
 * to Java pack their arguments into a stackalloc JniArgumentValue array and invoke the Java method
 * by its "name.signature" key through _members. NameRegisterBaseRegisterInvoker is a concrete
 * subtype that sends the three abstract members straight to Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.BaseRegister']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/service/NameRegister$BaseRegister", DoNotGenerateAcw=true)]
	public abstract class NameRegisterBaseRegister : global::Java.Lang.Object, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.INameRegister {

		/// <summary>
		/// JNI class handle of the Java class, read from the peer type that _members resolved from
		/// the class name given at the bottom of this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes the base Java.Lang.Object look up methods and
		/// fields on this Java class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the JNI
		/// reference it is given or leaves it to the caller.
		/// </summary>
		protected NameRegisterBaseRegister (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.BaseRegister']/constructor[@name='NameRegister.BaseRegister' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NameRegisterBaseRegister () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so building a
			// second one here would leave the first unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the declared type, so a managed subclass gets its own Java
				// class instantiated. SetHandle must run before FinishCreateInstance, because that
				// step runs the Java ()V constructor on the handle just stored.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate Java calls for incrementNameWithDash in a managed subclass; it is built on
		/// first request and then reused.
		/// </summary>
		static Delegate cb_incrementNameWithDash_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the Register attribute on
		/// IncrementNameWithDash. The Func shape is (JNIEnv, this, name) returning a jstring,
		/// matching the Java signature (String)String.
		/// </summary>
		static Delegate GetIncrementNameWithDash_Ljava_lang_String_Handler ()
		{
			if (cb_incrementNameWithDash_Ljava_lang_String_ == null)
				cb_incrementNameWithDash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementNameWithDash_Ljava_lang_String_);
			return cb_incrementNameWithDash_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls incrementNameWithDash on an object with a managed peer. The
		/// references it receives are borrowed from the caller, hence DoNotTransfer. The string it
		/// returns is a new Java string created from the managed result.
		/// </summary>
		static IntPtr n_IncrementNameWithDash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.IncrementNameWithDash (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.BaseRegister']/method[@name='incrementNameWithDash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("incrementNameWithDash", "(Ljava/lang/String;)Ljava/lang/String;", "GetIncrementNameWithDash_Ljava_lang_String_Handler")]
		protected virtual unsafe string IncrementNameWithDash (string name)
		{
			// The managed name becomes a new Java local reference that only this method owns; the
			// finally block releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual dispatch, so a Java subclass that overrides incrementNameWithDash has
				// its version run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("incrementNameWithDash.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef frees the returned Java string reference once it has been
				// copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument reference never outlives
				// this call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for incrementNameWithParentesis, created lazily in the same way as the
		/// dash variant.
		/// </summary>
		static Delegate cb_incrementNameWithParentesis_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same (JNIEnv, this, name) returning a jstring shape as the dash handler, bound to
		/// n_IncrementNameWithParentesis_Ljava_lang_String_.
		/// </summary>
		static Delegate GetIncrementNameWithParentesis_Ljava_lang_String_Handler ()
		{
			if (cb_incrementNameWithParentesis_Ljava_lang_String_ == null)
				cb_incrementNameWithParentesis_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementNameWithParentesis_Ljava_lang_String_);
			return cb_incrementNameWithParentesis_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for incrementNameWithParentesis: it borrows the handles, copies the name
		/// into a managed string and returns the managed result as a new Java string.
		/// </summary>
		static IntPtr n_IncrementNameWithParentesis_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.IncrementNameWithParentesis (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.BaseRegister']/method[@name='incrementNameWithParentesis' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("incrementNameWithParentesis", "(Ljava/lang/String;)Ljava/lang/String;", "GetIncrementNameWithParentesis_Ljava_lang_String_Handler")]
		protected virtual unsafe string IncrementNameWithParentesis (string name)
		{
			// Outbound call that mirrors IncrementNameWithDash: a temporary Java string is passed
			// as the single argument and freed in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual dispatch by the "name.signature" key, so Java overrides take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("incrementNameWithParentesis.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary name reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of the abstract checkName.
		/// </summary>
		static Delegate cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
#pragma warning disable 0169
		/// <summary>
		/// Takes five IntPtr values (JNIEnv, this and the three arguments) and returns bool,
		/// because the Java return type Z is a boolean.
		/// </summary>
		static Delegate GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler ()
		{
			if (cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == null)
				cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_);
			return cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		}

		/// <summary>
		/// Wraps the InetAddress and NameType handles as borrowed peers and copies the string, then
		/// passes the abstract CheckName's result straight back to Java.
		/// </summary>
		static bool n_CheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckName (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.BaseRegister']/method[@name='checkName' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.service.NameRegister.NameType']]"
		[global::Android.Runtime.Register ("checkName", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Z", "GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler")]
		public abstract bool CheckName (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2);

		/// <summary>
		/// Cached delegate for incrementName, whose Java result is a String.
		/// </summary>
		static Delegate cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
#pragma warning disable 0169
		/// <summary>
		/// Same five-handle input as checkName, but it returns an IntPtr because the Java method
		/// returns a String reference.
		/// </summary>
		static Delegate GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler ()
		{
			if (cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == null)
				cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_);
			return cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		}

		/// <summary>
		/// The managed IncrementName result becomes a new Java string, and that reference is handed
		/// back to the Java caller.
		/// </summary>
		static IntPtr n_IncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.IncrementName (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.BaseRegister']/method[@name='incrementName' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.service.NameRegister.NameType']]"
		[global::Android.Runtime.Register ("incrementName", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Ljava/lang/String;", "GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler")]
		public abstract string IncrementName (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2);

		/// <summary>
		/// Cached delegate for register; no value is returned to Java.
		/// </summary>
		static Delegate cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java signature ends in V (void).
		/// </summary>
		static Delegate GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler ()
		{
			if (cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ == null)
				cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_);
			return cb_register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_;
		}

		/// <summary>
		/// Converts the three arguments the same way as the checkName path, then calls the managed
		/// Register override.
		/// </summary>
		static void n_Register_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.BaseRegister']/method[@name='register' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.service.NameRegister.NameType']]"
		[global::Android.Runtime.Register ("register", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)V", "GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler")]
		public abstract void Register (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2);

		/// <summary>
		/// Shared JNI lookup table for this type; every class_ref, method and constructor call
		/// above resolves through this Java class name. The $ marks a nested Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/service/NameRegister$BaseRegister", typeof (NameRegisterBaseRegister));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.BaseRegister']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/service/NameRegister$BaseRegister", DoNotGenerateAcw=true)]
	internal class NameRegisterBaseRegisterInvoker : NameRegisterBaseRegister {
		/// <summary>
		/// Wraps a Java object handle; it never creates one.
		/// </summary>
		public NameRegisterBaseRegisterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the Invoker's own _members, so lookups are tied to the Invoker type rather than to
		/// the abstract base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Invoker type as this peer's managed threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.BaseRegister']/method[@name='checkName' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.service.NameRegister.NameType']]"
		[global::Android.Runtime.Register ("checkName", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Z", "GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler")]
		public override unsafe bool CheckName (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2)
		{
			// Only the string argument needs a new Java reference. The object arguments already
			// have handles, and a null argument is passed as IntPtr.Zero, which Java receives as
			// null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Abstract dispatch, because the Java method has no body of its own and has to run
				// through the object's actual Java class.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("checkName.(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Z", this, __args);
				return __rm;
			} finally {
				// Frees the temporary string reference even when checkName throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.BaseRegister']/method[@name='incrementName' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.service.NameRegister.NameType']]"
		[global::Android.Runtime.Register ("incrementName", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Ljava/lang/String;", "GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler")]
		public override unsafe string IncrementName (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2)
		{
			// Builds the same argument layout as CheckName: address, name as a temporary Java
			// string, then NameType.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The result is a Java String local reference, which is copied and then released
				// by TransferLocalRef on the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("incrementName.(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.BaseRegister']/method[@name='register' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.service.NameRegister.NameType']]"
		[global::Android.Runtime.Register ("register", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)V", "GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler")]
		public override unsafe void Register (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2)
		{
			// Same argument packing as the other two overrides; Java returns nothing to convert.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Abstract void dispatch to the Java object's register implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("register.(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)V", this, __args);
			} finally {
				// Releases the temporary name string after the void call, including when it fails.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// A plain JniPeerMembers bound to the Invoker type, kept separate from the base class's
		/// XAPeerMembers.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/nsd/service/NameRegister$BaseRegister", typeof (NameRegisterBaseRegisterInvoker));
	}
}
