/*
 * Exposes a Java class to managed code over JNI, so a .NET stream can be parsed by its static
 * parse method and the resulting Java object returned. Class lookup, construction and the static
 * call all go through the shared _members table, which is built once for this type.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Com.Mivolix.Lwprint.Sdk.Formdata
{
	/// <summary>
	/// Provides utility methods to read values from a plist.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/PlistParser", DoNotGenerateAcw=true)]
	public class PlistParser : global::Java.Lang.Object
	{

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PlistParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlistParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already left a Java handle, no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef gives this wrapper ownership of the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;Z)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Parse (global::System.IO.Stream @is, bool closeWhenDone)
		{
			// The .NET stream becomes a Java InputStream local reference, which the finally block
			// deletes even if parsing throws.
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__is);
				__args [1] = new JniArgumentValue (closeWhenDone);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
					"parse.(Ljava/io/InputStream;Z)Ljava/lang/Object;",
					__args);
				// The returned local reference is taken over by the wrapper object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__is);
			}
		}
		/// <summary>
		/// The class path must match the Register attribute, because every method lookup here
		/// resolves against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/PlistParser", typeof (PlistParser));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
