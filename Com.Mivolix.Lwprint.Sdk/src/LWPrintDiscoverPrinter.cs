/*
 * Wraps instances of the Java class named in the Register attribute as managed objects. No Java
 * methods are bound on it, only the members through which the runtime finds its Java class and its
 * managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
	/// <summary>
	/// Discovery of Mivolix printers.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintDiscoverPrinter", DoNotGenerateAcw=true)]
	public class LWPrintDiscoverPrinter : global::Java.Lang.Object {
		/// <summary>
		/// The runtime calls this to wrap an existing Java object; transfer says how the given JNI
		/// reference is owned.
		/// </summary>
		protected LWPrintDiscoverPrinter(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintDiscoverPrinter", typeof (LWPrintDiscoverPrinter));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
