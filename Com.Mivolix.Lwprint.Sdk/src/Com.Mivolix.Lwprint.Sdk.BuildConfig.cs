/*
 * Exposes the Java library's build constants as C# constants and wraps the matching Java class as
 * a managed peer object. Every JNI lookup goes through the single static _members table, so
 * class_ref, ThresholdClass, ThresholdType and the public constructor all resolve against the same
 * Java class. The public constructor creates a new Java instance, while the internal one wraps a
 * reference that already exists.
 */
using System;
using Android.Runtime;

[assembly:global::Android.Runtime.XmlnsDefinition ("http://schemas.microsoft.com/winfx/2006/xaml/presentation", "Android")]
[assembly:global::Android.Runtime.XmlnsDefinition ("http://xamarin.com/schemas/2014/forms", "Android")]


namespace Com.Mivolix.Lwprint.Sdk {
	/// <summary>
	/// <para>The base Android Build Configuration
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <java-name>
		/// APPLICATION_ID
		/// </java-name>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.mivolix.lwprint.sdk";

		/// <java-name>
		/// BUILD_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		/// <java-name>
		/// DEBUG
		/// </java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		/// <java-name>
		/// FLAVOR
		/// </java-name>
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		/// <java-name>
		/// VERSION_CODE
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 10501;

		/// <java-name>
		/// VERSION_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.5.1";

		/// <summary>
		/// Peer members bound to the Java name "com/mivolix/lwprint/sdk/BuildConfig". class_ref,
		/// ThresholdClass and the constructor call all resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Gives the same JNI class handle as ThresholdClass, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base Java.Lang.Object
		/// pairs this Java class with this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer decides whether
		/// this peer takes over that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor, which returns void; both creation
			// calls below must use the same signature.
			const string __id = "()V";

			// If a handle is already set, a Java object exists for this peer, so creating a second
			// one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so the Java object is allocated for this class or a
			// subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer adopts the local reference; this must happen before FinishCreateInstance,
			// which is passed this and needs its handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
