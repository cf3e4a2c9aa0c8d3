/*
 * Wraps a Java frame subtype that derives from ObjectDataFrame and adds only its own Java class
 * binding and constructor. It is built from the same object-info map, context-info map and factory
 * as its parent frame, with the maps passed as local Java references that are freed after
 * construction. Children, bounds, content size and the last-child query all come from the
 * inherited ObjectDataFrame members.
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
	[global::Android.Runtime.Register("com/mivolix/lwprint/sdk/formdata/ObjectDataSecondFrame", DoNotGenerateAcw=true)]
	public class ObjectDataSecondFrame : global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectDataFrame
	{
		/// <summary>
		/// Declared new so this type reports the ObjectDataSecondFrame Java class rather than the
		/// parent frame's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes lookups resolve against the ObjectDataSecondFrame
		/// Java type.
		/// </summary>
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
		/// Wraps an existing Java reference; it chains to the parent's matching constructor, which
		/// creates no Java object.
		/// </summary>
		protected ObjectDataSecondFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Ljava/util/Map;Lcom/mivolix/lwprint/sdk/formdata/ObjectDataFactory;)V", "")]
		public unsafe ObjectDataSecondFrame (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> objectInfo, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> contextInfo, global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectDataFactory factory)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java created the object and is activating this peer, so
			// nothing more is built.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_objectInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (objectInfo);
			IntPtr native_contextInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (contextInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_objectInfo);
				__args [1] = new JniArgumentValue (native_contextInfo);
				// A null factory is passed to Java as null.
				__args [2] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : factory.Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/Map;Lcom/mivolix/lwprint/sdk/formdata/ObjectDataFactory;)V", this.GetType (), __args);
				// Binds the Java object to this peer before FinishCreateInstance runs the
				// constructor with the same three arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/Map;Lcom/mivolix/lwprint/sdk/formdata/ObjectDataFactory;)V", this, __args);
			} finally {
				// Freed even if construction throws, so the map references never leak.
				JNIEnv.DeleteLocalRef (native_objectInfo);
				JNIEnv.DeleteLocalRef (native_contextInfo);
			}
		}

		/// <summary>
		/// Member table for the ObjectDataSecondFrame Java class, declared new to keep it separate
		/// from ObjectDataFrame's.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectDataSecondFrame", typeof (ObjectDataSecondFrame));
	}
}
