/*
 * Publishes a Java class's string keys to C# as constants, each value spelled as a name with a
 * `ParameterKey` prefix. It also ties this managed type to its Java class through a per-type JNI
 * member table, the same way the other constant holders here do. Reading a key is a plain string
 * constant and makes no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintParameterKey']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintParameterKey", DoNotGenerateAcw = true)]
	public sealed class LWPrintParameterKey : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintParameterKey']/field[@name='Copies']"
		[Register ("Copies")]
		public const string Copies = "ParameterKeyCopies";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintParameterKey']/field[@name='Density']"
		[Register ("Density")]
		public const string Density = "ParameterKeyDensity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintParameterKey']/field[@name='HalfCut']"
		[Register ("HalfCut")]
		public const string HalfCut = "ParameterKeyHalfCut";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintParameterKey']/field[@name='OtherUsingWaitingRequired']"
		[Register ("OtherUsingWaitingRequired")]
		public const string OtherUsingWaitingRequired = "ParameterKeyOtherUsingWaitingRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintParameterKey']/field[@name='PrintSpeed']"
		[Register ("PrintSpeed")]
		public const string PrintSpeed = "ParameterKeyPrintSpeed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintParameterKey']/field[@name='TapeCut']"
		[Register ("TapeCut")]
		public const string TapeCut = "ParameterKeyTapeCut";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintParameterKey']/field[@name='TapeWidth']"
		[Register ("TapeWidth")]
		public const string TapeWidth = "ParameterKeyTapeWidth";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintParameterKey']/field[@name='TapeWidthConfirmationRequired']"
		[Register ("TapeWidthConfirmationRequired")]
		public const string TapeWidthConfirmationRequired = "ParameterKeyTapeWidthConfirmationRequired";

		/// <summary>
		/// Java class handle, resolved through `_members`. The `new` modifier stops callers from
		/// reaching the inherited class reference of `Java.Lang.Object` by mistake.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited JNI calls resolve against
		/// the keys class and not a generic object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class binds its JNI calls to; it is the same handle
		/// `class_ref` returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching `ThresholdClass`. It comes from the same `_members` instance, so
		/// the two cannot drift apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single per-type table keyed by the Java class path. A typo in this path would only show
		/// up at runtime, on the first lookup that needs the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintParameterKey", typeof (LWPrintParameterKey));

		/// <summary>
		/// Wrapping constructor for references handed over by the runtime. `transfer` decides who
		/// later releases `javaReference`.
		/// </summary>
		internal LWPrintParameterKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
