/*
 * Wraps a Java QR code object, an ObjectData subtype built from an object-info map and a
 * context-info map, and exposes the Java content-size calculation. Construction converts both maps
 * to local Java references, creates the Java object through _members and releases the references
 * afterwards. DetermineContentSize invokes the Java method and wraps the returned SizeF. Java
 * calls back into a managed override of DetermineContentSize through n_DetermineContentSize, whose
 * delegate is made once and cached.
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
	[global::Android.Runtime.Register("com/mivolix/lwprint/sdk/formdata/ObjectDataQRCode", DoNotGenerateAcw=true)]
	public class ObjectDataQRCode : global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData
	{
		/// <summary>
		/// Callback delegate shared by all instances, created only when first requested.
		/// </summary>
		static Delegate cb_determineContentSize;
		/// <summary>
		/// Declared new so this type reports the ObjectDataQRCode Java class, not ObjectData's.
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
		/// Wraps an already existing Java reference; no Java object is created here.
		/// </summary>
		protected ObjectDataQRCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe ObjectDataQRCode (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> objectInfo, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> contextInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created the object and is activating this peer,
			// so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// The two map references made here are released in the finally block below.
			IntPtr native_objectInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (objectInfo);
			IntPtr native_contextInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (contextInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_objectInfo);
				__args [1] = new JniArgumentValue (native_contextInfo);
				// The runtime type lets a managed subclass be created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", this.GetType (), __args);
				// Binds the Java object to this peer, taking over the local reference, before
				// construction finishes with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_objectInfo);
				JNIEnv.DeleteLocalRef (native_contextInfo);
			}
		}

		/// <summary>
		/// Built on first use, when the runtime needs the native entry for a managed override.
		/// </summary>
		static Delegate GetDetermineContentSizeHandler ()
		{
			if (cb_determineContentSize == null)
				cb_determineContentSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DetermineContentSize);
			return cb_determineContentSize;
		}

		/// <summary>
		/// Wraps the Java receiver without taking over its reference, then hands the managed result
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_DetermineContentSize (IntPtr jnienv, IntPtr native__this)
		{
			ObjectDataQRCode __this = global::Java.Lang.Object.GetObject<ObjectDataQRCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DetermineContentSize ());
		}

		/// <summary>
		/// Overrides the ObjectData version; the returned SizeF peer takes over Java's local
		/// reference, and a null result gives null.
		/// </summary>
		[global::Android.Runtime.Register ("determineContentSize", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", "GetDetermineContentSizeHandler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF DetermineContentSize ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("determineContentSize.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the ObjectDataQRCode Java class, kept apart from ObjectData's by the
		/// new modifier.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectDataQRCode", typeof (ObjectDataQRCode));
	}
}
