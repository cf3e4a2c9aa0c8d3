/*
 * Mirrors the single tape kind constant of a Java class as a C# int, wrapped in the same JNI
 * binding plumbing as the other constant classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk {
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintTapeKind", DoNotGenerateAcw=true)]
	public sealed class LWPrintTapeKind : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintTapeKind", typeof (LWPrintTapeKind));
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
		/// Normal, with value 0, is the only kind named here; any other value reported elsewhere
		/// has no named constant in this class.
		/// </summary>
		[Register("Normal")]
		public const int Normal = 0;

		internal LWPrintTapeKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
