/*
 * Exposes a Java class's integer model-number constants to C# as compile-time constants, and binds
 * this managed type to that Java class so the runtime can wrap Java references in it. Because they
 * are `const`, the values are copied into callers at build time and reading them needs no JNI
 * call. The remaining members only route JNI lookups through the shared `_members` table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintModelNumber']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintModelNumber", DoNotGenerateAcw = true)]
	public sealed class LWPrintModelNumber : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintModelNumber']/field[@name='ModelNumberLW1000P']"
		[Register ("ModelNumberLW1000P")]
		public const int ModelNumberLW1000P = 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintModelNumber']/field[@name='ModelNumberLW600P']"
		[Register ("ModelNumberLW600P")]
		public const int ModelNumberLW600P = 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintModelNumber']/field[@name='ModelNumberLWC410']"
		[Register ("ModelNumberLWC410")]
		public const int ModelNumberLWC410 = 1300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintModelNumber']/field[@name='ModelNumberLWPX400']"
		[Register ("ModelNumberLWPX400")]
		public const int ModelNumberLWPX400 = 1201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintModelNumber']/field[@name='ModelNumberLWPX800']"
		[Register ("ModelNumberLWPX800")]
		public const int ModelNumberLWPX800 = 1200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintModelNumber']/field[@name='ModelNumberLWZ710']"
		[Register ("ModelNumberLWZ710")]
		public const int ModelNumberLWZ710 = 1400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintModelNumber']/field[@name='ModelNumberOK1000P']"
		[Register ("ModelNumberOK1000P")]
		public const int ModelNumberOK1000P = 1100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintModelNumber']/field[@name='ModelNumberOK600P']"
		[Register ("ModelNumberOK600P")]
		public const int ModelNumberOK600P = 1101;

		/// <summary>
		/// Returns the JNI handle of the Java class that `_members` resolved. It hides the base
		/// member of the same name, so lookups use this type's class rather than the one for
		/// `Java.Lang.Object`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so field and method access made through the
		/// base class resolves against the bound Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points the base class at this type's own Java class handle, so its JNI calls are bound
		/// to this class and not to `java.lang.Object`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`: this exact type, taken from `_members`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once, when the type is initialised; every handle and type lookup above goes
		/// through it. The Java class name here must agree with the `Register` attribute on the
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintModelNumber", typeof (LWPrintModelNumber));

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; `transfer` says whether the
		/// wrapper takes ownership of that reference. There is no public constructor, so managed
		/// code never creates instances of this sealed class itself.
		/// </summary>
		internal LWPrintModelNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
