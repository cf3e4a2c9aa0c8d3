/*
 * Mirrors two tape operation constants of a Java class as C# ints that are inlined into callers
 * when compiled; the class is sealed and has no public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk {
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintTapeOperation", DoNotGenerateAcw=true)]
	public sealed class LWPrintTapeOperation : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintTapeOperation", typeof (LWPrintTapeOperation));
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
		/// FeedAndCut is -1 and Feed is 0, so the two must be told apart by exact value rather than
		/// by treating zero as unset.
		/// </summary>
		[Register("FeedAndCut")]
		public const int FeedAndCut = -1;

		[Register("Feed")]
		public const int Feed = 0;

		internal LWPrintTapeOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
