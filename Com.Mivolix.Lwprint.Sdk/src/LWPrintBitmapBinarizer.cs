/*
 * Wraps a Java class of static helpers that each turn an Android Bitmap into a new Bitmap of a
 * given width, height and color; there are three variants, and the threshold one takes an extra
 * int. Settings live in four Java static fields (two Boolean objects and two ints) and pass
 * through three void static setters. They are therefore shared by every caller in the process, and
 * each property access crosses JNI instead of reading a managed copy. Whether and how the
 * conversions use these settings is decided on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk {

	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/LWPrintBitmapBinarizer", DoNotGenerateAcw=true)]
	public class LWPrintBitmapBinarizer : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBitmapBinarizer']/field[@name='isLowSpeed']"
		[Register ("isLowSpeed")]
		public static global::Java.Lang.Boolean IsLowSpeed {
			// This is a Boolean object, not a bool, so the Java field may hold null, which reads
			// back as a null wrapper.
			get {
				const string __id = "isLowSpeed.Ljava/lang/Boolean;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "isLowSpeed.Ljava/lang/Boolean;";
				// Makes a local reference to value for the field store. It is deleted in finally
				// because the Java field keeps its own reference once set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((IJavaObject) value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBitmapBinarizer']/field[@name='tapeWidth']"
		[Register ("tapeWidth")]
		public static int TapeWidth {
			// Read straight from the Java static field each time, so values written from Java code
			// are seen here as well.
			get {
				const string __id = "tapeWidth.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes the Java int field directly; no range check is made on the managed side.
			set {
				const string __id = "tapeWidth.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBitmapBinarizer']/field[@name='tapeKind']"
		[Register ("tapeKind")]
		public static int TapeKind {
			// Same direct static int field access as TapeWidth, here on the tapeKind field.
			get {
				const string __id = "tapeKind.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tapeKind.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBitmapBinarizer']/field[@name='useDefaultTable']"
		[Register ("useDefaultTable")]
		public static global::Java.Lang.Boolean UseDefaultTable {
			// Same nullable Boolean field pattern as IsLowSpeed, with the same local-reference
			// cleanup in the setter.
			get {
				const string __id = "useDefaultTable.Ljava/lang/Boolean;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "useDefaultTable.Ljava/lang/Boolean;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((IJavaObject) value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBitmapBinarizer']/method[@name='convertByDither' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("convertByDither", "(Landroid/graphics/Bitmap;III)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap ConvertByDither (global::Android.Graphics.Bitmap src, int width, int height, int color)
		{
			// src goes by handle, and a null src becomes a Java null. width, height and color
			// follow in signature order (Bitmap, I, I, I).
			const string __id = "convertByDither.(Landroid/graphics/Bitmap;III)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (color);
				// The Java result is wrapped with ownership of its local reference; a null result
				// comes back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBitmapBinarizer']/method[@name='convertByScreen' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("convertByScreen", "(Landroid/graphics/Bitmap;III)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap ConvertByScreen (global::Android.Graphics.Bitmap src, int width, int height, int color)
		{
			// Same argument layout as ConvertByDither; only the Java method name differs.
			const string __id = "convertByScreen.(Landroid/graphics/Bitmap;III)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (color);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBitmapBinarizer']/method[@name='convertByThreshold' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("convertByThreshold", "(Landroid/graphics/Bitmap;IIII)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap ConvertByThreshold (global::Android.Graphics.Bitmap src, int width, int height, int color, int threshold)
		{
			// Five slots: the same four as the other two converters, plus threshold as the last
			// int.
			const string __id = "convertByThreshold.(Landroid/graphics/Bitmap;IIII)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (color);
				__args [4] = new JniArgumentValue (threshold);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBitmapBinarizer']/method[@name='setLookupTable' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setLookupTable", "([B)V", "")]
		public unsafe static void SetLookupTable (byte[] newTable)
		{
			const string __id = "setLookupTable.([B)V";
			// Copies newTable into a new Java byte array for the call.
			IntPtr native_newTable = global::Android.Runtime.JNIEnv.NewArray (newTable);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newTable);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Copies the Java array back into newTable afterwards, so changes made on the Java
				// side reach the caller's array. Nothing is copied or deleted when newTable is
				// null.
				if (newTable != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_newTable, newTable);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newTable);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBitmapBinarizer']/method[@name='setModelNumberFromUsbmdl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setModelNumberFromUsbmdl", "(Ljava/lang/String;)V", "")]
		public unsafe static void SetModelNumberFromUsbmdl (string usbmdl)
		{
			const string __id = "setModelNumberFromUsbmdl.(Ljava/lang/String;)V";
			// The Java string is a local reference, freed in finally whether or not the call
			// throws.
			IntPtr native_usbmdl = global::Android.Runtime.JNIEnv.NewString (usbmdl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_usbmdl);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_usbmdl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBitmapBinarizer']/method[@name='setModelNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setModelNumber", "(I)V", "")]
		public unsafe static void SetModelNumber (int newValue)
		{
			// A single int goes to a void static Java method, so any failure arrives as an
			// exception rather than a return value.
			const string __id = "setModelNumber.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newValue);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java instance for the runtime.
		/// </summary>
		protected LWPrintBitmapBinarizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBitmapBinarizer']/constructor[@name='LWPrintBitmapBinarizer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LWPrintBitmapBinarizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle was already bound during activation
			// from Java.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";

				// Allocates the Java object and attaches its handle before FinishCreateInstance
				// runs the ()V constructor, so the peer is registered first.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), (JniArgumentValue*) null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, (JniArgumentValue*) null);
			} finally {
			}
		}

		/// <summary>
		/// The one static member table shared by every static field and method access above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintBitmapBinarizer", typeof (LWPrintBitmapBinarizer));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report the Java class and managed type to the runtime's
		/// dispatch check.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
	}
}
