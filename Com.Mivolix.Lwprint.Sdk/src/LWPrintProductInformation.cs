/*
 * Wraps a Java class that reports model information: a map of supported models, an array of model
 * names, a per-model information map, a per-model status length, a static version string and a
 * static printable-size calculation. Each call turns its managed arguments into JNI values,
 * invokes the Java method through `_members`, and converts the returned local reference into a
 * managed string, array or dictionary. Each virtual member also has a connector, a lazily cached
 * delegate around a static `n_` callback, so Java code calling that method can reach a managed
 * override. Static members register an empty connector and have no such path back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintProductInformation", DoNotGenerateAcw = true)]
	public class LWPrintProductInformation : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "Copyright(C) Seiko Mivolix Corporation 2013-2018. All rights reserved.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/field[@name='LWPrintProductCommandLevel']"
		[Register ("LWPrintProductCommandLevel")]
		public const string LWPrintProductCommandLevel = "Command Level";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/field[@name='LWPrintProductHalfcut']"
		[Register ("LWPrintProductHalfcut")]
		public const string LWPrintProductHalfcut = "Halfcut";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/field[@name='LWPrintProductKindOfTape']"
		[Register ("LWPrintProductKindOfTape")]
		public const string LWPrintProductKindOfTape = "Kind of Tape";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/field[@name='LWPrintProductLowSpeed']"
		[Register ("LWPrintProductLowSpeed")]
		public const string LWPrintProductLowSpeed = "LowSpeed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/field[@name='LWPrintProductModelNumber']"
		[Register ("LWPrintProductModelNumber")]
		public const string LWPrintProductModelNumber = "Model Number";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/field[@name='LWPrintProductResolution']"
		[Register ("LWPrintProductResolution")]
		public const string LWPrintProductResolution = "Resolution";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/field[@name='LWPrintProductResumeJob']"
		[Register ("LWPrintProductResumeJob")]
		public const string LWPrintProductResumeJob = "Resume Job";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/field[@name='LWPrintProductStatusLength']"
		[Register ("LWPrintProductStatusLength")]
		public const string LWPrintProductStatusLength = "Status Length";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/field[@name='LWPrintProductVersionString']"
		[Register ("LWPrintProductVersionString")]
		public const string LWPrintProductVersionString = "1.5.1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/field[@name='WAFFLE_STATUS_LENGTH']"
		[Register ("WAFFLE_STATUS_LENGTH")]
		public const int WaffleStatusLength = 20;

		/// <summary>
		/// JNI handle of the Java class, resolved once through `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code this class's member table, so base-class JNI calls resolve here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base class binds to. A managed subclass still reports this class's
		/// handle from here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`, used by the base class alongside it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared member table. All instance and static invocations below pass their
		/// `name.signature` strings through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintProductInformation", typeof (LWPrintProductInformation));

		/// <summary>
		/// Protected wrapping constructor, so managed subclasses can also be built around an
		/// existing Java reference.
		/// </summary>
		protected LWPrintProductInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/constructor[@name='LWPrintProductInformation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LWPrintProductInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper. Returning
			// early avoids creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, so the Java object allocated matches the actual managed
				// class, which may be a subclass.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference returned by `StartCreateInstance`, so
				// it must not be deleted separately.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor after `SetHandle`, so the wrapper already
				// holds its handle while Java construction runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache; it stays null until Java first asks for the handler.
		/// </summary>
		static Delegate cb_getSupportModels;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the `Register` attribute of `SupportModels`. It builds the delegate
		/// on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetSupportModelsHandler ()
		{
			if (cb_getSupportModels == null)
				cb_getSupportModels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportModels);
			return cb_getSupportModels;
		}

		/// <summary>
		/// Callback entered from Java. It finds the managed peer without taking ownership of
		/// `native__this`, which the Java caller still owns, reads `SupportModels` (possibly a
		/// managed override) and returns the dictionary as a new local Java `Map` reference.
		/// </summary>
		static IntPtr n_GetSupportModels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrintProductInformation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintProductInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.SupportModels);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can replace the Java answer; the connector above lets
		/// Java callers see that replacement.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> SupportModels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/method[@name='getSupportModels' and count(parameter)=0]"
			[Register ("getSupportModels", "()Ljava/util/Map;", "GetGetSupportModelsHandler")]
			get {
				try {
					// Virtual invocation, so an override in a Java subclass of the bound class is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportModels.()Ljava/util/Map;", this, null);
					// Converts the returned Java `Map` into an `IDictionary<string, string>` and
					// takes over its local reference, so no separate delete is needed.
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static and without a `this` argument, so it is called on the class through
		/// `StaticMethods`.
		/// </summary>
		public static unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				try {
					// `null` argument pointer because `getVersion` takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getVersion.()Ljava/lang/String;", null);
					// Copies the Java string into a managed `string` and releases the local
					// reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for `getBonjourSupportModels`, created on first request.
		/// </summary>
		static Delegate cb_getBonjourSupportModels;
#pragma warning disable 0169
		/// <summary>
		/// Returns the handler named in the `Register` attribute of `GetBonjourSupportModels`,
		/// creating it once.
		/// </summary>
		static Delegate GetGetBonjourSupportModelsHandler ()
		{
			if (cb_getBonjourSupportModels == null)
				cb_getBonjourSupportModels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBonjourSupportModels);
			return cb_getBonjourSupportModels;
		}

		/// <summary>
		/// Java-side entry point. It runs the managed `GetBonjourSupportModels` (possibly
		/// overridden) and copies its `string[]` into a new Java `String[]` local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetBonjourSupportModels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrintProductInformation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintProductInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBonjourSupportModels ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/method[@name='getBonjourSupportModels' and count(parameter)=0]"
		[Register ("getBonjourSupportModels", "()[Ljava/lang/String;", "GetGetBonjourSupportModelsHandler")]
		public virtual unsafe string[] GetBonjourSupportModels ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBonjourSupportModels.()[Ljava/lang/String;", this, null);
				// `GetArray` builds a new managed array from the Java `String[]` and returns it as
				// `Array`, hence the cast. The local reference is released as part of the
				// transfer.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for `getInformation(String)`.
		/// </summary>
		static Delegate cb_getInformation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate the first time Java resolves this method's handler, then reuses it.
		/// </summary>
		static Delegate GetGetInformation_Ljava_lang_String_Handler ()
		{
			if (cb_getInformation_Ljava_lang_String_ == null)
				cb_getInformation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInformation_Ljava_lang_String_);
			return cb_getInformation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls in with `native_model` as a reference it still owns. It is read with
		/// `DoNotTransfer`, so converting it to a managed string does not delete the caller's
		/// reference.
		/// </summary>
		static IntPtr n_GetInformation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrintProductInformation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintProductInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string model = JNIEnv.GetString (native_model, JniHandleOwnership.DoNotTransfer);
			// The managed result, possibly from an override, becomes a new local Java `Map` handed
			// back to the caller.
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.GetInformation (model));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/method[@name='getInformation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInformation", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetInformation_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetInformation (string model)
		{
			// Creates a local Java string for `model`. The `finally` block deletes it whether the
			// call returns or throws, while the returned map's reference is owned by
			// `FromJniHandle` instead.
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				// One slot on the stack, matching the single `String` parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInformation.(Ljava/lang/String;)Ljava/util/Map;", this, __args);
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/method[@name='getPrintableSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getPrintableSize", "(III)F", "")]
		public static unsafe float GetPrintableSize (int tapeWidth, int resolution, int modelNumber)
		{
			// Only primitive ints are passed, so there is nothing to free afterwards. The empty
			// connector means Java callers cannot reach a managed replacement.
			try {
				// Argument order `tapeWidth`, `resolution`, `modelNumber` must match the Java
				// parameter order. All three are `int`, so swapping two at a call site compiles
				// without error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tapeWidth);
				__args [1] = new JniArgumentValue (resolution);
				__args [2] = new JniArgumentValue (modelNumber);
				// Calls the static method returning a Java `float`, which is already a C# `float`,
				// so no conversion follows.
				var __rm = _members.StaticMethods.InvokeSingleMethod ("getPrintableSize.(III)F", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for `getStatusLengthForModel`.
		/// </summary>
		static Delegate cb_getStatusLengthForModel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the `int`-returning callback delegate once and reuses it.
		/// </summary>
		static Delegate GetGetStatusLengthForModel_Ljava_lang_String_Handler ()
		{
			if (cb_getStatusLengthForModel_Ljava_lang_String_ == null)
				cb_getStatusLengthForModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetStatusLengthForModel_Ljava_lang_String_);
			return cb_getStatusLengthForModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads `native_model` without taking ownership, calls the managed method (which may be
		/// overridden) and returns the plain int to Java.
		/// </summary>
		static int n_GetStatusLengthForModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			global::Com.Mivolix.Lwprint.Sdk.LWPrintProductInformation __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintProductInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string model = JNIEnv.GetString (native_model, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetStatusLengthForModel (model);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintProductInformation']/method[@name='getStatusLengthForModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStatusLengthForModel", "(Ljava/lang/String;)I", "GetGetStatusLengthForModel_Ljava_lang_String_Handler")]
		public virtual unsafe int GetStatusLengthForModel (string model)
		{
			// Local Java string for `model`, deleted in `finally` once the call has finished.
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model);
				// Virtual int call. The result is a primitive, so no reference needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStatusLengthForModel.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
			}
		}
	}
}
