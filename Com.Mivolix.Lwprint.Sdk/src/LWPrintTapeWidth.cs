/*
 * Mirrors a Java class's tape width codes as C# int constants, inlined into callers at compile
 * time. The C# names drop the underscore of the Java field names given to Register, so Normal_9mm
 * becomes Normal9mm.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk {
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintTapeWidth", DoNotGenerateAcw=true)]
	public sealed class LWPrintTapeWidth : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintTapeWidth", typeof (LWPrintTapeWidth));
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
		/// Declaration order is not numeric: None is 0, Unknown -1, Normal 4mm to 36mm run 1 to 7,
		/// Cable 24mm and 36mm are 8 and 9, and Normal 50mm and 100mm are 10 and 11, so a larger
		/// code does not always mean a wider tape.
		/// </summary>
		[Register("Normal_9mm")]
		public const int Normal9mm = 3;

		[Register("Normal_100mm")]
		public const int Normal100mm = 11;

		[Register("Cable_36mm")]
		public const int Cable36mm = 9;

		[Register("Normal_50mm")]
		public const int Normal50mm = 10;

		[Register("Unknown")]
		public const int Unknown = -1;

		[Register("Normal_6mm")]
		public const int Normal6mm = 2;

		[Register("Cable_24mm")]
		public const int Cable24mm = 8;

		[Register("Normal_4mm")]
		public const int Normal4mm = 1;

		[Register("Normal_12mm")]
		public const int Normal12mm = 4;

		[Register("None")]
		public const int None = 0;

		[Register("Normal_24mm")]
		public const int Normal24mm = 6;

		[Register("Normal_36mm")]
		public const int Normal36mm = 7;

		[Register("Normal_18mm")]
		public const int Normal18mm = 5;

		internal LWPrintTapeWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
