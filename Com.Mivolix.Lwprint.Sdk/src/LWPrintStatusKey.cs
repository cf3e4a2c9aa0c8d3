/*
 * Mirrors three string constants of a Java class as C# constants; the class cannot be constructed
 * from C#, only wrapped by the binding runtime around an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk {
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintStatusKey", DoNotGenerateAcw=true)]
	public sealed class LWPrintStatusKey : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintStatusKey", typeof (LWPrintStatusKey));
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
		/// Each value carries a StatusKey prefix and so differs from the Java field name given to
		/// Register: DeviceError holds "StatusKeyDeviceError", not "DeviceError", so callers must
		/// use the constant's value.
		/// </summary>
		[Register("DeviceError")]
		public const string DeviceError = "StatusKeyDeviceError";

		[Register("TapeKind")]
		public const string TapeKind = "StatusKeyTapeKind";

		[Register("TapeWidth")]
		public const string TapeWidth = "StatusKeyTapeWidth";

		internal LWPrintStatusKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
