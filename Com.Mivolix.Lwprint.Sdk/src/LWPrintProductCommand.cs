/*
 * Exposes a Java class's product command levels as the C# constants 1, 2 and 3, plus the member
 * table that ties this managed type to that Java class. The constants are inlined at build time
 * and need no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductCommand']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintProductCommand", DoNotGenerateAcw = true)]
	public sealed class LWPrintProductCommand : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductCommand']/field[@name='ProductCommandLevel1']"
		[Register ("ProductCommandLevel1")]
		public const int ProductCommandLevel1 = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductCommand']/field[@name='ProductCommandLevel2']"
		[Register ("ProductCommandLevel2")]
		public const int ProductCommandLevel2 = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductCommand']/field[@name='ProductCommandLevel3']"
		[Register ("ProductCommandLevel3")]
		public const int ProductCommandLevel3 = 3;

		/// <summary>
		/// Class handle resolved through the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to inherited JNI code.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class binds its calls to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that goes with `ThresholdClass`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-type JNI member table for the Java class named in `Register`.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintProductCommand", typeof (LWPrintProductCommand));

		/// <summary>
		/// Wraps an existing Java reference; `transfer` decides whether this wrapper will release
		/// it.
		/// </summary>
		internal LWPrintProductCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
