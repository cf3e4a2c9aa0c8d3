/*
 * Wraps a Java factory object so managed code can build it around a data provider and ask it to
 * turn two string-keyed maps into an ObjectData. Outgoing calls go through the shared member table
 * _members, which finds Java constructors and methods by their JNI signatures. When a managed
 * subclass overrides Create, calls from Java come back through the static n_ callback, whose
 * delegate is built once and cached. Local JNI references made for arguments are released after
 * each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using System.Collections;
using Java.Lang;
namespace Com.Mivolix.Lwprint.Sdk.Formdata
{
	/// <summary>
	/// Managed peer of the Java ObjectDataFactory class; each instance holds a handle to one Java
	/// object.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/lwprint/sdk/formdata/ObjectDataFactory", DoNotGenerateAcw=true)]
	public class ObjectDataFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// Delegate for the create callback, shared by all instances and left null until first
		/// requested.
		/// </summary>
		static Delegate cb_create_Ljava_util_Map_Ljava_util_Map_;
		/// <summary>
		/// Declared new so this type reports its own Java class handle, not the one inherited from
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes member lookups and calls resolve against the
		/// ObjectDataFactory Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this pairs the Java class handle with the managed type it
		/// is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes over that
		/// reference and later frees it.
		/// </summary>
		protected ObjectDataFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/LWPrintDataProvider;)V", "")]
		public unsafe ObjectDataFactory (Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider dataProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created the object and is now activating this
			// peer, so construction stops here instead of making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider reaches Java as null; a non-null provider must derive from
				// Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class rather than as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivolix/lwprint/sdk/LWPrintDataProvider;)V", this.GetType (), __args);
				// Binds the new Java object to this peer, which takes over the local reference,
				// before FinishCreateInstance completes construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivolix/lwprint/sdk/LWPrintDataProvider;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built on first use, when the runtime needs the native entry for a managed override of
		/// create.
		/// </summary>
		static Delegate GetCreate_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_create_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_create_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_util_Map_Ljava_util_Map_);
			return cb_create_Ljava_util_Map_Ljava_util_Map_;
		}

		/// <summary>
		/// Entered from Java when create runs on an object whose managed class overrides Create;
		/// the receiver and both maps are wrapped without taking over the caller's references.
		/// </summary>
		static IntPtr n_Create_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectInfo, IntPtr native_contextInfo)
		{
			ObjectDataFactory __this = global::Java.Lang.Object.GetObject<ObjectDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> objectInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_objectInfo, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> contextInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_contextInfo, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the managed result; a null result becomes a zero
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (objectInfo, contextInfo));
			return __ret;
		}

		/// <summary>
		/// Converts both dictionaries to local Java map references, invokes the Java create, and
		/// wraps the returned object, whose local reference the new peer takes over.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljava/util/Map;Ljava/util/Map;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData;", "GetCreate_Ljava_util_Map_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData Create (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> objectInfo, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> contextInfo)
		{
			IntPtr native_objectInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (objectInfo);
			IntPtr native_contextInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (contextInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_objectInfo);
				__args [1] = new JniArgumentValue (native_contextInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.(Ljava/util/Map;Ljava/util/Map;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The map references are freed in finally, so they are released even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_objectInfo);
				JNIEnv.DeleteLocalRef (native_contextInfo);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name; every constructor and method call in this
		/// class goes through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectDataFactory", typeof (ObjectDataFactory));
	}
}
