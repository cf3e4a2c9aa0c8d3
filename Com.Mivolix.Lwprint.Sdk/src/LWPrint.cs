/*
 * Exposes a Java printer-control object to managed code through JNI. Each property and method
 * builds a key from the Java method name and its JNI signature, marshals its arguments into
 * JniArgumentValue slots, calls through the shared _members table, and wraps the returned local
 * reference as a managed object. The reverse path goes through the n_ methods. When Java calls one
 * of these methods on an object whose peer is a managed subclass, the runtime asks the Get…Handler
 * named in the Register attribute for a cached delegate. That delegate finds the managed peer and
 * calls the virtual member, so the subclass override runs. Status maps returned by
 * FetchPrinterStatus are what the three Get…FromStatus methods take as input.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk {
	/// <summary>
	/// <para>A class <c>com.mivolix.lwprint.sdk.LWPrint</c> to perform all printer operation.</para>
	/// </summary>
	/// <java-name>
	/// com/mivolix/lwprint/sdk/LWPrint
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrint", DoNotGenerateAcw=true)]
	public class LWPrint : global::Java.Lang.Object {
		/// <summary>
		/// <para>Get the SDK callback.</para>
		/// </summary>
		/// <returns>
		/// <para>SDK callback.</para>
		/// </returns>
		/// <java-name>
		/// getCallback
		/// </java-name>
		public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback Callback {
			// The first argument is the Java method name and the second its JNI signature. The
			// third names the static connector method that the runtime calls when Java needs a
			// delegate for this member, here GetGetCallbackHandler.
			[global::Android.Runtime.Register ("getCallback", "()Lcom/mivolix/lwprint/sdk/LWPrintCallback;", "GetGetCallbackHandler")]
			get {
				// The key is the method name, a dot, and the JNI signature.
				// "()L…/LWPrintCallback;" reads as: no parameters, returns an object of that
				// interface type. The method ID is looked up under this key, so it must match the
				// Java declaration exactly or the call fails at run time.
				const string __id = "getCallback.()Lcom/mivolix/lwprint/sdk/LWPrintCallback;";
				try {
					// The call is virtual when the runtime type is LWPrint itself and nonvirtual
					// for a managed subclass. Because of this, an override that calls
					// base.Callback reaches the Java implementation instead of bouncing back
					// through n_GetCallback into itself.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands ownership of the JNI local reference to the wrapper,
					// so the caller must not delete __rm separately.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter maps to setCallback. It takes one argument of the callback interface type
			// and returns void (V).
			[global::Android.Runtime.Register ("setCallback", "(Lcom/mivolix/lwprint/sdk/LWPrintCallback;)V", "GetSetCallback_Lcom_mivolix_lwprint_sdk_LWPrintCallback_Handler")]
			set {
				const string __id = "setCallback.(Lcom/mivolix/lwprint/sdk/LWPrintCallback;)V";
				try {
					// A single stack-allocated argument slot is enough for the one parameter. It
					// is freed automatically when the setter returns, so nothing needs releasing
					// in finally.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null. A non-null
					// value is cast to Java.Lang.Object to reach its handle, so an
					// ILWPrintCallback implementation that does not derive from Java.Lang.Object
					// throws InvalidCastException here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passing this as the target ties the call to this instance's Java handle,
					// with the same virtual or nonvirtual choice as in the getter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}



		/// <summary>
		/// <para>Get the Context used when the constructor is initialized.</para>
		/// </summary>
		/// <returns>
		/// <para>The Context of the constructor is initialized.</para>
		/// </returns>
		/// <java-name>
		/// getContext
		/// </java-name>
		public virtual unsafe global::Android.Content.Context Context {
			// The property is read-only because only getContext is bound. There is no setter
			// registration.
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// The signature means no parameters and a return of android.content.Context.
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as a managed Context. It takes ownership of the local
					// reference, just as the Callback getter does.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}



		/// <summary>
		/// <para>Get the device information. According to the model information getting, the user can get the internet address, such as an IP address, WSD addresses.</para>
		/// </summary>
		/// <returns>
		/// <para>Device information.</para>
		/// </returns>
		/// <java-name>
		/// getDeviceInformation
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> DeviceInformation {
			// The Java method returns a raw java.util.Map. The string-to-string typing exists only
			// on the managed side.
			[global::Android.Runtime.Register ("getDeviceInformation", "()Ljava/util/Map;", "GetGetDeviceInformationHandler")]
			get {
				// "()Ljava/util/Map;" declares no parameters and a Map result. Generic types are
				// erased in JNI signatures, so the key and value types do not appear here.
				const string __id = "getDeviceInformation.()Ljava/util/Map;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle presents the returned Map as an IDictionary<string, string>
					// and takes over the local reference.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}



		/// <summary>
		/// <para>Get to value which indicates whether print speed control is supported.</para>
		/// </summary>
		/// <returns>
		/// <para>True. print speed control is supported :false, not supported</para>
		/// </returns>
		/// <java-name>
		/// isPrintSpeedSupport
		/// </java-name>
		public virtual unsafe bool IsPrintSpeedSupport {
			// Z in the signature is the JNI code for a Java boolean.
			[global::Android.Runtime.Register ("isPrintSpeedSupport", "()Z", "GetIsPrintSpeedSupportHandler")]
			get {
				// The method takes no arguments and returns boolean.
				const string __id = "isPrintSpeedSupport.()Z";
				try {
					// A primitive result carries no reference, so there is nothing to release
					// after the call.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}



		/// <summary>
		/// <para>Get to value which indicates whether it supports half cut on the specifed printer.</para>
		/// </summary>
		/// <returns>
		/// <para>true, support half cut.</para>
		/// </returns>
		/// <java-name>
		/// isSupportHalfCut
		/// </java-name>
		public virtual unsafe bool IsSupportHalfCut {
			// Same boolean pattern as IsPrintSpeedSupport, bound to isSupportHalfCut.
			[global::Android.Runtime.Register ("isSupportHalfCut", "()Z", "GetIsSupportHalfCutHandler")]
			get {
				// The signature has no arguments and a boolean result.
				const string __id = "isSupportHalfCut.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}



		/// <summary>
		/// <para>Get the list of tape types supported.</para>
		/// </summary>
		/// <returns>
		/// <para>List of tape type supported.</para>
		/// </returns>
		/// <java-name>
		/// getKindOfTape
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> KindOfTape {
			// The Java method returns a java.util.List. Its elements are surfaced as boxed
			// Java.Lang.Integer objects, not C# ints.
			[global::Android.Runtime.Register ("getKindOfTape", "()Ljava/util/List;", "GetGetKindOfTapeHandler")]
			get {
				// Because of erasure, the signature records only List, not its element type.
				const string __id = "getKindOfTape.()Ljava/util/List;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each element stays a Java Integer wrapper. Callers read the number with
					// IntValue(), for example to compare against a kind from
					// GetTapeKindFromStatus.
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}



		/// <summary>
		/// <para>Get the model name of the printer in use.</para>
		/// </summary>
		/// <returns>
		/// <para>Model to use.</para>
		/// </returns>
		/// <java-name>
		/// getModelName
		/// </java-name>
		public virtual unsafe string ModelName {
			// The result is a Java String, converted to a managed string on return.
			[global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				// The signature means no parameters and a java.lang.String result.
				const string __id = "getModelName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString copies the Java string into a .NET string and consumes the
					// local reference, because of TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}



		/// <summary>
		/// <para>Get the page number of printing. The total number of pages of print data is obtained. Note that this method calculates the total number of pages from the print parameters, so the contents may differ depending on the status of use or the status of use.</para>
		/// </summary>
		/// <returns>
		/// <para>Page number.</para>
		/// </returns>
		/// <java-name>
		/// getPageNumberOfPrinting
		/// </java-name>
		public virtual unsafe int PageNumberOfPrinting {
			[global::Android.Runtime.Register ("getPageNumberOfPrinting", "()I", "GetGetPageNumberOfPrintingHandler")]
			get {
				// The method takes no arguments and returns an int.
				const string __id = "getPageNumberOfPrinting.()I";
				try {
					// The Java int maps directly to a C# int, with no conversion or range change.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}



		/// <summary>
		/// <para>Get printer information. Printer information is common information among printing apparatuses, for example, size of executable area.</para>
		/// </summary>
		/// <returns>
		/// <para>printer information.</para>
		/// </returns>
		/// <java-name>
		/// getPrinterInformation
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> PrinterInformation {
			// This property binds both getPrinterInformation and setPrinterInformation, each with
			// its own connector.
			[global::Android.Runtime.Register ("getPrinterInformation", "()Ljava/util/Map;", "GetGetPrinterInformationHandler")]
			get {
				// The getter takes no arguments and returns a Map.
				const string __id = "getPrinterInformation.()Ljava/util/Map;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Map is wrapped as a string-to-string dictionary that owns the
					// local reference.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter takes one Map argument and returns void.
			[global::Android.Runtime.Register ("setPrinterInformation", "(Ljava/util/Map;)V", "GetSetPrinterInformation_Ljava_util_Map_Handler")]
			set {
				// The key names the setter and its single Map parameter.
				const string __id = "setPrinterInformation.(Ljava/util/Map;)V";
				// Conversion happens before the try block. If it throws, no reference exists yet
				// that would need deleting.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The converted handle goes into the only argument slot.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference created by ToLocalJniHandle belongs to this method.
					// Deleting it in finally frees it even when the Java call throws, so repeated
					// calls do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}



		/// <summary>
		/// <para>Returns the progress of printing in the percentage of progress.</para>
		/// </summary>
		/// <returns>
		/// <para>Progress of print.</para>
		/// </returns>
		/// <java-name>
		/// getProgressOfPrint
		/// </java-name>
		public virtual unsafe float ProgressOfPrint {
			// F in the signature is the JNI code for a Java float.
			[global::Android.Runtime.Register ("getProgressOfPrint", "()F", "GetGetProgressOfPrintHandler")]
			get {
				// The method takes no arguments and returns a float.
				const string __id = "getProgressOfPrint.()F";
				try {
					// The float passes through unchanged. Any scaling to a percentage happens on
					// the Java side.
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}



		/// <summary>
		/// <para>It gets the resolution value set to the binary data of printed(Dot/Inch).</para>
		/// </summary>
		/// <returns>
		/// <para>Resolution value(Dot/Inch).</para>
		/// </returns>
		/// <java-name>
		/// getResolution
		/// </java-name>
		public virtual unsafe int Resolution {
			// The method returns a Java int holding the resolution value.
			[global::Android.Runtime.Register ("getResolution", "()I", "GetGetResolutionHandler")]
			get {
				// The signature means no parameters and an int result.
				const string __id = "getResolution.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}



		/// <summary>
		/// <para>Returns LWPrint library version. This library value returned is of the form of displaying a character string such as "1.3.0.1".</para>
		/// </summary>
		/// <returns>
		/// <para>LWPrint librar version.</para>
		/// </returns>
		/// <java-name>
		/// getVersion
		/// </java-name>
		public static unsafe string Version {
			// The property is static because the Java method is static. No LWPrint instance or
			// printer connection is needed to read it.
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// The key has the same name-and-signature form as the instance members. It is
				// resolved against the class rather than an object.
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					// StaticMethods invokes through the class reference, so there is no target
					// object and no virtual or nonvirtual choice to make.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java String becomes a managed string, and its local reference is
					// released during the conversion.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}



		/// <summary>
		/// <para>It stops printing while processing inside the print thread. If you cancel printing, you need to set the printed setting value again in the next printing.</para>
		/// </summary>
		/// <java-name>
		/// cancelPrint
		/// </java-name>
		[global::Android.Runtime.Register ("cancelPrint", "()V", "GetCancelPrintHandler")]
		public virtual unsafe void CancelPrint ()
		{
			// "()V" means no arguments and no return value.
			const string __id = "cancelPrint.()V";
			try {
				// Null is passed as the argument pointer because there are no arguments. The call
				// only forwards to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}



		/// <summary>
		/// <para>The class method "DoPrint" execute Print operation.</para>
		/// </summary>
		/// <java-name>
		/// doPrint
		/// </java-name>
		[global::Android.Runtime.Register ("doPrint", "(Lcom/mivolix/lwprint/sdk/LWPrintDataProvider;Ljava/util/Map;)V", "GetDoPrint_Lcom_mivolix_lwprint_sdk_LWPrintDataProvider_Ljava_util_Map_Handler")]
		public virtual unsafe void DoPrint (global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider dataProvider, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> printParameter)
		{
			// This signature has two parameters, a data-provider interface and a Map, and a void
			// return.
			const string __id = "doPrint.(Lcom/mivolix/lwprint/sdk/LWPrintDataProvider;Ljava/util/Map;)V";
			// The parameter dictionary becomes a JNI local reference that this method owns until
			// the finally block deletes it.
			IntPtr native_printParameter = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (printParameter);
			try {
				// Two stack slots hold the arguments in the order the Java signature declares
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null provider is sent as Java null. A non-null provider must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_printParameter);
				// Java receives the provider handle directly, so it can call back into the managed
				// provider during the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the map reference is deleted. The provider handle belongs to its managed
				// wrapper and was not created here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printParameter);
			}
		}



		/// <summary>
		/// <para>It performs the cutter operation of the tape which was pulled out from the printer.When using the printer which does not support the half cut, if you specify the half cut, the feed will be executed.</para>
		/// </summary>
		/// <java-name>
		/// doTapeFeed
		/// </java-name>
		[global::Android.Runtime.Register ("doTapeFeed", "(I)V", "GetDoTapeFeed_IHandler")]
		public virtual unsafe void DoTapeFeed (int mode)
		{
			// "(I)V" means one int parameter and a void return.
			const string __id = "doTapeFeed.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mode is passed unchanged as a Java int. This method does not check its
				// range.
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}



		/// <summary>
		/// <para>Gets the printer status. Before executing this method, get "LWPrint.DeviceInformation".</para>
		/// </summary>
		/// <returns>
		/// <para>Printer status.</para>
		/// </returns>
		/// <java-name>
		/// fetchPrinterStatus
		/// </java-name>
		[global::Android.Runtime.Register ("fetchPrinterStatus", "()Ljava/util/Map;", "GetFetchPrinterStatusHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> FetchPrinterStatus ()
		{
			// The Java result is a Map whose values are Integer objects. Its key and value types
			// are fixed only by the managed declaration.
			const string __id = "fetchPrinterStatus.()Ljava/util/Map;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Map is wrapped as a string-to-Integer dictionary in the same shape the three
				// Get…FromStatus methods accept, so the result can be passed straight back in.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}



		/// <summary>
		/// <para>Gets a printer error from the printer status that was obtained by using "FetchPrinterStatus()".</para>
		/// </summary>
		/// <returns>
		/// <para>Printer error.</para>
		/// </returns>
		/// <java-name>
		/// getDeviceErrorFromStatus
		/// </java-name>
		[global::Android.Runtime.Register ("getDeviceErrorFromStatus", "(Ljava/util/Map;)I", "GetGetDeviceErrorFromStatus_Ljava_util_Map_Handler")]
		public virtual unsafe int GetDeviceErrorFromStatus (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> status)
		{
			// The method takes a status Map and returns an int code.
			const string __id = "getDeviceErrorFromStatus.(Ljava/util/Map;)I";
			// The status dictionary becomes a local reference owned by this method, which is
			// released in finally.
			IntPtr native_status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				// The int result is read before finally runs, so deleting the argument reference
				// cannot affect it.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The reference is released even if the Java call throws, which keeps the local
				// reference table from growing across repeated status checks.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
			}
		}



		/// <summary>
		/// <para>Get a type of tape from the status of printer.</para>
		/// </summary>
		/// <returns>
		/// <para>Tape Type. You need to confirm the attached tape type with tape name.</para>
		/// </returns>
		/// <java-name>
		/// getTapeKindFromStatus
		/// </java-name>
		[global::Android.Runtime.Register ("getTapeKindFromStatus", "(Ljava/util/Map;)I", "GetGetTapeKindFromStatus_Ljava_util_Map_Handler")]
		public virtual unsafe int GetTapeKindFromStatus (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> status)
		{
			// Same shape as GetDeviceErrorFromStatus: a Map in and an int out.
			const string __id = "getTapeKindFromStatus.(Ljava/util/Map;)I";
			// The dictionary is converted to a JNI local reference for the call.
			IntPtr native_status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// This deletes the local reference created above, whether or not the call
				// succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
			}
		}



		/// <summary>
		/// <para>Get a width of tape from the status of printer.</para>
		/// </summary>
		/// <returns>
		/// <para>Tape width. Shows in mm. If not tape cartridge attached, -1 returned.</para>
		/// </returns>
		/// <java-name>
		/// getTapeWidthFromStatus
		/// </java-name>
		[global::Android.Runtime.Register ("getTapeWidthFromStatus", "(Ljava/util/Map;)I", "GetGetTapeWidthFromStatus_Ljava_util_Map_Handler")]
		public virtual unsafe int GetTapeWidthFromStatus (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> status)
		{
			// Same Map-in, int-out shape as the other status readers.
			const string __id = "getTapeWidthFromStatus.(Ljava/util/Map;)I";
			// The dictionary is converted to a JNI local reference for the call.
			IntPtr native_status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// This releases the converted status map reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
			}
		}



		/// <summary>
		/// <para>If Print is interrupted with the sensor of a tape or Print with nonexistent tape, please perform a feed and re-Print operation again.</para>
		/// </summary>
		/// <java-name>
		/// resumeOfPrint
		/// </java-name>
		[global::Android.Runtime.Register ("resumeOfPrint", "()V", "GetResumeOfPrintHandler")]
		public virtual unsafe void ResumeOfPrint ()
		{
			// "()V": no arguments and no result.
			const string __id = "resumeOfPrint.()V";
			try {
				// The call only forwards to the Java method. No managed state changes here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}



		/// <summary>
		/// One static table serves every LWPrint instance. It holds the Java class name in slash
		/// form and the managed type it pairs with, and every key used above is resolved through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrint", typeof (LWPrint));
		/// <summary>
		/// This returns the JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to the shared table and must not be deleted by callers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this table to resolve members for this peer. Returning the shared
		/// static table keeps all instances on one lookup cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this defines the class at which member calls stop
		/// dispatching virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an object's managed type differs from this type, as with a subclass, bound calls go
		/// nonvirtual so they do not re-enter overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// says whether the new wrapper takes over the reference it is given.
		/// </summary>
		protected LWPrint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ".ctor" with a Context parameter binds this constructor to the Java constructor of the
		/// same signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LWPrint (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor keys carry only the signature, with no method name.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means a Java instance is already attached, for example when the
			// Java side created the object and activated this managed peer. Creating another one
			// would leave two Java objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as Java null. A non-null one supplies its existing
				// handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type is passed, not typeof(LWPrint), so a managed subclass gets a
				// Java instance of its own type.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance. That way, any Java code that
				// runs during construction and calls back into managed code can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This completes construction for the type given to StartCreateInstance, using the
				// same arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This caches the delegate handed to the runtime for getCallback. It stays null until Java
		/// first needs it.
		/// </summary>
		static Delegate cb_getCallback;
#pragma warning disable 0169
		/// <summary>
		/// The name matches the third argument of the getCallback Register attribute, which is how
		/// the runtime finds this method.
		/// </summary>
		static Delegate GetGetCallbackHandler ()
		{
			// The delegate is built on first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetCallback so managed exceptions are
			// marshaled rather than crossing the native boundary.
			if (cb_getCallback == null)
				cb_getCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallback);
			return cb_getCallback;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the receiving object's handle.
		/// </summary>
		static IntPtr n_GetCallback (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this for the length of the
			// call, so the wrapper must not delete it.
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a subclass override supply the value. The managed
			// result is turned into a fresh local reference that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.Callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for setCallback, created on first request.
		/// </summary>
		static Delegate cb_setCallback_Lcom_mivolix_lwprint_sdk_LWPrintCallback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lcom_mivolix_lwprint_sdk_LWPrintCallback_Handler ()
		{
			// The Action shape matches a void Java method taking the environment, the receiver and
			// one object argument.
			if (cb_setCallback_Lcom_mivolix_lwprint_sdk_LWPrintCallback_ == null)
				cb_setCallback_Lcom_mivolix_lwprint_sdk_LWPrintCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Lcom_mivolix_lwprint_sdk_LWPrintCallback_);
			return cb_setCallback_Lcom_mivolix_lwprint_sdk_LWPrintCallback_;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for setCallback.
		/// </summary>
		static void n_SetCallback_Lcom_mivolix_lwprint_sdk_LWPrintCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming callback reference is borrowed for the call, hence DoNotTransfer. A
			// Java null becomes a null managed callback.
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a subclass override. From a plain base
			// setter, the value is passed back to Java.
			__this.Callback = _callback;
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for getContext.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			// The Func shape returns an IntPtr because the Java method returns an object
			// reference.
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for getContext.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Context is turned into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for getDeviceInformation.
		/// </summary>
		static Delegate cb_getDeviceInformation;
#pragma warning disable 0169
		static Delegate GetGetDeviceInformationHandler ()
		{
			if (cb_getDeviceInformation == null)
				cb_getDeviceInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInformation);
			return cb_getDeviceInformation;
		}

		/// <summary>
		/// The managed dictionary from the property is returned to Java as a Map reference.
		/// </summary>
		static IntPtr n_GetDeviceInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces the local reference that Java receives as the method
			// result.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.DeviceInformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for isPrintSpeedSupport.
		/// </summary>
		static Delegate cb_isPrintSpeedSupport;
#pragma warning disable 0169
		static Delegate GetIsPrintSpeedSupportHandler ()
		{
			// The Func returns bool to match the boolean (Z) Java result.
			if (cb_isPrintSpeedSupport == null)
				cb_isPrintSpeedSupport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrintSpeedSupport);
			return cb_isPrintSpeedSupport;
		}

		/// <summary>
		/// The boolean result needs no reference handling on the way back.
		/// </summary>
		static bool n_IsPrintSpeedSupport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrintSpeedSupport;
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for isSupportHalfCut.
		/// </summary>
		static Delegate cb_isSupportHalfCut;
#pragma warning disable 0169
		static Delegate GetIsSupportHalfCutHandler ()
		{
			// The Func returns bool to match the boolean (Z) Java result.
			if (cb_isSupportHalfCut == null)
				cb_isSupportHalfCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupportHalfCut);
			return cb_isSupportHalfCut;
		}

		/// <summary>
		/// This reads the virtual property so a subclass override can answer.
		/// </summary>
		static bool n_IsSupportHalfCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportHalfCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for getKindOfTape.
		/// </summary>
		static Delegate cb_getKindOfTape;
#pragma warning disable 0169
		static Delegate GetGetKindOfTapeHandler ()
		{
			// The Func returns IntPtr because the Java result is a List reference.
			if (cb_getKindOfTape == null)
				cb_getKindOfTape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKindOfTape);
			return cb_getKindOfTape;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for getKindOfTape.
		/// </summary>
		static IntPtr n_GetKindOfTape (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list of Integer objects is returned as a Java List local reference.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.KindOfTape);
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for getModelName.
		/// </summary>
		static Delegate cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			// The Func returns IntPtr because the Java result is a String reference.
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for getModelName.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java String from the managed value, and that reference
			// becomes the return value.
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for getPageNumberOfPrinting.
		/// </summary>
		static Delegate cb_getPageNumberOfPrinting;
#pragma warning disable 0169
		static Delegate GetGetPageNumberOfPrintingHandler ()
		{
			if (cb_getPageNumberOfPrinting == null)
				cb_getPageNumberOfPrinting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageNumberOfPrinting);
			return cb_getPageNumberOfPrinting;
		}

		/// <summary>
		/// The int result passes straight back to Java.
		/// </summary>
		static int n_GetPageNumberOfPrinting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageNumberOfPrinting;
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for getPrinterInformation.
		/// </summary>
		static Delegate cb_getPrinterInformation;
#pragma warning disable 0169
		static Delegate GetGetPrinterInformationHandler ()
		{
			// The Func returns IntPtr because the Java result is a Map reference.
			if (cb_getPrinterInformation == null)
				cb_getPrinterInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterInformation);
			return cb_getPrinterInformation;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for getPrinterInformation.
		/// </summary>
		static IntPtr n_GetPrinterInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The dictionary is returned to Java as a Map local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.PrinterInformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for setPrinterInformation.
		/// </summary>
		static Delegate cb_setPrinterInformation_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetPrinterInformation_Ljava_util_Map_Handler ()
		{
			// The Action takes the environment, the receiver and the Map argument, with no result.
			if (cb_setPrinterInformation_Ljava_util_Map_ == null)
				cb_setPrinterInformation_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrinterInformation_Ljava_util_Map_);
			return cb_setPrinterInformation_Ljava_util_Map_;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for setPrinterInformation.
		/// </summary>
		static void n_SetPrinterInformation_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerInfo)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Map is wrapped without taking ownership, because Java still holds the
			// reference.
			global::System.Collections.Generic.IDictionary<string, string> printerInfo = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_printerInfo, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a subclass override, if one exists.
			__this.PrinterInformation = printerInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for getProgressOfPrint.
		/// </summary>
		static Delegate cb_getProgressOfPrint;
#pragma warning disable 0169
		static Delegate GetGetProgressOfPrintHandler ()
		{
			// The Func returns float to match the F signature.
			if (cb_getProgressOfPrint == null)
				cb_getProgressOfPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetProgressOfPrint);
			return cb_getProgressOfPrint;
		}

		/// <summary>
		/// The float result is returned to Java as is.
		/// </summary>
		static float n_GetProgressOfPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProgressOfPrint;
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for getResolution.
		/// </summary>
		static Delegate cb_getResolution;
#pragma warning disable 0169
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResolution);
			return cb_getResolution;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for getResolution.
		/// </summary>
		static int n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Resolution;
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for cancelPrint.
		/// </summary>
		static Delegate cb_cancelPrint;
#pragma warning disable 0169
		static Delegate GetCancelPrintHandler ()
		{
			// Action<IntPtr, IntPtr> fits a void Java method with no arguments beyond the
			// environment and the receiver.
			if (cb_cancelPrint == null)
				cb_cancelPrint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelPrint);
			return cb_cancelPrint;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for cancelPrint.
		/// </summary>
		static void n_CancelPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override CancelPrint.
			__this.CancelPrint ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for doPrint.
		/// </summary>
		static Delegate cb_doPrint_Lcom_mivolix_lwprint_sdk_LWPrintDataProvider_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetDoPrint_Lcom_mivolix_lwprint_sdk_LWPrintDataProvider_Ljava_util_Map_Handler ()
		{
			// The four IntPtr parameters are the environment, the receiver, the provider and the
			// parameter map.
			if (cb_doPrint_Lcom_mivolix_lwprint_sdk_LWPrintDataProvider_Ljava_util_Map_ == null)
				cb_doPrint_Lcom_mivolix_lwprint_sdk_LWPrintDataProvider_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoPrint_Lcom_mivolix_lwprint_sdk_LWPrintDataProvider_Ljava_util_Map_);
			return cb_doPrint_Lcom_mivolix_lwprint_sdk_LWPrintDataProvider_Ljava_util_Map_;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for doPrint.
		/// </summary>
		static void n_DoPrint_Lcom_mivolix_lwprint_sdk_LWPrintDataProvider_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProvider, IntPtr native_printParameter)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider is borrowed from Java for the call, hence DoNotTransfer.
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider dataProvider = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider> (native_dataProvider, JniHandleOwnership.DoNotTransfer);
			// The parameter map is wrapped without ownership, just like the provider.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> printParameter = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_printParameter, JniHandleOwnership.DoNotTransfer);
			// This calls the virtual DoPrint so a subclass override receives the converted
			// arguments.
			__this.DoPrint (dataProvider, printParameter);
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for doTapeFeed.
		/// </summary>
		static Delegate cb_doTapeFeed_I;
#pragma warning disable 0169
		static Delegate GetDoTapeFeed_IHandler ()
		{
			// The extra int parameter carries the mode value from Java.
			if (cb_doTapeFeed_I == null)
				cb_doTapeFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoTapeFeed_I);
			return cb_doTapeFeed_I;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for doTapeFeed.
		/// </summary>
		static void n_DoTapeFeed_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode is forwarded unchanged to the virtual method.
			__this.DoTapeFeed (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for fetchPrinterStatus.
		/// </summary>
		static Delegate cb_fetchPrinterStatus;
#pragma warning disable 0169
		static Delegate GetFetchPrinterStatusHandler ()
		{
			// The Func returns IntPtr because the Java result is a Map reference.
			if (cb_fetchPrinterStatus == null)
				cb_fetchPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchPrinterStatus);
			return cb_fetchPrinterStatus;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for fetchPrinterStatus.
		/// </summary>
		static IntPtr n_FetchPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status dictionary from the virtual method becomes the Map local reference
			// returned to Java.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.FetchPrinterStatus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for getDeviceErrorFromStatus.
		/// </summary>
		static Delegate cb_getDeviceErrorFromStatus_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetDeviceErrorFromStatus_Ljava_util_Map_Handler ()
		{
			// The Func takes the status Map handle and returns the int code.
			if (cb_getDeviceErrorFromStatus_Ljava_util_Map_ == null)
				cb_getDeviceErrorFromStatus_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDeviceErrorFromStatus_Ljava_util_Map_);
			return cb_getDeviceErrorFromStatus_Ljava_util_Map_;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for getDeviceErrorFromStatus.
		/// </summary>
		static int n_GetDeviceErrorFromStatus_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming status Map is wrapped without ownership, because Java keeps the
			// reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_status, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override how the error is read.
			int __ret = __this.GetDeviceErrorFromStatus (status);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for getTapeKindFromStatus.
		/// </summary>
		static Delegate cb_getTapeKindFromStatus_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetTapeKindFromStatus_Ljava_util_Map_Handler ()
		{
			// The Func takes the status Map handle and returns an int.
			if (cb_getTapeKindFromStatus_Ljava_util_Map_ == null)
				cb_getTapeKindFromStatus_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTapeKindFromStatus_Ljava_util_Map_);
			return cb_getTapeKindFromStatus_Ljava_util_Map_;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for getTapeKindFromStatus.
		/// </summary>
		static int n_GetTapeKindFromStatus_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status Map is borrowed from Java for the call.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_status, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetTapeKindFromStatus (status);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for getTapeWidthFromStatus.
		/// </summary>
		static Delegate cb_getTapeWidthFromStatus_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetTapeWidthFromStatus_Ljava_util_Map_Handler ()
		{
			// The Func takes the status Map handle and returns an int.
			if (cb_getTapeWidthFromStatus_Ljava_util_Map_ == null)
				cb_getTapeWidthFromStatus_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTapeWidthFromStatus_Ljava_util_Map_);
			return cb_getTapeWidthFromStatus_Ljava_util_Map_;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for getTapeWidthFromStatus.
		/// </summary>
		static int n_GetTapeWidthFromStatus_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status Map is borrowed from Java for the call.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> status = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_status, JniHandleOwnership.DoNotTransfer);
			// The int from the virtual method goes straight back to Java.
			int __ret = __this.GetTapeWidthFromStatus (status);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the delegate for resumeOfPrint.
		/// </summary>
		static Delegate cb_resumeOfPrint;
#pragma warning disable 0169
		static Delegate GetResumeOfPrintHandler ()
		{
			// Action<IntPtr, IntPtr> fits a void Java method with no arguments.
			if (cb_resumeOfPrint == null)
				cb_resumeOfPrint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeOfPrint);
			return cb_resumeOfPrint;
		}

		/// <summary>
		/// This is the Java-to-managed entry point for resumeOfPrint.
		/// </summary>
		static void n_ResumeOfPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrint __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override ResumeOfPrint.
			__this.ResumeOfPrint ();
		}
#pragma warning restore 0169

	}
}
