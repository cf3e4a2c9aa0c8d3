/*
 * Gives managed code access to a Java enum of DNS states held in
 * com/mivolix/lwprint/sdk/nsd/util/DNSState. Each call goes over JNI through the shared _members
 * table at the end of the class. The twelve static properties each read one enum constant from a
 * Java static field. The seven Is properties return a Java boolean computed for the state they are
 * called on. Advance and Revert return a DNSState computed on the Java side from the current one,
 * while ValueOf and Values look states up by name or list them all. The class holds no state of
 * its own, and each returned local reference is handed to GetObject or GetArray to wrap.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/util/DNSState", DoNotGenerateAcw=true)]
	public sealed class DNSState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='ANNOUNCED']"
		[Register ("ANNOUNCED")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Announced {
			// Each read makes a fresh JNI static field read; nothing is cached.
			get {
				// The Java field is ANNOUNCED, not the property name Announced. Renaming the
				// property is harmless, but changing the string breaks the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("ANNOUNCED.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='ANNOUNCING_1']"
		[Register ("ANNOUNCING_1")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Announcing1 {
			get {
				// Underscored Java names such as ANNOUNCING_1 appear here verbatim, even though
				// the property drops the underscore.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("ANNOUNCING_1.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='ANNOUNCING_2']"
		[Register ("ANNOUNCING_2")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Announcing2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("ANNOUNCING_2.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='CANCELED']"
		[Register ("CANCELED")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Canceled {
			get {
				// CANCELED and CANCELING_1 through CANCELING_3 are separate Java constants, each
				// read by its own exact field name.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("CANCELED.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='CANCELING_1']"
		[Register ("CANCELING_1")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Canceling1 {
			get {
				// TransferLocalRef makes GetObject own the field's local reference, so the getter
				// does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("CANCELING_1.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='CANCELING_2']"
		[Register ("CANCELING_2")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Canceling2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("CANCELING_2.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='CANCELING_3']"
		[Register ("CANCELING_3")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Canceling3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("CANCELING_3.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='CLOSED']"
		[Register ("CLOSED")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Closed {
			get {
				// CLOSED and CLOSING follow the same pattern, differing only in the field name
				// before the dot.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("CLOSED.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='CLOSING']"
		[Register ("CLOSING")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Closing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("CLOSING.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='PROBING_1']"
		[Register ("PROBING_1")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Probing1 {
			get {
				// PROBING_1 through PROBING_3 are three distinct constants, selected solely by the
				// digit in the field name string.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("PROBING_1.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='PROBING_2']"
		[Register ("PROBING_2")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Probing2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("PROBING_2.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/field[@name='PROBING_3']"
		[Register ("PROBING_3")]
		public static global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Probing3 {
			get {
				// This is the last constant property; the descriptor after the dot is identical
				// for all twelve.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (_members.StaticFields.GetObjectValue ("PROBING_3.Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, held by _members rather than by the reader of this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same member table that the static accessors use, so the instance calls below
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the Java.Lang.Object base compares against when it chooses how to
		/// dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from _members, so they always
		/// describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base class whether to
		/// keep, copy or release it, and no new Java object is created.
		/// </summary>
		internal DNSState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/method[@name='isAnnounced' and count(parameter)=0]"
		public unsafe bool IsAnnounced {
			// Ties the getter to Java isAnnounced with signature ()Z, meaning no arguments and a
			// boolean result. The third value names the connector handler.
			[Register ("isAnnounced", "()Z", "GetIsAnnouncedHandler")]
			get {
				const string __id = "isAnnounced.()Z";
				try {
					// Nonvirtual call: the method of this exact Java class runs on this object's
					// reference. The boolean comes back by value, so there is no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/method[@name='isAnnouncing' and count(parameter)=0]"
		public unsafe bool IsAnnouncing {
			[Register ("isAnnouncing", "()Z", "GetIsAnnouncingHandler")]
			get {
				const string __id = "isAnnouncing.()Z";
				try {
					// Same nonvirtual boolean call as IsAnnounced, made against isAnnouncing.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/method[@name='isCanceled' and count(parameter)=0]"
		public unsafe bool IsCanceled {
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				const string __id = "isCanceled.()Z";
				try {
					// The result is whatever Java isCanceled returns for this constant; no managed
					// logic decides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/method[@name='isCanceling' and count(parameter)=0]"
		public unsafe bool IsCanceling {
			[Register ("isCanceling", "()Z", "GetIsCancelingHandler")]
			get {
				const string __id = "isCanceling.()Z";
				try {
					// Same call shape as the other Is properties; only the method key differs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/method[@name='isClosed' and count(parameter)=0]"
		public unsafe bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				const string __id = "isClosed.()Z";
				try {
					// Java isClosed computes this value. Each read repeats the JNI call, because
					// nothing is stored.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/method[@name='isClosing' and count(parameter)=0]"
		public unsafe bool IsClosing {
			[Register ("isClosing", "()Z", "GetIsClosingHandler")]
			get {
				const string __id = "isClosing.()Z";
				try {
					// Nonvirtual boolean call to isClosing with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/method[@name='isProbing' and count(parameter)=0]"
		public unsafe bool IsProbing {
			[Register ("isProbing", "()Z", "GetIsProbingHandler")]
			get {
				const string __id = "isProbing.()Z";
				try {
					// A single isProbing call covers the state on which it is invoked; the Java
					// side decides which constants answer true.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/method[@name='advance' and count(parameter)=0]"
		[Register ("advance", "()Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;", "")]
		public unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Advance ()
		{
			// Java advance takes no arguments and returns a DNSState, as the signature after the
			// dot shows.
			const string __id = "advance.()Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;";
			try {
				// The call returns a state rather than changing which constant this wrapper refers
				// to, so callers must keep the returned value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference, and a null result
				// from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/method[@name='revert' and count(parameter)=0]"
		[Register ("revert", "()Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;", "")]
		public unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState Revert ()
		{
			const string __id = "revert.()Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;";
			try {
				// Like Advance, this leaves this wrapper pointing at the same Java constant; only
				// the returned state reflects the step.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState ValueOf (string name)
		{
			// The managed name becomes a Java string local reference. The finally block deletes it
			// whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the name exactly against the constant names such as
				// PROBING_1, not the managed property names. An unknown or null name makes the
				// Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here; the result reference is already owned
				// by GetObject.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.util']/class[@name='DNSState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;", "")]
		public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState[] Values ()
		{
			// The signature has no parameters and returns an array of this class, so the argument
			// pointer below is null.
			const string __id = "values.()[Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed DNSState array from the Java array and takes ownership
				// of its local reference. The cast is needed because GetArray returns a plain
				// Array.
				return (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState));
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by the JNI class name, through which every field read and method call
		/// in this class passes. The name must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/util/DNSState", typeof (DNSState));
	}
}
