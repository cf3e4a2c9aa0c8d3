/*
 * Wraps a Java class with static calls that take a byte array, an image size, a quality value and
 * optional flags, and return an Android `Bitmap`. The nested `DataCorrectQuality` type wraps a
 * Java enum with four constants and the standard `valueOf` and `values` lookups. All four
 * generator calls follow one pattern: copy the caller's bytes into a new Java `byte[]`, pass the
 * size, the quality handle (zero for null) and any flags, wrap the returned `Bitmap`, then copy
 * the Java array back into the caller's array and free it. None of these static calls has a
 * connector, so Java callers cannot reach a managed replacement.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintQRCode", DoNotGenerateAcw = true)]
	public class LWPrintQRCode : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/class[@name='DataCorrectQuality']"
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality", DoNotGenerateAcw = true)]
		public sealed class DataCorrectQuality : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/class[@name='DataCorrectQuality']/field[@name='High']"
			[Register ("High")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality High {
				// Nothing is cached: every read performs a JNI static-field lookup and wraps the
				// result.
				get {
					// The field id joins the Java field name to its JNI type signature with a dot;
					// `_members` resolves it in that form.
					const string __id = "High.Lcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes over the local reference from `GetObjectValue`, so no
					// explicit delete follows.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/class[@name='DataCorrectQuality']/field[@name='Low']"
			[Register ("Low")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality Low {
				// Same uncached lookup as `High`, for the `Low` constant.
				get {
					const string __id = "Low.Lcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/class[@name='DataCorrectQuality']/field[@name='Middle']"
			[Register ("Middle")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality Middle {
				// Uncached lookup of the `Middle` constant.
				get {
					const string __id = "Middle.Lcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/class[@name='DataCorrectQuality']/field[@name='Quality']"
			[Register ("Quality")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality Quality {
				// Uncached lookup of the `Quality` constant; the name is a Java field like the
				// other three.
				get {
					const string __id = "Quality.Lcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/class[@name='DataCorrectQuality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;", "")]
			public static unsafe global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality ValueOf (string name)
			{
				// Java enum `valueOf` throws for a name that matches no constant, and that
				// exception reaches the caller. Even then, `native_name` is freed in `finally`.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call, since enum lookup needs no instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/class[@name='DataCorrectQuality']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;", "")]
			public static unsafe global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality[] Values ()
			{
				try {
					// The Java `values()` method returns a new array holding every constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;", null);
					// Copies the Java array into a managed array of wrappers and releases the Java
					// array's local reference.
					return (global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality));
				} finally {
				}
			}

			/// <summary>
			/// Class handle of the nested Java enum class. It hides the inherited member of
			/// `Java.Lang.Enum`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table the base class uses for this nested enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The nested enum's own class handle, so inherited calls bind to it and not to
			/// `java.lang.Enum`.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the nested `ThresholdClass`.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The `$` in the path is the JNI spelling of a nested class. It must agree with the
			/// `Register` attribute, or every constant lookup above fails.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality", typeof (DataCorrectQuality));

			/// <summary>
			/// Internal, so enum values only come from the static properties, `ValueOf` and
			/// `Values`, never from managed construction.
			/// </summary>
			internal DataCorrectQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}


		/// <summary>
		/// Handle of the outer Java class, separate from the nested enum's own handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Outer member table, used by the constructor and the static generator calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Outer class handle the base class binds its JNI calls to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the outer `ThresholdClass`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Outer member table; the nested type keeps its own `_members`, so each resolves its own
		/// Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintQRCode", typeof (LWPrintQRCode));

		/// <summary>
		/// Protected wrapping constructor, available to managed subclasses that receive an existing
		/// Java reference.
		/// </summary>
		protected LWPrintQRCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/constructor[@name='LWPrintQRCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LWPrintQRCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second one is never
			// allocated for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates through the runtime type, so a managed subclass is created as its
				// matching Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new local reference before the Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/method[@name='makeCode' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.mivolix.lwprint.sdk.LWPrintQRCode.DataCorrectQuality']]"
		[Register ("makeCode", "([BILcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap MakeCode (byte[] code, int imageSize, global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality quality)
		{
			// Copies `code` into a new Java `byte[]`. For a 3-byte `code`, Java receives a
			// 3-element array.
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (imageSize);
				// A null `quality` is passed as a null Java reference; otherwise the enum's handle
				// is passed and stays owned by its wrapper.
				__args [2] = new JniArgumentValue ((quality == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quality).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeCode.([BILcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;)Landroid/graphics/Bitmap;", __args);
				// Wraps the returned `Bitmap` and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws. When `code` is null there is neither a Java
				// array nor a caller array to sync, so both steps are skipped.
				if (code != null) {
					// Writes the Java array back into `code`, so any change Java made to the bytes
					// is visible to the caller. The reference is deleted only after this copy.
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/method[@name='makeCode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.mivolix.lwprint.sdk.LWPrintQRCode.DataCorrectQuality'] and parameter[4][@type='boolean']]"
		[Register ("makeCode", "([BILcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;Z)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap MakeCode (byte[] code, int imageSize, global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality quality, bool hasQuietZone)
		{
			// Same marshalling as the three-argument overload, plus `hasQuietZone` as the fourth
			// JNI argument; the trailing `Z` in the signature matches it.
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (imageSize);
				__args [2] = new JniArgumentValue ((quality == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quality).Handle);
				// Boolean argument slot for `hasQuietZone`.
				__args [3] = new JniArgumentValue (hasQuietZone);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeCode.([BILcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;Z)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (code != null) {
					// Copy-back and delete follow the same order as the other overloads, so the
					// Java array is never used after it is freed.
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/method[@name='makeCodePrivate' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.mivolix.lwprint.sdk.LWPrintQRCode.DataCorrectQuality'] and parameter[4][@type='boolean']]"
		[Register ("makeCodePrivate", "([BILcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;Z)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap MakeCodePrivate (byte[] code, int imageSize, global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality quality, bool isAuto)
		{
			// Same byte-array marshalling as `MakeCode`. The fourth argument here is `isAuto`,
			// passed to the Java `makeCodePrivate` method.
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (imageSize);
				__args [2] = new JniArgumentValue ((quality == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quality).Handle);
				// Boolean slot for `isAuto`.
				__args [3] = new JniArgumentValue (isAuto);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeCodePrivate.([BILcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;Z)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (code != null) {
					// Copies Java's bytes back into the caller's array before the local reference
					// is freed.
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintQRCode']/method[@name='makeCodePrivate' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.mivolix.lwprint.sdk.LWPrintQRCode.DataCorrectQuality'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("makeCodePrivate", "([BILcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;ZZ)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap MakeCodePrivate (byte[] code, int imageSize, global::Com.Mivolix.Lwprint.Sdk.LWPrintQRCode.DataCorrectQuality quality, bool isAuto, bool hasQuietZone)
		{
			// Five-argument form carrying both flags.
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (imageSize);
				__args [2] = new JniArgumentValue ((quality == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quality).Handle);
				// `isAuto` goes before `hasQuietZone`, in the order of the `ZZ` in the signature.
				// Both are `bool`, so swapping them at a call site compiles and silently exchanges
				// their meanings.
				__args [3] = new JniArgumentValue (isAuto);
				__args [4] = new JniArgumentValue (hasQuietZone);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeCodePrivate.([BILcom/mivolix/lwprint/sdk/LWPrintQRCode$DataCorrectQuality;ZZ)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (code != null) {
					// Syncs the bytes back and then frees the local array, as the other overloads
					// do.
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}
	}
}
