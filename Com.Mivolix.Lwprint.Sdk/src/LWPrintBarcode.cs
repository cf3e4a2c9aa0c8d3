/*
 * Turns a managed byte array plus type, width, ratio, two flags and two ints into an Android
 * Bitmap by forwarding one static call across JNI to a Java class. MakeCode puts its arguments
 * into a stack-allocated block and wraps the Java result. The nested Type, Width and Ratio classes
 * wrap three Java enums and supply the enum arguments by reading Java static fields on demand.
 * Each class owns its own static member table, keyed by its Java class name. Every field or method
 * is looked up by an id string of name plus JNI signature, which must match the Java declaration
 * exactly.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk {

	/// <summary>
	/// Binds this managed class to the named Java class. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it, so the Java class itself must already be present in the
	/// app.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/LWPrintBarcode", DoNotGenerateAcw=true)]
	public class LWPrintBarcode : global::Java.Lang.Object {

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. transfer says whether the
		/// wrapper takes over the JNI reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected LWPrintBarcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// managed instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe LWPrintBarcode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was already bound while Java was constructing
			// this object, so creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// Allocates the Java object without running its constructor yet. Passing GetType()
				// lets a managed subclass be created as its own Java type rather than as this
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), (JniArgumentValue*) null);
				// The handle must be attached before FinishCreateInstance so that this peer is
				// registered when the Java constructor runs. TransferLocalRef lets the wrapper
				// replace the local reference with its own longer-lived one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the allocated object. The null argument pointer
				// matches a signature that takes no arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, (JniArgumentValue*) null);
			} finally {
			}
		}

		/// <summary>
		/// The order of the argument slots below must follow the JNI signature exactly: byte[],
		/// Type, Width, Ratio, two booleans, then two ints.
		/// </summary>
		[Register ("makeCode", "([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap MakeCode (byte[] code, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type type, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width width, global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio ratio, bool showHRIText, bool useCheckDigit, int height, int resolution)
		{
			// Copies the managed bytes into a new Java byte array, held as a local reference that
			// is released in the finally block.
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewArray (code);
			try {
				const string __id = "makeCode.([BLcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;ZZII)Landroid/graphics/Bitmap;";
				// One stack slot per signature parameter (eight here), so no managed allocation is
				// made; the slots are valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_code);
				// A null enum wrapper is sent as a null Java reference instead of being rejected
				// on the managed side.
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (width == null ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
				__args [3] = new JniArgumentValue (ratio == null ? IntPtr.Zero : ((global::Java.Lang.Object) ratio).Handle);
				__args [4] = new JniArgumentValue (showHRIText);
				__args [5] = new JniArgumentValue (useCheckDigit);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue (resolution);
				// Resolves the static method through the id cached in _members and invokes it. A
				// Java exception propagates as a managed exception, and the finally block still
				// runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference as a Bitmap and takes ownership of it; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into code, so any bytes the Java method changed reach
				// the caller, then frees the local reference. For a null code array neither step
				// runs.
				if (code != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_code, code);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Type']"
		[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/LWPrintBarcode$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Type']/field[@name='UPCE']"
			[Register ("UPCE")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Upce {
				// Reads the Java static field on every access rather than caching it, and wraps
				// the returned reference; each constant below works the same way.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (_members.StaticFields.GetObjectValue ("UPCE.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Type']/field[@name='UPCA']"
			[Register ("UPCA")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Upca {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (_members.StaticFields.GetObjectValue ("UPCA.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Type']/field[@name='NW7']"
			[Register ("NW7")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Nw7 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (_members.StaticFields.GetObjectValue ("NW7.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Type']/field[@name='ITF']"
			[Register ("ITF")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Itf {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (_members.StaticFields.GetObjectValue ("ITF.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Type']/field[@name='JAN8']"
			[Register ("JAN8")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Jan8 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (_members.StaticFields.GetObjectValue ("JAN8.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Type']/field[@name='JAN13']"
			[Register ("JAN13")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Jan13 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (_members.StaticFields.GetObjectValue ("JAN13.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Type']/field[@name='CODE39']"
			[Register ("CODE39")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Code39 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (_members.StaticFields.GetObjectValue ("CODE39.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Type']/field[@name='CODE128']"
			[Register ("CODE128")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type Code128 {
				// The part after the dot is the field's JNI type descriptor. It must name this
				// nested class, using $, or the field lookup fails at runtime.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (_members.StaticFields.GetObjectValue ("CODE128.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class_ref with this Java class's JNI handle, taken from this class's
			/// member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the runtime this class's own member table, not the base one, when it resolves
			/// members of this peer.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this binding's Java class and managed type.
			/// The runtime compares them with an instance's real type when it decides how to
			/// dispatch calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing Java constants; managed code cannot
			/// create new enum values.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", "")]
			public unsafe static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type ValueOf (string name)
			{
				// name becomes a Java string local reference, which is deleted in finally even
				// when valueOf throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java enum valueOf matches the constant name exactly, case included (for
					// example "CODE39"), and throws for an unknown or null name.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;", "")]
			public unsafe static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type[] Values ()
			{
				// Java values() returns a new array holding every constant in declaration order.
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a managed array of Type wrappers and takes
					// ownership of the array's local reference.
					return (Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Type));
				} finally {
				}
			}

			/// <summary>
			/// This class's own table, keyed by the JNI name with $ marking the nested class. It
			/// caches the field and method IDs looked up by the id strings above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintBarcode$Type", typeof (Type));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Width']"
		[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/LWPrintBarcode$Width", DoNotGenerateAcw=true)]
		public sealed class Width : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Width']/field[@name='Small']"
			[Register ("Small")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width Small {
				// Same on-demand static-field read as the Type constants. The field names here are
				// mixed case, matching the Java declarations exactly.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width> (_members.StaticFields.GetObjectValue ("Small.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Width']/field[@name='Large']"
			[Register ("Large")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width Large {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width> (_members.StaticFields.GetObjectValue ("Large.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Width']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width Standard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width> (_members.StaticFields.GetObjectValue ("Standard.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// As with Type, instances come only from the runtime wrapping existing Java constants.
			/// </summary>
			internal Width (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Width']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;", "")]
			public unsafe static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width ValueOf (string name)
			{
				// Same string marshaling as Type.ValueOf, but the lookup uses this class's own
				// member table and yields a Width.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Width']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;", "")]
			public unsafe static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Width;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The typeof argument selects the managed wrapper built for each element.
					return (Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Width));
				} finally {
				}
			}

			/// <summary>
			/// Separate from Type._members and the outer _members, because each nested class
			/// resolves its own Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintBarcode$Width", typeof (Width));
		}

		/// <summary>
		/// The third enum argument of MakeCode. Its members follow the same pattern as Type and
		/// Width.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/LWPrintBarcode$Ratio", DoNotGenerateAcw=true)]
		public sealed class Ratio : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Ratio']/field[@name='Large']"
			[Register ("Large")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio Large {
				// Ratio.Large and Width.Large are different objects of different Java classes
				// despite the shared name; passing one where the other is expected does not
				// compile.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio> (_members.StaticFields.GetObjectValue ("Large.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Ratio']/field[@name='Medium']"
			[Register ("Medium")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio Medium {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio> (_members.StaticFields.GetObjectValue ("Medium.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Ratio']/field[@name='Small']"
			[Register ("Small")]
			public static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio Small {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio> (_members.StaticFields.GetObjectValue ("Small.Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			internal Ratio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Ratio']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;", "")]
			public unsafe static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio ValueOf (string name)
			{
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintBarcode.Ratio']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;", "")]
			public unsafe static global::Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/LWPrintBarcode$Ratio;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Mivolix.Lwprint.Sdk.LWPrintBarcode.Ratio));
				} finally {
				}
			}

			/// <summary>
			/// Member table for Ratio, resolved independently of the other two enums.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintBarcode$Ratio", typeof (Ratio));
		}

		/// <summary>
		/// Member table for the outer class, used by the constructor and MakeCode. It is a static
		/// field of this type, so it is initialized before first use even though it is declared
		/// after the nested classes.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintBarcode", typeof (LWPrintBarcode));

		/// <summary>
		/// JNI class handle for the outer Java class, hiding the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the outer member table to the runtime for this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType feed the same dispatch check as in the nested enums,
		/// here for the outer Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
