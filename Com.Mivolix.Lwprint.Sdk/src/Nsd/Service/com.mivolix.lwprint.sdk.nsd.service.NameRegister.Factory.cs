/*
 * Binds a Java class whose main purpose is a static registry slot holding an INameRegister. The
 * Registry getter and setter call Java's static getRegistry and setRegistry, so the stored value
 * lives on the Java side and is never cached in .NET. The public constructor creates a matching
 * Java instance.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.Factory']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/service/NameRegister$Factory", DoNotGenerateAcw=true)]
	public class NameRegisterFactory : global::Java.Lang.Object {

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object reference instead of creating a new one.
		/// </summary>
		protected NameRegisterFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.Factory']/constructor[@name='NameRegister.Factory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NameRegisterFactory () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so a second instance is never
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, binds the handle, and only then
				// runs the ()V constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Each get and set goes to Java, so two reads can return different objects if Java code
		/// changes the registry in between.
		/// </summary>
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.INameRegister Registry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.Factory']/method[@name='getRegistry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegistry", "()Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister;", "GetGetRegistryHandler")]
			get {
				try {
					// Static call with no arguments, so null is passed instead of an argument
					// array.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getRegistry.()Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister;", null);
					// Wraps whatever Java returns as an INameRegister peer and frees the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.INameRegister> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/class[@name='NameRegister.Factory']/method[@name='setRegistry' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.service.NameRegister']]"
			[global::Android.Runtime.Register ("setRegistry", "(Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister;)V", "GetSetRegistry_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the object's existing handle; null becomes IntPtr.Zero, which clears
					// the slot to Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Void static call; this binding reads nothing back after setting.
					_members.StaticMethods.InvokeVoidMethod ("setRegistry.(Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister;)V", __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI lookup table for this class; Registry and the constructor resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/service/NameRegister$Factory", typeof (NameRegisterFactory));
	}
}
