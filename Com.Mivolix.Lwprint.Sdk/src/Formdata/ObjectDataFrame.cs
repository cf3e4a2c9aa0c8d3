/*
 * Wraps a Java frame object, an ObjectData subtype built from an object-info map, a context-info
 * map and an ObjectDataFactory, that keeps a list of children in the Java field mChildren. Managed
 * code reads and replaces that list, calls AdjustsBoundsOfLastChild, DetermineContentSize and
 * SetBounds, each as a JNI call looked up by signature in _members. When a managed subclass
 * overrides one of these three virtual methods, Java calls back through the matching static n_
 * method, whose delegate is built once and cached. Local references made for arguments are freed
 * after each call.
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
	[global::Android.Runtime.Register("com/mivolix/lwprint/sdk/formdata/ObjectDataFrame", DoNotGenerateAcw=true)]
	public class ObjectDataFrame : global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData
	{
		/// <summary>
		/// Each read fetches the Java field anew and wraps it as a JavaList that takes over the
		/// returned reference, so edits through that list act on the Java list itself.
		/// </summary>
		[global::Android.Runtime.Register ("mChildren")]
		protected global::System.Collections.IList MChildren {
			get {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("mChildren.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a local Java list reference; the Java field keeps its
				// own hold on the object after the store, so the local reference is deleted in
				// finally.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mChildren.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One cached callback delegate per overridable Java method; each stays null until its
		/// handler is first requested.
		/// </summary>
		static Delegate cb_adjustsBoundsOfLastChild;
		static Delegate cb_determineContentSize;
		static Delegate cb_setBounds_Landroid_graphics_RectF_;
		/// <summary>
		/// Declared new so this type reports the ObjectDataFrame Java class rather than the base
		/// ObjectData class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes lookups resolve against the ObjectDataFrame Java
		/// type.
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
		/// Wraps an existing Java reference; subclasses chain here with a zero handle so that no
		/// Java object is created twice.
		/// </summary>
		protected ObjectDataFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Ljava/util/Map;Lcom/mivolix/lwprint/sdk/formdata/ObjectDataFactory;)V", "")]
		public unsafe ObjectDataFrame (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> objectInfo, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> contextInfo, global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectDataFactory factory)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already built the object and is activating this peer, so
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both maps become local Java references that must be freed in the finally block
			// below.
			IntPtr native_objectInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (objectInfo);
			IntPtr native_contextInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (contextInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_objectInfo);
				__args [1] = new JniArgumentValue (native_contextInfo);
				// A null factory is passed to Java as null.
				__args [2] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : factory.Handle);
				// The runtime type lets a managed subclass be created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/Map;Lcom/mivolix/lwprint/sdk/formdata/ObjectDataFactory;)V", this.GetType (), __args);
				// Binds the Java object to this peer, taking over the local reference, before
				// FinishCreateInstance runs the constructor with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/Map;Lcom/mivolix/lwprint/sdk/formdata/ObjectDataFactory;)V", this, __args);
			} finally {
				// Runs whether or not construction throws, so the two map references never leak.
				JNIEnv.DeleteLocalRef (native_objectInfo);
				JNIEnv.DeleteLocalRef (native_contextInfo);
			}
		}

		/// <summary>
		/// Built on first use, when the runtime needs the native entry for a managed override of
		/// adjustsBoundsOfLastChild.
		/// </summary>
		static Delegate GetAdjustsBoundsOfLastChildHandler ()
		{
			if (cb_adjustsBoundsOfLastChild == null)
				cb_adjustsBoundsOfLastChild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AdjustsBoundsOfLastChild);
			return cb_adjustsBoundsOfLastChild;
		}

		/// <summary>
		/// Entered from Java on an object whose managed class overrides AdjustsBoundsOfLastChild;
		/// the receiver is wrapped without taking over Java's reference.
		/// </summary>
		static bool n_AdjustsBoundsOfLastChild (IntPtr jnienv, IntPtr native__this)
		{
			ObjectDataFrame __this = global::Java.Lang.Object.GetObject<ObjectDataFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdjustsBoundsOfLastChild ();
		}

		/// <summary>
		/// Takes no arguments, so null stands in for the argument array; the Java boolean is
		/// returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("adjustsBoundsOfLastChild", "()Z", "GetAdjustsBoundsOfLastChildHandler")]
		protected virtual unsafe bool AdjustsBoundsOfLastChild ()
		{
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("adjustsBoundsOfLastChild.()Z", this, null);
			} finally {
			}
		}

		static Delegate GetDetermineContentSizeHandler ()
		{
			if (cb_determineContentSize == null)
				cb_determineContentSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DetermineContentSize);
			return cb_determineContentSize;
		}

		/// <summary>
		/// Java-to-managed path for a DetermineContentSize override; the result goes back as a new
		/// local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_DetermineContentSize (IntPtr jnienv, IntPtr native__this)
		{
			ObjectDataFrame __this = global::Java.Lang.Object.GetObject<ObjectDataFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate GetSetBounds_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setBounds_Landroid_graphics_RectF_ == null)
				cb_setBounds_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBounds_Landroid_graphics_RectF_);
			return cb_setBounds_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Wraps the receiver and the bounds rectangle without taking over the references Java
		/// passed in.
		/// </summary>
		static void n_SetBounds_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			ObjectDataFrame __this = global::Java.Lang.Object.GetObject<ObjectDataFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, JniHandleOwnership.DoNotTransfer);
			__this.SetBounds (bounds);
		}

		/// <summary>
		/// A null bounds value reaches Java as null; nothing is returned and no local reference is
		/// made, so nothing needs freeing.
		/// </summary>
		[global::Android.Runtime.Register ("setBounds", "(Landroid/graphics/RectF;)V", "GetSetBounds_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void SetBounds (global::Android.Graphics.RectF bounds)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBounds.(Landroid/graphics/RectF;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Declared new so this class has its own table for the ObjectDataFrame Java class,
		/// separate from the one ObjectData holds.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectDataFrame", typeof (ObjectDataFrame));
	}
}
