/*
 * Mirrors a Java class's three tape cut modes as C# int constants that are copied into callers at
 * compile time; apart from them the class holds only the shared JNI binding plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk {
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintTapeCut", DoNotGenerateAcw=true)]
	public sealed class LWPrintTapeCut : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintTapeCut", typeof (LWPrintTapeCut));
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
		/// Declared out of numeric order: EachLabel is 0, AfterJob 1 and CutNotCut 2, so together
		/// the values form the contiguous range 0 to 2.
		/// </summary>
		[Register("EachLabel")]
		public const int EachLabel = 0;

		[Register("CutNotCut")]
		public const int CutNotCut = 2;

		[Register("AfterJob")]
		public const int AfterJob = 1;

		internal LWPrintTapeCut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
