/*
 * Exposes the integer status codes of a Java class to C# as constants, through a binding class
 * that C# cannot construct and that only wraps existing Java references. Register on each constant
 * names the Java field it mirrors, but the value is a C# compile-time constant, so it is copied
 * into calling code when that code is compiled rather than read from Java at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk {
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintStatusError", DoNotGenerateAcw=true)]
	public sealed class LWPrintStatusError : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI member lookup for the bound Java class; class_ref and the overrides below all
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintStatusError", typeof (LWPrintStatusError));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tell the Java.Lang.Object base which Java class and managed type this binding stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register("CoverOpen")]
		public const int CoverOpen = 33;

		[Register("NoTapeCartridge")]
		public const int NoTapeCartridge = 6;

		[Register("TapeEnd")]
		public const int TapeEnd = 66;

		[Register("ConnectionFailed")]
		public const int ConnectionFailed = -16;

		[Register("CutLabelError")]
		public const int CutLabelError = 67;

		[Register("HeadOverheated")]
		public const int HeadOverheated = 21;

		[Register("CutterError")]
		public const int CutterError = 1;

		[Register("PowerOffCancel")]
		public const int PowerOffCancel = 35;

		/// <summary>
		/// Only NoError is zero and the other codes are scattered positive and negative values, so
		/// a no-error check must compare with this constant; a sign test would misread CutterError,
		/// which is 1.
		/// </summary>
		[Register("NoError")]
		public const int NoError = 0;

		[Register("PrinterCancel")]
		public const int PrinterCancel = 32;

		[Register("DeviceUsing")]
		public const int DeviceUsing = -4;

		[Register("TapeEjectError")]
		public const int TapeEjectError = 36;

		[Register("UnknownError")]
		public const int UnknownError = -1;

		[Register("FirmwareUpdating")]
		public const int FirmwareUpdating = -5;

		[Register("InkRibbonSlack")]
		public const int InkRibbonSlack = 64;

		[Register("OtherUsing")]
		public const int OtherUsing = -6;

		[Register("LowVoltage")]
		public const int LowVoltage = 34;

		[Register("InkRibbonShort")]
		public const int InkRibbonShort = 65;

		[Register("TemperatureError")]
		public const int TemperatureError = 68;

		[Register("TapeFeedError")]
		public const int TapeFeedError = 48;

		[Register("InsufficientParameters")]
		public const int InsufficientParameters = 69;

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java reference; transfer says who owns
		/// that handle.
		/// </summary>
		internal LWPrintStatusError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
