/*
 * Exposes a Java class's printing-phase numbers as C# integer constants. They are declared out of
 * order, but their values run 1 to 4 as `Prepare`, `Processing`, `WaitingForPrint`, `Complete`.
 * The remaining members bind the type to its Java class for JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintPrintingPhase']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintPrintingPhase", DoNotGenerateAcw = true)]
	public sealed class LWPrintPrintingPhase : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintPrintingPhase']/field[@name='Complete']"
		[Register ("Complete")]
		public const int Complete = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintPrintingPhase']/field[@name='Prepare']"
		[Register ("Prepare")]
		public const int Prepare = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintPrintingPhase']/field[@name='Processing']"
		[Register ("Processing")]
		public const int Processing = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintPrintingPhase']/field[@name='WaitingForPrint']"
		[Register ("WaitingForPrint")]
		public const int WaitingForPrint = 3;

		/// <summary>
		/// JNI handle of the bound Java class, looked up through `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table the base class uses for any JNI access on this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base class treats as this type's own level for dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One member table per type, named by the Java class path in the `Register` attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintPrintingPhase", typeof (LWPrintPrintingPhase));

		/// <summary>
		/// Runtime-only wrapping constructor; `transfer` sets ownership of `javaReference`.
		/// </summary>
		internal LWPrintPrintingPhase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
