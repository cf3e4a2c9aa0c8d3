/*
 * Defines integer status codes as C# constants: NoError is 0, and every other code is negative,
 * from -1 to -6, plus -1000 for OtherUsing. Because they are const, their values are copied into
 * calling code at compile time. Callers compare results against them with no JNI call, and
 * changing a value requires rebuilding those callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintConnectionStatus']"
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/LWPrintConnectionStatus", DoNotGenerateAcw=true)]
	public sealed class LWPrintConnectionStatus : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintConnectionStatus']/field[@name='NoError']"
		[Register ("NoError")]
		public const int NoError = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintConnectionStatus']/field[@name='OtherUsing']"
		[Register ("OtherUsing")]
		public const int OtherUsing = (int)-1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintConnectionStatus']/field[@name='DeviceBusy']"
		[Register ("DeviceBusy")]
		public const int DeviceBusy = (int)-3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintConnectionStatus']/field[@name='Disconnected']"
		[Register ("Disconnected")]
		public const int Disconnected = (int)-2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintConnectionStatus']/field[@name='CommunicationError']"
		[Register ("CommunicationError")]
		public const int CommunicationError = (int)-6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintConnectionStatus']/field[@name='DeviceError']"
		[Register ("DeviceError")]
		public const int DeviceError = (int)-5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintConnectionStatus']/field[@name='ConnectionFailed']"
		[Register ("ConnectionFailed")]
		public const int ConnectionFailed = (int)-1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintConnectionStatus']/field[@name='OutOfMemory']"
		[Register ("OutOfMemory")]
		public const int OutOfMemory = (int)-4;

		/// <summary>
		/// Resolves the Java class through _members. The constants themselves never need this
		/// lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal, so only the runtime can wrap an existing Java reference. With no public
		/// constructor, managed code uses this class only for its constants.
		/// </summary>
		internal LWPrintConnectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table bound to the Java class, used by class_ref, JniPeerMembers, ThresholdClass
		/// and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintConnectionStatus", typeof (LWPrintConnectionStatus));
	}
}
