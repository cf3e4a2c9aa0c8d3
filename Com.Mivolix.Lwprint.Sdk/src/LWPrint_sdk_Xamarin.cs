/*
 * Two managed wrappers let C# code call a Java object that implements a Java interface, and let
 * Java code call managed implementations of that interface. In each wrapper, the constructor
 * checks the handle's type and keeps a global reference to the object's runtime class. Each public
 * method looks up its JNI method ID on first use and then calls through JNIEnv. Each static n_
 * method is an entry point for Java: it finds the managed object behind the incoming handle,
 * converts the arguments and forwards the call. The matching Get...Handler method builds a
 * delegate for it once and keeps it in a static field. The first wrapper covers a print data
 * provider: page count, start and end notices, and per-page bitmap, string and form-stream
 * content. The second covers printer-discovery callbacks that carry a printer and a
 * string-to-string map.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Mivolix.Lwprint.Sdk;

namespace Com.Mivolix.Lwprint.Sdk
{
	/// <summary>
	/// Managed proxy for a Java object that implements the data provider interface; each public
	/// member turns a C# call into a JNI call on the wrapped handle.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/LWPrintDataProvider", DoNotGenerateAcw=true)]
	internal class ILWPrintDataProviderInvoker : global::Java.Lang.Object, global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class. It
		/// is created in the constructor and released in Dispose, and every method ID below is
		/// looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the Java interface itself, taken from _members; Validate uses it to
		/// check that an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returning the runtime class means base-class lookups resolve against the concrete Java
		/// class of this object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a handle, creating a wrapper if needed; transfer says
		/// whether ownership of the handle's reference moves to the result.
		/// </summary>
		public static new global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before the base object takes it over; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.mivolix.lwprint.sdk.LWPrintDataProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the cached class reference only if one is held and then zeroes the field, so a
		/// repeated Dispose skips the delete; base disposal comes last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so later calls can use it, and the local reference is
		/// deleted so it does not take up a slot.
		/// </summary>
		public ILWPrintDataProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and then reused, so every request gets the same delegate and the
		/// static field keeps it reachable while native code may call it.
		/// </summary>
		static Delegate cb_getNumberOfPages;
		static Delegate GetGetNumberOfPagesHandler ()
		{
			if (cb_getNumberOfPages == null)
				cb_getNumberOfPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfPages);
			return cb_getNumberOfPages;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves the handle owned by the Java caller, and the int
		/// result goes back unchanged.
		/// </summary>
		static int n_GetNumberOfPages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfPages;
		}

		/// <summary>
		/// Per-instance cache, zero until the first read of NumberOfPages. The signature "()I"
		/// selects the overload that takes no arguments and returns an int.
		/// </summary>
		IntPtr id_getNumberOfPages;
		public int NumberOfPages {
			get {
				if (id_getNumberOfPages == IntPtr.Zero)
					id_getNumberOfPages = JNIEnv.GetMethodID (class_ref, "getNumberOfPages", "()I");
				// Calls the cached method ID on the wrapped handle; a Java exception surfaces
				// through the JNI call.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumberOfPages);
			}
		}

		static Delegate cb_endOfPrint;
		static Delegate GetEndOfPrintHandler ()
		{
			if (cb_endOfPrint == null)
				cb_endOfPrint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndOfPrint);
			return cb_endOfPrint;
		}

		/// <summary>
		/// Forwards the Java end-of-print call to the managed implementation behind native__this.
		/// </summary>
		static void n_EndOfPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndOfPrint ();
		}

		IntPtr id_endOfPrint;
		/// <summary>
		/// Lazily resolves endOfPrint with signature "()V" (no arguments, no result) and invokes it
		/// on the Java object.
		/// </summary>
		public void EndOfPrint ()
		{
			if (id_endOfPrint == IntPtr.Zero)
				id_endOfPrint = JNIEnv.GetMethodID (class_ref, "endOfPrint", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endOfPrint);
		}

		static Delegate cb_endPage;
		static Delegate GetEndPageHandler ()
		{
			if (cb_endPage == null)
				cb_endPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndPage);
			return cb_endPage;
		}

		/// <summary>
		/// Forwards the Java end-of-page call to the managed implementation.
		/// </summary>
		static void n_EndPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndPage ();
		}

		IntPtr id_endPage;
		/// <summary>
		/// Calls the Java endPage method, resolving its ID on the first call only.
		/// </summary>
		public void EndPage ()
		{
			if (id_endPage == IntPtr.Zero)
				id_endPage = JNIEnv.GetMethodID (class_ref, "endPage", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endPage);
		}

		static Delegate cb_getBitmapContentData_Ljava_lang_String_I;
		static Delegate GetGetBitmapContentData_Ljava_lang_String_IHandler ()
		{
			if (cb_getBitmapContentData_Ljava_lang_String_I == null)
				cb_getBitmapContentData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetBitmapContentData_Ljava_lang_String_I);
			return cb_getBitmapContentData_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reads the Java string argument into a managed string, calls the managed provider, and
		/// returns the resulting Bitmap as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetBitmapContentData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmapContentData (p0, p1));
			return __ret;
		}

		IntPtr id_getBitmapContentData_Ljava_lang_String_I;
		/// <summary>
		/// Builds a Java string for p0 and packs it with p1 into a two-slot stack-allocated JValue
		/// array in the order of the Java signature. TransferLocalRef hands the returned reference
		/// to the Bitmap wrapper. The string's local reference is deleted only after the call,
		/// because the Java method reads it during the call.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap GetBitmapContentData (string p0, int p1)
		{
			if (id_getBitmapContentData_Ljava_lang_String_I == IntPtr.Zero)
				id_getBitmapContentData_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getBitmapContentData", "(Ljava/lang/String;I)Landroid/graphics/Bitmap;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBitmapContentData_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getFormDataForPage_I;
		static Delegate GetGetFormDataForPage_IHandler ()
		{
			if (cb_getFormDataForPage_I == null)
				cb_getFormDataForPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFormDataForPage_I);
			return cb_getFormDataForPage_I;
		}

		/// <summary>
		/// The managed Stream from the provider is adapted into a Java InputStream handle so the
		/// Java caller can read it.
		/// </summary>
		static IntPtr n_GetFormDataForPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.GetFormDataForPage (p0));
		}

		IntPtr id_getFormDataForPage_I;
		/// <summary>
		/// Passes the int argument through a one-slot JValue array. InputStreamInvoker wraps the
		/// returned Java InputStream as a managed Stream and takes over its local reference.
		/// </summary>
		public unsafe global::System.IO.Stream GetFormDataForPage (int p0)
		{
			if (id_getFormDataForPage_I == IntPtr.Zero)
				id_getFormDataForPage_I = JNIEnv.GetMethodID (class_ref, "getFormDataForPage", "(I)Ljava/io/InputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.IO.Stream __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFormDataForPage_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getStringContentData_Ljava_lang_String_I;
		static Delegate GetGetStringContentData_Ljava_lang_String_IHandler ()
		{
			if (cb_getStringContentData_Ljava_lang_String_I == null)
				cb_getStringContentData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetStringContentData_Ljava_lang_String_I);
			return cb_getStringContentData_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string argument, calls the managed provider, and returns its string
		/// result as a new Java string reference.
		/// </summary>
		static IntPtr n_GetStringContentData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetStringContentData (p0, p1));
			return __ret;
		}

		IntPtr id_getStringContentData_Ljava_lang_String_I;
		/// <summary>
		/// Follows the same argument handling as GetBitmapContentData. GetString with
		/// TransferLocalRef copies the returned Java string into a managed string and releases the
		/// local reference. The argument string's reference is deleted after the call returns.
		/// </summary>
		public unsafe string GetStringContentData (string p0, int p1)
		{
			if (id_getStringContentData_Ljava_lang_String_I == IntPtr.Zero)
				id_getStringContentData_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getStringContentData", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStringContentData_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_startOfPrint;
		static Delegate GetStartOfPrintHandler ()
		{
			if (cb_startOfPrint == null)
				cb_startOfPrint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartOfPrint);
			return cb_startOfPrint;
		}

		/// <summary>
		/// Forwards the Java start-of-print call to the managed implementation.
		/// </summary>
		static void n_StartOfPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartOfPrint ();
		}

		IntPtr id_startOfPrint;
		/// <summary>
		/// Calls the Java startOfPrint method with no arguments, caching its method ID on first
		/// use.
		/// </summary>
		public void StartOfPrint ()
		{
			if (id_startOfPrint == IntPtr.Zero)
				id_startOfPrint = JNIEnv.GetMethodID (class_ref, "startOfPrint", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startOfPrint);
		}

		static Delegate cb_startPage;
		static Delegate GetStartPageHandler ()
		{
			if (cb_startPage == null)
				cb_startPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPage);
			return cb_startPage;
		}

		/// <summary>
		/// Forwards the Java start-of-page call to the managed implementation.
		/// </summary>
		static void n_StartPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPage ();
		}

		IntPtr id_startPage;
		/// <summary>
		/// Calls the Java startPage method through the lazily resolved ID.
		/// </summary>
		public void StartPage ()
		{
			if (id_startPage == IntPtr.Zero)
				id_startPage = JNIEnv.GetMethodID (class_ref, "startPage", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startPage);
		}

		/// <summary>
		/// Binds the Java interface name to this type. It supplies the interface class for
		/// java_class_ref and the managed type for ThresholdType, and it is static, so every
		/// instance shares it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/LWPrintDataProvider", typeof (ILWPrintDataProviderInvoker));
	}
}

namespace Com.Mivolix.Lwprint.Sdk {
	/// <summary>
	/// Managed proxy for a Java printer-discovery callback object; its lifetime handling and lookup
	/// caching match the data provider wrapper above.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/LWPrintDiscoverPrinterCallback", DoNotGenerateAcw=true)]
	internal class ILWPrintDiscoverPrinterCallbackInvoker : global::Java.Lang.Object, global::Com.Mivolix.Lwprint.Sdk.ILWPrintDiscoverPrinterCallback {

		/// <summary>
		/// Global reference to the wrapped callback's runtime class. It is created in the
		/// constructor, released in Dispose, and used for both method-ID lookups.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Mivolix.Lwprint.Sdk.ILWPrintDiscoverPrinterCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDiscoverPrinterCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the callback interface before the
			// base object adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.mivolix.lwprint.sdk.LWPrintDiscoverPrinterCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference at most once; zeroing the field makes a repeated call skip
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class from a short-lived local reference to a global one and frees the
		/// local reference straight away.
		/// </summary>
		public ILWPrintDiscoverPrinterCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java onFindPrinter entry point, created once and kept in this static
		/// field for reuse.
		/// </summary>
		static Delegate cb_onFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_;
		static Delegate GetOnFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_Handler ()
		{
			if (cb_onFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_ == null)
				cb_onFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_);
			return cb_onFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_;
		}

		/// <summary>
		/// Called from Java when a printer is found. The printer handle and the Map handle are both
		/// wrapped without taking ownership, because the Java caller still owns them; the map
		/// arrives as an IDictionary of string to string.
		/// </summary>
		static void n_OnFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintDiscoverPrinterCallback __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDiscoverPrinterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverPrinter p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverPrinter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFindPrinter (p0, p1);
		}

		IntPtr id_onFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_;
		/// <summary>
		/// Converts the dictionary to a Java Map local reference and passes it with the printer in
		/// signature order. That local reference is deleted after the Java call, since the callee
		/// uses it only during the call.
		/// </summary>
		public unsafe void OnFindPrinter (global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverPrinter p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_onFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_ == IntPtr.Zero)
				id_onFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onFindPrinter", "(Lcom/mivolix/lwprint/sdk/LWPrintDiscoverPrinter;Ljava/util/Map;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_;
		static Delegate GetOnRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_Handler ()
		{
			if (cb_onRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_ == null)
				cb_onRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_);
			return cb_onRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_;
		}

		/// <summary>
		/// Called from Java when a printer is removed; it converts the arguments exactly as the
		/// find callback does.
		/// </summary>
		static void n_OnRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintDiscoverPrinterCallback __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDiscoverPrinterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverPrinter p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverPrinter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRemovePrinter (p0, p1);
		}

		IntPtr id_onRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_;
		/// <summary>
		/// Invokes the Java onRemovePrinter method, building and then deleting the map's local
		/// reference around the call.
		/// </summary>
		public unsafe void OnRemovePrinter (global::Com.Mivolix.Lwprint.Sdk.LWPrintDiscoverPrinter p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_onRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_ == IntPtr.Zero)
				id_onRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onRemovePrinter", "(Lcom/mivolix/lwprint/sdk/LWPrintDiscoverPrinter;Ljava/util/Map;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Binds the callback interface name to this wrapper type; Validate and ThresholdType both
		/// depend on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/LWPrintDiscoverPrinterCallback", typeof (ILWPrintDiscoverPrinterCallbackInvoker));
	}
}
