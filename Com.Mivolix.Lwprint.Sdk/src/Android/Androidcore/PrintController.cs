using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Android.Androidcore {
	/// <summary>
	///  PrintController class handle print job for LW-Print SDK.<para>This class is part of LW-Print SDK for Android.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/PrintController", DoNotGenerateAcw=true)]
	public class PrintController : global::Java.Lang.Object {
		/// <summary>
		///  Key object name which shows the status about Printer Error.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyError")]
		public const string LabelWriterStatusKeyError = (string) "ER";
		/// <summary>
		///  Key object name which shows the status about Printer Error Detail.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyErrorDetail")]
		public const string LabelWriterStatusKeyErrorDetail = (string) "EI";
		/// <summary>
		///  Key object name which shows the status about Printer Error Detail2.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyErrorDetail2")]
		public const string LabelWriterStatusKeyErrorDetail2 = (string) "EJ";
		/// <summary>
		///  Key object name which shows the status about Printer Error Detail 2nd remain.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyErrorDetail2Remain")]
		public const string LabelWriterStatusKeyErrorDetail2Remain = (string) "EJ2";
		/// <summary>
		///  Key object name which shows the status about Printer Error Detail 1st remain.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyErrorDetailRemain")]
		public const string LabelWriterStatusKeyErrorDetailRemain = (string) "EI2";
		/// <summary>
		///  Key object name which shows the status about Printer Error Remain.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyErrorRemain")]
		public const string LabelWriterStatusKeyErrorRemain = (string) "ER2";
		/// <summary>
		///  Key object name which shows the status about Ink Ribbon.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyInkRibbon")]
		public const string LabelWriterStatusKeyInkRibbon = (string) "IR";
		/// <summary>
		///  Key object name which shows the status about Printer Operation Status.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyOperationStatus")]
		public const string LabelWriterStatusKeyOperationStatus = (string) "Operation";
		/// <summary>
		///  Key object name which shows the status about Printed page.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyPrintPage")]
		public const string LabelWriterStatusKeyPrintPage = (string) "PP";
		/// <summary>
		///  Key object name which shows the status about Ribbon remain.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyRibbonRest")]
		public const string LabelWriterStatusKeyRibbonRest = (string) "RR";
		/// <summary>
		///  Key object name which shows the status about Printer Status.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyStatus")]
		public const string LabelWriterStatusKeyStatus = (string) "ST";
		/// <summary>
		///  Key object name which shows the status about Loaded tape type.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyTapeKind")]
		public const string LabelWriterStatusKeyTapeKind = (string) "TR";
		/// <summary>
		///  Key object name which shows the status about Loaded tape option.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyTapeOption")]
		public const string LabelWriterStatusKeyTapeOption = (string) "TO";
		/// <summary>
		///  Key object name which shows the status about Loaded tape width.<para>It supports API Level 19 and after.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LabelWriterStatusKeyTapeWidth")]
		public const string LabelWriterStatusKeyTapeWidth = (string) "TW";
		/// <summary>
		///  Print banding size oh this Printer.
		/// </summary>
		[global::Android.Runtime.Register ("PRINT_CONTROLLER_BANDING_SIZE")]
		public const int PrintControllerBandingSize = (int) 1024;

		/// <summary>
		/// All Java lookups for this class go through this table. It is keyed by the Java class
		/// name, and each member is found by a "name.signature" id such as "cancelPrint.()V". If a
		/// member's name or signature changes on the Java side, the matching id string here has to
		/// change with it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/PrintController", typeof (PrintController));

		/// <summary>
		/// This is the handle of the Java class, not of an instance. It stays valid for the life of
		/// the _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table keeps every instance, including managed subclasses, resolving
		/// members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where the bound Java type ends. When
		/// the instance's type is exactly PrintController, the Invoke* calls dispatch virtually.
		/// For a managed subclass, they call the Java implementation non-virtually, so an
		/// overridden member does not loop back into its own n_ handler.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether the wrapper takes ownership of the reference it is given.
		/// </summary>
		protected PrintController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This creates a new Java PrintController through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrintController ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this object first and the
			// runtime is now building its managed peer. In that case a second Java instance must
			// not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets a Java peer of its own class
				// rather than a plain PrintController.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference returned by the constructor call to
				// this wrapper. The wrapper keeps it as its own handle and releases the local one,
				// so it must not be deleted again here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor finishes only after the handle is set. Callbacks made
				// during construction can then find this managed object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is kept in a static field because Java holds a pointer to it. If the field
		/// were dropped, the garbage collector could free the delegate while Java still calls
		/// through it.
		/// </summary>
		static Delegate cb_getCaller;
		static Delegate GetGetCallerHandler ()
		{
			// The delegate is created lazily on first request. Two threads racing here only build
			// two equivalent delegates, and either one serves.
			if (cb_getCaller == null)
				cb_getCaller = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaller);
			return cb_getCaller;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides getCaller. DoNotTransfer is used
		/// because the incoming this reference belongs to the JNI call frame, not to the wrapper.
		/// </summary>
		static IntPtr n_GetCaller (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is returned for Java to own. A null Caller comes back as a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Caller);
		}

		static Delegate cb_setCaller_Lcom_mivolix_lwprint_sdk_LWPrint_;
		static Delegate GetSetCaller_Lcom_mivolix_lwprint_sdk_LWPrint_Handler ()
		{
			if (cb_setCaller_Lcom_mivolix_lwprint_sdk_LWPrint_ == null)
				cb_setCaller_Lcom_mivolix_lwprint_sdk_LWPrint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCaller_Lcom_mivolix_lwprint_sdk_LWPrint_);
			return cb_setCaller_Lcom_mivolix_lwprint_sdk_LWPrint_;
		}

		/// <summary>
		/// Both incoming references belong to the JNI frame, so both are wrapped without taking
		/// ownership.
		/// </summary>
		static void n_SetCaller_Lcom_mivolix_lwprint_sdk_LWPrint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lwPrint)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Lwprint.Sdk.LWPrint lwPrint = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (native_lwPrint, JniHandleOwnership.DoNotTransfer);
			__this.Caller = lwPrint;
		}

		/// <summary>
		///  Destination LW-Print SDK instance.
		/// </summary>
		public unsafe virtual global::Com.Mivolix.Lwprint.Sdk.LWPrint Caller {
			// The third Register argument names the method that supplies the callback delegate.
			// That name must match GetGetCallerHandler exactly, or overriding in a subclass will
			// not connect.
			[global::Android.Runtime.Register ("getCaller", "()Lcom/mivolix/lwprint/sdk/LWPrint;", "GetGetCallerHandler")]
			get {
				const string __id = "getCaller.()Lcom/mivolix/lwprint/sdk/LWPrint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed over to the wrapper. A null result
					// gives a null wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCaller", "(Lcom/mivolix/lwprint/sdk/LWPrint;)V", "GetSetCaller_Lcom_mivolix_lwprint_sdk_LWPrint_Handler")]
			set {
				const string __id = "setCaller.(Lcom/mivolix/lwprint/sdk/LWPrint;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which clears the caller on the Java
					// side.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDelegate;
		static Delegate GetGetDelegateHandler ()
		{
			if (cb_getDelegate == null)
				cb_getDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelegate);
			return cb_getDelegate;
		}

		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The delegate is returned as a fresh local reference. Null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Delegate);
		}

		static Delegate cb_setDelegate_Lcom_mivolix_lwprint_sdk_LWPrintCallback_;
		static Delegate GetSetDelegate_Lcom_mivolix_lwprint_sdk_LWPrintCallback_Handler ()
		{
			if (cb_setDelegate_Lcom_mivolix_lwprint_sdk_LWPrintCallback_ == null)
				cb_setDelegate_Lcom_mivolix_lwprint_sdk_LWPrintCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDelegate_Lcom_mivolix_lwprint_sdk_LWPrintCallback_);
			return cb_setDelegate_Lcom_mivolix_lwprint_sdk_LWPrintCallback_;
		}

		static void n_SetDelegate_Lcom_mivolix_lwprint_sdk_LWPrintCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface wrapper is built over a reference this method does not own, so it must
			// not delete that reference.
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback @delegate = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.Delegate = @delegate;
		}

		/// <summary>
		///  Destination callback instance.
		/// </summary>
		public unsafe virtual global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback Delegate {
			[global::Android.Runtime.Register ("getDelegate", "()Lcom/mivolix/lwprint/sdk/LWPrintCallback;", "GetGetDelegateHandler")]
			get {
				const string __id = "getDelegate.()Lcom/mivolix/lwprint/sdk/LWPrintCallback;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The callback comes back as an interface wrapper that owns the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDelegate", "(Lcom/mivolix/lwprint/sdk/LWPrintCallback;)V", "GetSetDelegate_Lcom_mivolix_lwprint_sdk_LWPrintCallback_Handler")]
			set {
				const string __id = "setDelegate.(Lcom/mivolix/lwprint/sdk/LWPrintCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the callback on the Java side. Any non-null value must
					// be a Java-backed object, because it is cast to Java.Lang.Object to get its
					// handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDeviceInformation;
		static Delegate GetGetDeviceInformationHandler ()
		{
			if (cb_getDeviceInformation == null)
				cb_getDeviceInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInformation);
			return cb_getDeviceInformation;
		}

		static IntPtr n_GetDeviceInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is converted into a Java map, and that map is returned as a
			// new local reference for Java to own.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.DeviceInformation);
		}

		/// <summary>
		///  Device type.<para>You can get the information from LabelWriterService.kDeviceInformationKey of printer with fetchDeviceInformation method.</para>
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> DeviceInformation {
			// This property has no setter in this binding, so it is read-only from managed code.
			[global::Android.Runtime.Register ("getDeviceInformation", "()Ljava/util/Map;", "GetGetDeviceInformationHandler")]
			get {
				const string __id = "getDeviceInformation.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read returns a new dictionary wrapper over the Java map.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDrawCallback;
		static Delegate GetGetDrawCallbackHandler ()
		{
			if (cb_getDrawCallback == null)
				cb_getDrawCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawCallback);
			return cb_getDrawCallback;
		}

		static IntPtr n_GetDrawCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The draw hook is returned as a local reference, or zero when it is unset.
			return JNIEnv.ToLocalJniHandle (__this.DrawCallback);
		}

		static Delegate cb_setDrawCallback_Lcom_mivolix_lwprint_sdk_LWPrintDraw_;
		static Delegate GetSetDrawCallback_Lcom_mivolix_lwprint_sdk_LWPrintDraw_Handler ()
		{
			if (cb_setDrawCallback_Lcom_mivolix_lwprint_sdk_LWPrintDraw_ == null)
				cb_setDrawCallback_Lcom_mivolix_lwprint_sdk_LWPrintDraw_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawCallback_Lcom_mivolix_lwprint_sdk_LWPrintDraw_);
			return cb_setDrawCallback_Lcom_mivolix_lwprint_sdk_LWPrintDraw_;
		}

		static void n_SetDrawCallback_Lcom_mivolix_lwprint_sdk_LWPrintDraw_ (IntPtr jnienv, IntPtr native__this, IntPtr native_draw)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming draw object is wrapped without taking ownership.
			global::Com.Mivolix.Lwprint.Sdk.LWPrintDraw draw = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintDraw> (native_draw, JniHandleOwnership.DoNotTransfer);
			__this.DrawCallback = draw;
		}

		/// <summary>
		///  Custom draw class handle.
		/// </summary>
		public unsafe virtual global::Com.Mivolix.Lwprint.Sdk.LWPrintDraw DrawCallback {
			[global::Android.Runtime.Register ("getDrawCallback", "()Lcom/mivolix/lwprint/sdk/LWPrintDraw;", "GetGetDrawCallbackHandler")]
			get {
				const string __id = "getDrawCallback.()Lcom/mivolix/lwprint/sdk/LWPrintDraw;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintDraw> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDrawCallback", "(Lcom/mivolix/lwprint/sdk/LWPrintDraw;)V", "GetSetDrawCallback_Lcom_mivolix_lwprint_sdk_LWPrintDraw_Handler")]
			set {
				const string __id = "setDrawCallback.(Lcom/mivolix/lwprint/sdk/LWPrintDraw;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null clears the custom draw hook.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isPrinting;
		static Delegate GetIsPrintingHandler ()
		{
			if (cb_isPrinting == null)
				cb_isPrinting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrinting);
			return cb_isPrinting;
		}

		static bool n_IsPrinting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean maps directly to bool, so no reference handling is needed.
			return __this.IsPrinting;
		}

		/// <summary>
		///  Whether print operation is being executed or not.<para>This is read-only property.</para>
		/// </summary>
		public unsafe virtual bool IsPrinting {
			[global::Android.Runtime.Register ("isPrinting", "()Z", "GetIsPrintingHandler")]
			get {
				const string __id = "isPrinting.()Z";
				try {
					// This is read from Java on every access and is not cached. Two reads can
					// differ while a job runs.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getPageNumberOfPrinting;
		static Delegate GetGetPageNumberOfPrintingHandler ()
		{
			if (cb_getPageNumberOfPrinting == null)
				cb_getPageNumberOfPrinting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageNumberOfPrinting);
			return cb_getPageNumberOfPrinting;
		}

		static int n_GetPageNumberOfPrinting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is passed through as is, with no conversion.
			return __this.PageNumberOfPrinting;
		}

		/// <summary>
		///  The page number being printed.<para>This is read-only property.</para>
		/// </summary>
		public unsafe virtual int PageNumberOfPrinting {
			[global::Android.Runtime.Register ("getPageNumberOfPrinting", "()I", "GetGetPageNumberOfPrintingHandler")]
			get {
				const string __id = "getPageNumberOfPrinting.()I";
				try {
					// Each access fetches the current page number from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getPrinterInformation;
		static Delegate GetGetPrinterInformationHandler ()
		{
			if (cb_getPrinterInformation == null)
				cb_getPrinterInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterInformation);
			return cb_getPrinterInformation;
		}

		static IntPtr n_GetPrinterInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java side receives a new map built from the managed dictionary.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.PrinterInformation);
		}

		static Delegate cb_setPrinterInformation_Ljava_util_Map_;
		static Delegate GetSetPrinterInformation_Ljava_util_Map_Handler ()
		{
			if (cb_setPrinterInformation_Ljava_util_Map_ == null)
				cb_setPrinterInformation_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrinterInformation_Ljava_util_Map_);
			return cb_setPrinterInformation_Ljava_util_Map_;
		}

		static void n_SetPrinterInformation_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerInformation)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming map is wrapped without taking ownership, because the JNI frame releases
			// it.
			global::System.Collections.Generic.IDictionary<string, string> printerInformation = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_printerInformation, JniHandleOwnership.DoNotTransfer);
			__this.PrinterInformation = printerInformation;
		}

		/// <summary>
		///  Printer status information of the key-value pair.<para>You can get the information from LabelWriterService.kPrinterStatusInfomationKey of printer with fetchPrinterInformation method.</para>
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> PrinterInformation {
			[global::Android.Runtime.Register ("getPrinterInformation", "()Ljava/util/Map;", "GetGetPrinterInformationHandler")]
			get {
				const string __id = "getPrinterInformation.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference. A null map gives null.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrinterInformation", "(Ljava/util/Map;)V", "GetSetPrinterInformation_Ljava_util_Map_Handler")]
			set {
				const string __id = "setPrinterInformation.(Ljava/util/Map;)V";
				// The managed dictionary is turned into a Java map local reference before the
				// call. Null gives a zero handle.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is released in finally, so it is freed even if the Java
					// call throws. Local references are limited per JNI frame, so this matters
					// when the setter is called repeatedly.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getProgressOfPrint;
		static Delegate GetGetProgressOfPrintHandler ()
		{
			if (cb_getProgressOfPrint == null)
				cb_getProgressOfPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetProgressOfPrint);
			return cb_getProgressOfPrint;
		}

		static float n_GetProgressOfPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float is returned unchanged. The Java side defines the scale, and CancelPrint's
			// notes treat 100% as complete.
			return __this.ProgressOfPrint;
		}

		/// <summary>
		///  The percentage where Printer have printed at present by float value.<para>This is read-only property.</para>
		/// </summary>
		public unsafe virtual float ProgressOfPrint {
			[global::Android.Runtime.Register ("getProgressOfPrint", "()F", "GetGetProgressOfPrintHandler")]
			get {
				const string __id = "getProgressOfPrint.()F";
				try {
					// Each access fetches the current value from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_cancelPrint;
		static Delegate GetCancelPrintHandler ()
		{
			if (cb_cancelPrint == null)
				cb_cancelPrint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelPrint);
			return cb_cancelPrint;
		}

		static void n_CancelPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls this when a managed subclass overrides cancelPrint.
			__this.CancelPrint ();
		}

		/// <summary>
		///  Execute print operation cancel.<para>This method should be executed in main Thread(UI Thread).This method is asynchronous.<para>When print operation cancel has been completed, LWPrint.LWPrintCallback.onPrinterInfomation method will be called.<para>When ProgressOfPrint isn't 100%, user can not send print job by this method.<para>User will be able to send next print job status is equal to or greater than 100% when some print job been sent already.<para>It is excuted internally in the DoPrint method when print operation is resume of Printer.<para>Even when the Printer is running out of gas of the printing or Ribbon or Tape, you can not recover to printable condition by fetchPrinterInformation method and doPrint method.<para>You must execute this method and resumeOfPrint method when you recover to printable condition.</para>
		/// </summary>
		[global::Android.Runtime.Register ("cancelPrint", "()V", "GetCancelPrintHandler")]
		public virtual unsafe void CancelPrint ()
		{
			const string __id = "cancelPrint.()V";
			try {
				// The call returns once the request is made. Completion is reported later through
				// the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_doPrint_Ljava_util_Map_;
		static Delegate GetDoPrint_Ljava_util_Map_Handler ()
		{
			if (cb_doPrint_Ljava_util_Map_ == null)
				cb_doPrint_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoPrint_Ljava_util_Map_);
			return cb_doPrint_Ljava_util_Map_;
		}

		static void n_DoPrint_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printParameter)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The print parameters are wrapped as a dictionary over a map this method does not
			// own.
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> printParameter = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_printParameter, JniHandleOwnership.DoNotTransfer);
			__this.DoPrint (printParameter);
		}

		/// <summary>
		///  Execute print.<para>This method should be executed in main Thread(UI Thread).This method is asynchronous.<para>LW-Print SDK can print these items.<para>It prepare instance for print operation and user can choice and improve that are necessary.<para>Several property objects possesses the print command code respectively, and combine each property code to a set to during print procedures(you choice the property with Sets the printing controller layer and the parameter).<para>You have to regulate the label after print operation of the tape format.<para>When print proceeding with requesting doPrint procedure, LWPrint.LWPrintCallback.onPrintingProgress method bye. be called.<para>When printing operation is completed, LWPrint.LWPrintCallback.onPrintFinish method will be called.<para>When Printer is not in ready status, LWPrint.LWPrintCallback.onPrintFinish method will be called as error status(not LWPrint.ERROR_SUCCESS).<para>It executes internally by doTapeFeed method in case of LABEL_WRITER_STS_TAPE_LENGTH_OVER_ERR of LWPrint.LWPrintCallback.onLwPrintError method is called by doPrint method.</para>
		/// </summary>
		[global::Android.Runtime.Register ("doPrint", "(Ljava/util/Map;)V", "GetDoPrint_Ljava_util_Map_Handler")]
		public virtual unsafe void DoPrint (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> printParameter)
		{
			const string __id = "doPrint.(Ljava/util/Map;)V";
			// The parameter dictionary is converted into a Java map local reference for the call.
			// Null passes as a zero handle.
			IntPtr native_printParameter = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (printParameter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printParameter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released whether or not the call throws. The Java side
				// sees the map only during the call through this reference.
				JNIEnv.DeleteLocalRef (native_printParameter);
			}
		}

		static Delegate cb_doTapeFeed_I;
		static Delegate GetDoTapeFeed_IHandler ()
		{
			if (cb_doTapeFeed_I == null)
				cb_doTapeFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoTapeFeed_I);
			return cb_doTapeFeed_I;
		}

		static void n_DoTapeFeed_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode is passed straight through as an int.
			__this.DoTapeFeed (mode);
		}

		/// <summary>
		///  Execute the feed of the tape.<para>This method should be executed in main Thread(UI Thread).Thie method is asynchronous.<para>Please use this method when LWPrint.LWPrintCallback.onLwPrintError method was called for the printing that had the condition of error of tape.</para>
		/// </summary>
		[global::Android.Runtime.Register ("doTapeFeed", "(I)V", "GetDoTapeFeed_IHandler")]
		public virtual unsafe void DoTapeFeed (int mode)
		{
			const string __id = "doTapeFeed.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mode is sent unchanged. Its meaning is defined on the Java side.
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_fetchPrinterStatus;
		static Delegate GetFetchPrinterStatusHandler ()
		{
			if (cb_fetchPrinterStatus == null)
				cb_fetchPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchPrinterStatus);
			return cb_fetchPrinterStatus;
		}

		static IntPtr n_FetchPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status map returned by the managed method is converted back into a Java map,
			// with Integer values.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle (__this.FetchPrinterStatus ());
		}

		/// <summary>
		///  Get Printer Status.<para>LW-Print SDK can print these items.<para>It can be executed in arbitrary Thread.After this method been executed, LWPrint.LWPrintCallback.onPrinterInfomation method will be called.The contents of print status are the following information.<para>Printer Error<para>Printer Error Detail(1st and 2nd)<para>Printer Error Remain<para>Printer Error Detail hemain(1st and 2nd)<para>Ink Ribbon type of equipped<para>Printer Operation Status<para>Tape length of remaining<para>Page that has been printed by the printer.<para>Ribbon usage rate<para>Printer Status<para>Tape Option<para>Tape Kind type of equipped<para>Tape Width.<para>Get information about the current status of the printer.Obtain the value from LWPrintCallback.onPrinterInformation that was invoked by the LWPrint class to the Map class.<para>When you use the LabelWriter serie, specify the key as follows:<table><tr><td>Information acquisition<td>Key</tr><tr><td>Printer Error<td>ER</tr><tr><td>Printer Error Detail(1st and 2nd)<td>EI and EJ</tr><tr><td>Printer Error Remain<td>ER2</tr><tr><td>Printer Error Detail hemain(1st and 2nd)<td>EI2 and EJ2</tr><tr><td>Ink Ribbon type of equipped<td>IR</tr><tr><td>Printer Operation Status<td>Operation</tr><tr><td>Tape length of remaining<td>TR</tr><tr><td>Printed page<td>PP</tr><tr><td>Ribbon usage rate<td>RR</tr><tr><td>Printer Status<td>ST</tr><tr><td>Tape Option<td>TO</tr><tr><td>Tape Kind type of equipped<td>TR</tr><tr><td>Tape Width<td>TW</tr></table></para>
		/// </summary>
		[global::Android.Runtime.Register ("fetchPrinterStatus", "()Ljava/util/Map;", "GetFetchPrinterStatusHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Integer> FetchPrinterStatus ()
		{
			const string __id = "fetchPrinterStatus.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The keys of the returned map are the LabelWriterStatusKey* constants of this
				// class. Values are boxed Java Integers, so a key may be missing or map to null.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getDeviceErrorFromStatus_Ljava_util_Map_;
		static Delegate GetGetDeviceErrorFromStatus_Ljava_util_Map_Handler ()
		{
			if (cb_getDeviceErrorFromStatus_Ljava_util_Map_ == null)
				cb_getDeviceErrorFromStatus_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDeviceErrorFromStatus_Ljava_util_Map_);
			return cb_getDeviceErrorFromStatus_Ljava_util_Map_;
		}

		static int n_GetDeviceErrorFromStatus_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status map comes in from Java and is wrapped without taking ownership.
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Integer> status = global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (native_status, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDeviceErrorFromStatus (status);
			return __ret;
		}

		/// <summary>
		/// This takes a status map, like the one from FetchPrinterStatus, and returns an int error
		/// value computed on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("getDeviceErrorFromStatus", "(Ljava/util/Map;)I", "GetGetDeviceErrorFromStatus_Ljava_util_Map_Handler")]
		public virtual unsafe int GetDeviceErrorFromStatus (global::System.Collections.Generic.IDictionary<string, Java.Lang.Integer> status)
		{
			const string __id = "getDeviceErrorFromStatus.(Ljava/util/Map;)I";
			// The dictionary is copied into a Java map so Java can read it. A null dictionary
			// passes as a zero handle.
			IntPtr native_status = global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				// The result is read before the finally block frees the argument reference.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The map's local reference is freed on every path, including when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

		static Delegate cb_resumeOfPrint;
		static Delegate GetResumeOfPrintHandler ()
		{
			if (cb_resumeOfPrint == null)
				cb_resumeOfPrint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeOfPrint);
			return cb_resumeOfPrint;
		}

		static void n_ResumeOfPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls this when a managed subclass overrides resumeOfPrint.
			__this.ResumeOfPrint ();
		}

		/// <summary>
		///  to resume print operation.<para>This method should be executed in main Thread(UI Thread).This method is asynchronous.<para>Please use this method when LWPrint.LWPrintCallback.onLwPrintError method and LWPrint.LWPrintCallback.onResumeOfPrint method was called for the printing that had the condition of error of tape or suspend.<para>When print operation resume has been completed, LWPrint.LWPrintCallback.onResumeOfPrint method will be called.<para>It executed internally in the DoPrint method when print operation is resume of Printer.<para>Even when the Printer is running out of gas of the printing or Ribbon or Tape, you can not recover to printable condition by fetchPrinterInformation method and doPrint method.<para>You must execute this method and cancelPrint method when you recover to printable condition.</para>
		/// </summary>
		[global::Android.Runtime.Register ("resumeOfPrint", "()V", "GetResumeOfPrintHandler")]
		public virtual unsafe void ResumeOfPrint ()
		{
			const string __id = "resumeOfPrint.()V";
			try {
				// The call is asynchronous on the Java side. Completion arrives through the
				// callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is a Runnable inner Java class. It is built with the outer PrintController plus two
		/// status ints, and running it is left to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/PrintController$AbortPrintJobTask", DoNotGenerateAcw=true)]
		public class AbortPrintJobTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/PrintController$AbortPrintJobTask", typeof (AbortPrintJobTask));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected AbortPrintJobTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java constructor of an inner class takes the outer instance as its first
			/// argument, which is why __self comes first.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/android/androidcore/PrintController;II)V", "")]
			public unsafe AbortPrintJobTask (global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __self, int errorStatus, int deviceStatus)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the declaring type's JNI name, so it always names
				// the outer class. It is computed before the handle check, even though it is only
				// used when a new Java object is made.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";II)V";
				// The handle is already set when the runtime wraps an existing Java object. No new
				// one is created then.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null outer instance is passed as a zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (errorStatus);
					__args [2] = new JniArgumentValue (deviceStatus);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// The wrapper takes ownership of the constructor's local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The static field keeps the run delegate alive while Java may call it.
			/// </summary>
			static Delegate cb_run;
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController.AbortPrintJobTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController.AbortPrintJobTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java calls this when a managed subclass overrides run.
				__this.Run ();
			}

			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				try {
					// When the type is exactly this class, this dispatches to the Java run. For a
					// subclass, it calls the Java implementation non-virtually, avoiding
					// recursion.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// This Runnable takes the outer PrintController and two status ints, and has the same
		/// construction rules as AbortPrintJobTask.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/PrintController$AbortTapeFeedJobPhaseTask", DoNotGenerateAcw=true)]
		public class AbortTapeFeedJobPhaseTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/PrintController$AbortTapeFeedJobPhaseTask", typeof (AbortTapeFeedJobPhaseTask));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected AbortTapeFeedJobPhaseTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/android/androidcore/PrintController;II)V", "")]
			public unsafe AbortTapeFeedJobPhaseTask (global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __self, int errorStatus, int deviceStatus)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature uses the outer class's JNI name because the outer instance is the
				// first constructor argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";II)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null outer instance is passed as a zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (errorStatus);
					__args [2] = new JniArgumentValue (deviceStatus);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_run;
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController.AbortTapeFeedJobPhaseTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController.AbortTapeFeedJobPhaseTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// This Runnable takes the outer PrintController and a single phase int.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/PrintController$ChangePrintJobPhaseTask", DoNotGenerateAcw=true)]
		public class ChangePrintJobPhaseTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/PrintController$ChangePrintJobPhaseTask", typeof (ChangePrintJobPhaseTask));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected ChangePrintJobPhaseTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/android/androidcore/PrintController;I)V", "")]
			public unsafe ChangePrintJobPhaseTask (global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __self, int phase)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature here has a single int after the outer instance, matching the one
				// phase argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two slots are needed, one for the outer instance and one for phase.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (phase);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_run;
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController.ChangePrintJobPhaseTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController.ChangePrintJobPhaseTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// This Runnable takes the outer PrintController and a single phase int, with the same
		/// construction as ChangePrintJobPhaseTask.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/PrintController$ChangeTapeFeedJobPhaseTask", DoNotGenerateAcw=true)]
		public class ChangeTapeFeedJobPhaseTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/PrintController$ChangeTapeFeedJobPhaseTask", typeof (ChangeTapeFeedJobPhaseTask));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected ChangeTapeFeedJobPhaseTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/android/androidcore/PrintController;I)V", "")]
			public unsafe ChangeTapeFeedJobPhaseTask (global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __self, int phase)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is outer instance plus one int.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (phase);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_run;
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController.ChangeTapeFeedJobPhaseTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController.ChangeTapeFeedJobPhaseTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// This Runnable takes the outer PrintController and error and device status ints, and is
		/// built the same way as AbortPrintJobTask.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/android/androidcore/PrintController$SuspendPrintJobTask", DoNotGenerateAcw=true)]
		public class SuspendPrintJobTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/android/androidcore/PrintController$SuspendPrintJobTask", typeof (SuspendPrintJobTask));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected SuspendPrintJobTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/mivolix/lwprint/sdk/android/androidcore/PrintController;II)V", "")]
			public unsafe SuspendPrintJobTask (global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController __self, int errorStatus, int deviceStatus)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is outer instance plus two ints, matching errorStatus and
				// deviceStatus in that order.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";II)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The argument order must match the Java constructor: outer instance,
					// errorStatus, then deviceStatus.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (errorStatus);
					__args [2] = new JniArgumentValue (deviceStatus);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_run;
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController.SuspendPrintJobTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Android.Androidcore.PrintController.SuspendPrintJobTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
	}
}
