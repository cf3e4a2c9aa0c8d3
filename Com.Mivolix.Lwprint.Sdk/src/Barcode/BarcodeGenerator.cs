/*
 * Exposes a Java barcode-drawing class to .NET over JNI, with traffic in both directions. Outgoing
 * calls pack their arguments into a stack-allocated JniArgumentValue array and invoke the Java
 * member through the shared _members table by its "name.signature" string. They then release any
 * local references they made in a finally block. Incoming calls from Java land in static n_*
 * functions, which the cached delegates from the Get*Handler methods supply. Each one finds the
 * managed wrapper, converts its arguments, calls the virtual or abstract member, and copies byte
 * arrays back. Byte arrays cross as copies both ways, so edits made on either side are copied back
 * to the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/barcode/BarcodeGenerator", DoNotGenerateAcw=true)]
	public abstract class BarcodeGenerator : global::Java.Lang.Object {

		/// <summary>
		/// Peer-member table keyed by the Java class name and this managed type. Every field access
		/// and method call below looks up its JNI ID here by a "name.signature" string. If a string
		/// no longer matches the Java class, the failure surfaces only when that member is first
		/// used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/barcode/BarcodeGenerator", typeof (BarcodeGenerator));

		/// <summary>
		/// Raw JNI class handle taken from the same peer table that every member uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes base Java.Lang.Object operations use this class's member table
		/// instead of the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java handle and managed type to the
		/// base class, which compares them with the runtime type to tell this class apart from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected BarcodeGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/constructor[@name='BarcodeGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of the no-argument Java constructor: no parameters, void
			// result.
			const string __id = "()V";

			// A non-zero handle means the wrapper was already bound to a Java object, for example
			// when Java created the object first, so creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance for the runtime type, so a managed subclass gets an
				// instance of its own Java counterpart rather than of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle sits between the start and finish calls so the new Java object is
				// bound to this wrapper before construction completes. TransferLocalRef hands the
				// local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/field[@name='mBarcodeWidth']"
		[Register ("mBarcodeWidth")]
		protected int MBarcodeWidth {
			// Reads the Java int field mBarcodeWidth on each access; nothing is cached in .NET, so
			// values written by Java code are seen at once.
			get {
				// Field name plus the JNI type code I (int); if the Java field changed type, this
				// string and the Int32 accessor would both have to change.
				const string __id = "mBarcodeWidth.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes straight into the Java field, so Java code reading mBarcodeWidth sees the
			// value immediately.
			set {
				const string __id = "mBarcodeWidth.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/field[@name='mHeight']"
		[Register ("mHeight")]
		protected int MHeight {
			// Same pattern as MBarcodeWidth, backed by the Java field mHeight.
			get {
				const string __id = "mHeight.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Assigning here changes the Java object's mHeight field directly; no managed copy
			// exists.
			set {
				const string __id = "mHeight.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/field[@name='mResolution']"
		[Register ("mResolution")]
		protected int MResolution {
			// Backed by the Java int field mResolution and read fresh on every access.
			get {
				const string __id = "mResolution.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes mResolution on the Java object; any Java logic that reads it later sees this
			// value.
			set {
				const string __id = "mResolution.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='getTextSize' and count(parameter)=0]"
		protected unsafe float TextSize {
			// The Java side binds getTextSize to this getter by the "()F" signature, meaning no
			// arguments and a float result.
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				const string __id = "getTextSize.()F";
				try {
					// Invoked non-virtually, so the base Java getTextSize always runs even if a
					// subclass overrides it. The Java float arrives as a C# Single.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call the managed Type getter; GetGetTypeHandler is named
		/// in Register on Type, which is how the runtime finds it.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// Built lazily on first request. This is not synchronized, so concurrent first
			// requests may each build a delegate, and the last assignment is kept.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point when Java calls getType on an object backed by a managed subclass.
		/// DoNotTransfer leaves the incoming reference owned by Java.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the abstract Type property and hands Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='getType' and count(parameter)=0]"
		protected abstract global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Type { [Register ("getType", "()Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", "GetGetTypeHandler")] get; }

		/// <summary>
		/// Cached delegate letting Java call a managed override of checkCompositionOfCode.
		/// </summary>
		static Delegate cb_checkCompositionOfCode_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckCompositionOfCode_arrayBLjava_lang_String_Handler ()
		{
			if (cb_checkCompositionOfCode_arrayBLjava_lang_String_ == null)
				cb_checkCompositionOfCode_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckCompositionOfCode_arrayBLjava_lang_String_);
			return cb_checkCompositionOfCode_arrayBLjava_lang_String_;
		}

		static bool n_CheckCompositionOfCode_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_allowedChars)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array; the override sees a copy, not
			// the Java array itself.
			byte[] code = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Converts the Java string to a .NET string so the override receives ordinary managed
			// text.
			string allowedChars = JNIEnv.GetString (native_allowedChars, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckCompositionOfCode (code, allowedChars);
			// Copies the managed array back into the Java array after the override runs, so byte
			// changes it makes reach the Java caller. A null array has nothing to copy.
			if (code != null)
				JNIEnv.CopyArray (code, native_code);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='checkCompositionOfCode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkCompositionOfCode", "([BLjava/lang/String;)Z", "GetCheckCompositionOfCode_arrayBLjava_lang_String_Handler")]
		protected virtual unsafe bool CheckCompositionOfCode (byte[] code, string allowedChars)
		{
			// NewArray and NewString make Java-side copies of the inputs; both local references
			// must be released, which the finally block does.
			IntPtr native_code = JNIEnv.NewArray (code);
			IntPtr native_allowedChars = JNIEnv.NewString (allowedChars);
			const string __id = "checkCompositionOfCode.([BLjava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (native_allowedChars);
				// Virtual invocation lets Java-side overrides run. When a managed subclass calls
				// base, the peer table routes to the Java base implementation instead of back into
				// the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into the caller's array so Java-side edits show up,
				// then frees it. Guarded because a null input produced no Java array.
				if (code != null) {
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
				// The string reference is released on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_allowedChars);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches the abstract CheckParameters implementation.
		/// </summary>
		static Delegate cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
#pragma warning disable 0169
		static Delegate GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler ()
		{
			if (cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII == null)
				cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, int, int, bool>) n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII);
			return cb_checkParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII;
		}

		static bool n_CheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4, int p5, int p6)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The code bytes are copied into a managed array; Width and Ratio are resolved to
			// their managed wrappers without taking ownership.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass implementation with the converted arguments, in the same order as
			// the Java signature.
			bool __ret = __this.CheckParameters (p0, p1, p2, p3, p4, p5, p6);
			// As in the other callbacks, array edits made by the implementation are copied back
			// into the Java array before returning.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete subclass must implement it; Java calls reach it through the
		/// handler named in Register.
		/// </summary>
		[Register ("checkParameters", "([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z", "GetCheckParameters_arrayBLcom_mivolix_lwprint_sdk_LWPrintBarcode_Width_Lcom_mivolix_lwprint_sdk_LWPrintBarcode_Ratio_ZZIIHandler")]
		protected abstract bool CheckParameters (byte[] p0, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width p1, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio p2, bool p3, bool p4, int p5, int p6);

		/// <summary>
		/// Cached delegate that lets Java call a managed override of drawHRIText.
		/// </summary>
		static Delegate cb_drawHRIText_Landroid_graphics_Canvas_Ljava_lang_String_FFF;
#pragma warning disable 0169
		static Delegate GetDrawHRIText_Landroid_graphics_Canvas_Ljava_lang_String_FFFHandler ()
		{
			if (cb_drawHRIText_Landroid_graphics_Canvas_Ljava_lang_String_FFF == null)
				cb_drawHRIText_Landroid_graphics_Canvas_Ljava_lang_String_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float, float>) n_DrawHRIText_Landroid_graphics_Canvas_Ljava_lang_String_FFF);
			return cb_drawHRIText_Landroid_graphics_Canvas_Ljava_lang_String_FFF;
		}

		/// <summary>
		/// No arrays are involved here, so nothing is copied back after the call; the three floats
		/// pass through unchanged.
		/// </summary>
		static void n_DrawHRIText_Landroid_graphics_Canvas_Ljava_lang_String_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_HRIText, float textSize, float barcodeWidth, float moduleWidth)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java Canvas to its managed wrapper so the override can draw on the same
			// canvas Java passed in.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			string HRIText = JNIEnv.GetString (native_HRIText, JniHandleOwnership.DoNotTransfer);
			__this.DrawHRIText (canvas, HRIText, textSize, barcodeWidth, moduleWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='drawHRIText' and count(parameter)=5 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("drawHRIText", "(Landroid/graphics/Canvas;Ljava/lang/String;FFF)V", "GetDrawHRIText_Landroid_graphics_Canvas_Ljava_lang_String_FFFHandler")]
		protected virtual unsafe void DrawHRIText (global::Android.Graphics.Canvas canvas, string HRIText, float textSize, float barcodeWidth, float moduleWidth)
		{
			// Only the string needs a new Java object; the canvas is passed by its existing
			// handle.
			IntPtr native_HRIText = JNIEnv.NewString (HRIText);
			const string __id = "drawHRIText.(Landroid/graphics/Canvas;Ljava/lang/String;FFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null canvas is passed as a zero handle; what Java does with it is up to the
				// Java method.
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (native_HRIText);
				__args [2] = new JniArgumentValue (textSize);
				__args [3] = new JniArgumentValue (barcodeWidth);
				__args [4] = new JniArgumentValue (moduleWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference even when drawing throws.
				JNIEnv.DeleteLocalRef (native_HRIText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='drawTextAtEqualSpaces' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='android.graphics.RectF']]"
		[Register ("drawTextAtEqualSpaces", "(Landroid/graphics/Canvas;Ljava/lang/String;FLandroid/graphics/RectF;)V", "")]
		protected unsafe void DrawTextAtEqualSpaces (global::Android.Graphics.Canvas canvas, string text, float textSize, global::Android.Graphics.RectF rect)
		{
			// Non-overridable from .NET: no handler is registered, and the call below is
			// non-virtual.
			IntPtr native_text = JNIEnv.NewString (text);
			const string __id = "drawTextAtEqualSpaces.(Landroid/graphics/Canvas;Ljava/lang/String;FLandroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (textSize);
				// The RectF goes by its existing handle, so Java draws into the bounds of the
				// caller's object; a null rect becomes a zero handle.
				__args [3] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// Non-virtual invocation means the Java base drawTextAtEqualSpaces always runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches the abstract FillCheckDigit.
		/// </summary>
		static Delegate cb_fillCheckDigit_arrayBZ;
#pragma warning disable 0169
		static Delegate GetFillCheckDigit_arrayBZHandler ()
		{
			if (cb_fillCheckDigit_arrayBZ == null)
				cb_fillCheckDigit_arrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_FillCheckDigit_arrayBZ);
			return cb_fillCheckDigit_arrayBZ;
		}

		static IntPtr n_FillCheckDigit_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result array is copied into a new Java array that becomes Java's return
			// value.
			IntPtr __ret = JNIEnv.NewArray (__this.FillCheckDigit (p0, p1));
			// The input array is copied back afterwards, so both the returned array and any
			// in-place edits reach Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: a subclass must return the byte array for the code, with p1 passed through
		/// from Java unchanged.
		/// </summary>
		[Register ("fillCheckDigit", "([BZ)[B", "GetFillCheckDigit_arrayBZHandler")]
		protected abstract byte[] FillCheckDigit (byte[] p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='getActualTextHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getActualTextHeight", "(F)F", "")]
		protected unsafe float GetActualTextHeight (float textSize)
		{
			// The F(F) signature means one float in, one float out.
			const string __id = "getActualTextHeight.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textSize);
				// Non-virtual, so the Java base getActualTextHeight is used even in subclasses.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate letting Java call a managed override of getBarcodeData.
		/// </summary>
		static Delegate cb_getBarcodeData_arrayBIIZ;
#pragma warning disable 0169
		static Delegate GetGetBarcodeData_arrayBIIZHandler ()
		{
			if (cb_getBarcodeData_arrayBIIZ == null)
				cb_getBarcodeData_arrayBIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, IntPtr>) n_GetBarcodeData_arrayBIIZ);
			return cb_getBarcodeData_arrayBIIZ;
		}

		static IntPtr n_GetBarcodeData_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, int type, int ratio, bool useCheckDigit)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] code = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's byte[] result becomes a new Java array for the return; the input
			// array is copied back afterwards.
			IntPtr __ret = JNIEnv.NewArray (__this.GetBarcodeData (code, type, ratio, useCheckDigit));
			if (code != null)
				JNIEnv.CopyArray (code, native_code);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='getBarcodeData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("getBarcodeData", "([BIIZ)[B", "GetGetBarcodeData_arrayBIIZHandler")]
		protected virtual unsafe byte[] GetBarcodeData (byte[] code, int type, int ratio, bool useCheckDigit)
		{
			// Java copy of the input code; released in finally, after its contents are copied back
			// to the caller.
			IntPtr native_code = JNIEnv.NewArray (code);
			const string __id = "getBarcodeData.([BIIZ)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (ratio);
				__args [3] = new JniArgumentValue (useCheckDigit);
				// The returned Java byte array comes back as a generic object reference, converted
				// below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the bytes into a managed array. TransferLocalRef lets it release
				// Java's returned reference, so none is left behind.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The result is already computed before this copy-back runs, so in-place edits by
				// Java to code reach the caller as well as the return value.
				if (code != null) {
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}

		/// <summary>
		/// Cached delegate letting Java call a managed override of getCheckDigit.
		/// </summary>
		static Delegate cb_getCheckDigit_arrayBI;
#pragma warning disable 0169
		static Delegate GetGetCheckDigit_arrayBIHandler ()
		{
			if (cb_getCheckDigit_arrayBI == null)
				cb_getCheckDigit_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, sbyte>) n_GetCheckDigit_arrayBI);
			return cb_getCheckDigit_arrayBI;
		}

		/// <summary>
		/// The result is sbyte because a Java byte is signed: a byte with bit pattern 0xFF arrives
		/// as -1, not 255.
		/// </summary>
		static sbyte n_GetCheckDigit_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_code, int type)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] code = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the override on the copied code bytes; any edits it makes are copied back
			// before returning.
			sbyte __ret = __this.GetCheckDigit (code, type);
			if (code != null)
				JNIEnv.CopyArray (code, native_code);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='getCheckDigit' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("getCheckDigit", "([BI)B", "GetGetCheckDigit_arrayBIHandler")]
		protected virtual unsafe sbyte GetCheckDigit (byte[] code, int type)
		{
			// The type int passes by value; only the code array needs a Java copy, freed in
			// finally.
			IntPtr native_code = JNIEnv.NewArray (code);
			const string __id = "getCheckDigit.([BI)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (type);
				// Virtual dispatch, so a Java subclass's getCheckDigit can supply the digit.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
				if (code != null) {
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}

		/// <summary>
		/// Cached delegate letting Java call a managed override of getLeftMargin.
		/// </summary>
		static Delegate cb_getLeftMargin_F;
#pragma warning disable 0169
		static Delegate GetGetLeftMargin_FHandler ()
		{
			if (cb_getLeftMargin_F == null)
				cb_getLeftMargin_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetLeftMargin_F);
			return cb_getLeftMargin_F;
		}

		/// <summary>
		/// Takes only a float, so no conversion or copy-back is needed; the override's result goes
		/// straight back to Java.
		/// </summary>
		static float n_GetLeftMargin_F (IntPtr jnienv, IntPtr native__this, float moduleWidth)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLeftMargin (moduleWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='getLeftMargin' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getLeftMargin", "(F)F", "GetGetLeftMargin_FHandler")]
		protected virtual unsafe float GetLeftMargin (float moduleWidth)
		{
			// One float argument and a float result, per the "(F)F" signature.
			const string __id = "getLeftMargin.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (moduleWidth);
				// Virtual, so a Java override of getLeftMargin can change the margin.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='getRatioIndex' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.LWPrintBarcode.Ratio']]"
		[Register ("getRatioIndex", "(Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;)I", "")]
		protected unsafe int GetRatioIndex (global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio ratio)
		{
			// Non-virtual and not overridable from .NET; the Ratio goes by its handle, or a zero
			// handle when null.
			const string __id = "getRatioIndex.(Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ratio == null ? IntPtr.Zero : ((global::Java.Lang.Object) ratio).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate letting Java call a managed override of getRightMargin.
		/// </summary>
		static Delegate cb_getRightMargin_F;
#pragma warning disable 0169
		static Delegate GetGetRightMargin_FHandler ()
		{
			if (cb_getRightMargin_F == null)
				cb_getRightMargin_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetRightMargin_F);
			return cb_getRightMargin_F;
		}

		/// <summary>
		/// Like the left-margin callback, it forwards the float and returns the override's float
		/// unchanged.
		/// </summary>
		static float n_GetRightMargin_F (IntPtr jnienv, IntPtr native__this, float moduleWidth)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRightMargin (moduleWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='getRightMargin' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getRightMargin", "(F)F", "GetGetRightMargin_FHandler")]
		protected virtual unsafe float GetRightMargin (float moduleWidth)
		{
			// Same shape as GetLeftMargin but calls Java's getRightMargin.
			const string __id = "getRightMargin.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (moduleWidth);
				// Virtual, so a Java subclass's right margin takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='getTypeIndex' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.LWPrintBarcode.Type']]"
		[Register ("getTypeIndex", "(Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;)I", "")]
		protected unsafe int GetTypeIndex (global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type type)
		{
			// Maps a Type to an int on the Java side; called non-virtually, with a null type sent
			// as a zero handle.
			const string __id = "getTypeIndex.(Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='getWidthIndex' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.LWPrintBarcode.Width']]"
		[Register ("getWidthIndex", "(Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;)I", "")]
		protected unsafe int GetWidthIndex (global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width width)
		{
			// Same mapping for Width; the index is computed entirely by the Java base method.
			const string __id = "getWidthIndex.(Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (width == null ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='makeImage' and count(parameter)=0]"
		[Register ("makeImage", "()Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap MakeImage ()
		{
			// Takes no arguments; the Java object's own state supplies everything it needs.
			const string __id = "makeImage.()Landroid/graphics/Bitmap;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Bitmap and takes over Java's local reference; a null Java
				// result gives null here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate letting Java call a managed override of nativeGetCheckDigit.
		/// </summary>
		static Delegate cb_nativeGetCheckDigit_arrayBI;
#pragma warning disable 0169
		static Delegate GetNativeGetCheckDigit_arrayBIHandler ()
		{
			if (cb_nativeGetCheckDigit_arrayBI == null)
				cb_nativeGetCheckDigit_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, sbyte>) n_NativeGetCheckDigit_arrayBI);
			return cb_nativeGetCheckDigit_arrayBI;
		}

		static sbyte n_NativeGetCheckDigit_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Barcode.BarcodeGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p0 into a managed array for the override; any changes are written back into
			// the Java array below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.NativeGetCheckDigit (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='nativeGetCheckDigit' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("nativeGetCheckDigit", "([BI)B", "GetNativeGetCheckDigit_arrayBIHandler")]
		protected virtual unsafe sbyte NativeGetCheckDigit (byte[] p0, int p1)
		{
			// Java copy of p0; copied back and released in finally only when p0 is not null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			const string __id = "nativeGetCheckDigit.([BI)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Virtual dispatch, so a Java-side override supplies the signed byte result.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.barcode']/class[@name='BarcodeGenerator']/method[@name='setParameters' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='com.mivolix.lwprint.sdk.LWPrintBarcode.Width'] and parameter[3][@type='com.mivolix.lwprint.sdk.LWPrintBarcode.Ratio'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("setParameters", "([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z", "")]
		public unsafe bool SetParameters (byte[] code, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width width, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio ratio, bool showHRIText, bool useCheckDigit, int height, int resolution)
		{
			// Seven arguments, matching the Java signature order: code, Width, Ratio, two
			// booleans, then height and resolution.
			IntPtr native_code = JNIEnv.NewArray (code);
			const string __id = "setParameters.([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_code);
				// Width and Ratio go by their existing handles, with a zero handle for null.
				__args [1] = new JniArgumentValue (width == null ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
				__args [2] = new JniArgumentValue (ratio == null ? IntPtr.Zero : ((global::Java.Lang.Object) ratio).Handle);
				__args [3] = new JniArgumentValue (showHRIText);
				__args [4] = new JniArgumentValue (useCheckDigit);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (resolution);
				// Non-virtual, so the Java base setParameters runs; its boolean result is returned
				// as-is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copies back any edits Java made to code, then frees the Java array; skipped when
				// code is null.
				if (code != null) {
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}

	}
}
